/*
 * Client-side SOAP proxy for a remote service that works on AUAddressStreetName objects. Each
 * remote operation has three parts: a blocking method, a pair of Async methods, and a Completed
 * event. Blocking methods send the object through the inherited Invoke and read back an array: the
 * WebServiceResult comes first, then each ref or out value in parameter order. Async methods pass
 * the same arguments to InvokeAsync with a callback cached in a per-operation field; when the call
 * ends, that callback wraps the outcome in an operation-specific event args object and raises the
 * matching Completed event. Every method here, including the private callbacks and CancelAsync,
 * calls base.Validate before doing its own work.
 */
namespace Welririx.Property.WebServices {
	using System.Web.Services;
	using System.Diagnostics;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	using System.ComponentModel;


	/// <summary>
	/// DebuggerStepThrough makes the debugger step over this class's members. The binding name and
	/// namespace given here, like the SOAP action and element names on each method, must agree with
	/// the service's own description, or requests will not be matched on the other side.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="AUAddressStreetNameSoap", Namespace="http://welririx.com/")]
	public class AUAddressStreetNameService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
		
        /// <summary>
        /// One completion callback per operation. Each stays null until the first async call of
        /// that operation creates it, and is then reused for every later call, so no more than one
        /// delegate is ever built per operation.
        /// </summary>
        private System.Threading.SendOrPostCallback AsStringOperationCompleted;

        private System.Threading.SendOrPostCallback ClearStreetNumbersOperationCompleted;

        private System.Threading.SendOrPostCallback CheckStreetNameOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;

        private System.Threading.SendOrPostCallback InquireOperationCompleted;

        private System.Threading.SendOrPostCallback AddOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Kept apart from LoadByIDOperationCompleted because the overload with properties and
        /// generic components raises its own LoadByID1Completed event with a longer result array.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Serves the LoadByKey overload with properties and generic components, in the same way
        /// LoadByID1OperationCompleted serves the matching LoadByID overload.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;

        /// <summary>
        /// GetLastResult takes no arguments, so this callback only ever carries a result array
        /// holding the WebServiceResult.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
		/// <summary>
		/// Only sets the base's ServiceName and ServicePath. No request is made and no callback is
		/// created here; those fields stay null until an async call needs them.
		/// </summary>
		public AUAddressStreetNameService() {
			this.ServiceName = "Welririx.Property.AUAddressStreetName.asmx";
			this.ServicePath = "Property";
		}
		
		/// <summary>
		/// Raised by OnAsStringOperationCompleted when an AsStringAsync call ends, whether it
		/// succeeded, failed or was cancelled. With no subscriber, the outcome of that call is
		/// dropped.
		/// </summary>
		public event AsStringCompletedEventHandler AsStringCompleted;

		public event ClearStreetNumbersCompletedEventHandler ClearStreetNumbersCompleted;

		public event CheckStreetNameCompletedEventHandler CheckStreetNameCompleted;

		/// <summary>
		/// Raised only for the one-argument LoadByIDAsync; the overload with properties and generic
		/// components reports through LoadByID1Completed instead.
		/// </summary>
		public event LoadByIDCompletedEventHandler LoadByIDCompleted;

		public event InquireCompletedEventHandler InquireCompleted;

		public event AddCompletedEventHandler AddCompleted;

		public event UpdateCompletedEventHandler UpdateCompleted;

		public event DeleteCompletedEventHandler DeleteCompleted;
		
		/// <summary>
		/// Raised for LoadByID1Async, whose results also carry the generic component collection
		/// returned by the service.
		/// </summary>
		public event LoadByID1CompletedEventHandler LoadByID1Completed;
		
		public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;

		public event LoadByKey1CompletedEventHandler LoadByKey1Completed;

		/// <summary>
		/// Raised when a GetLastResultAsync call ends; its args carry only the WebServiceResult.
		/// </summary>
		public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// The string passed to Invoke must stay equal to this method's name, because the base
        /// finds the SOAP mapping by that name. The reply fills three slots: results[0] is the
        /// WebServiceResult, results[1] is the business object as the service sent it back, and
        /// results[2] is the text for strAddrString.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetName_AsString_vy49cAHaorbhgKSAgBECK" +
            "AAA", RequestElementName="Welririx.Property.AUAddressStreetName_AsString_vy49cAHaorbhgKSAgBECKAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetName_AsString_vy49cAHaorbhgKSAgBECKAAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AUAddressStreetName_AsString_vy49cAHaorbhgKSAgBECKAAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult AsString(ref AUAddressStreetName oBusinessObject, out string strAddrString) {
            // Runs before any request is built. If it throws, nothing is sent and the ref and out
            // arguments keep the values they had.
            base.Validate();
            // Blocks until the reply arrives. If the call fails, the exception leaves this method
            // before the assignments below, so oBusinessObject is not replaced and strAddrString
            // is never assigned.
            object[] results = this.Invoke("AsString", new object[] {
                        oBusinessObject});
            // Overwrites the caller's variable with the object read back from the reply. Other
            // references to the instance that was passed in are not updated by this call.
            oBusinessObject = ((AUAddressStreetName)(results[1]));
            // strAddrString is an out value and is never sent to the service; its only source is
            // the third slot of the reply.
            strAddrString = ((string)(results[2]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
        /// <summary>
        /// Starts AsString without waiting and with a null userState. Because oBusinessObject is
        /// passed by value here, the updated object and the address text reach the caller only
        /// through AsStringCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AsStringAsync(AUAddressStreetName oBusinessObject) {
            base.Validate();
            this.AsStringAsync(oBusinessObject, null);
        }
		
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AsStringAsync(AUAddressStreetName oBusinessObject, object userState) {
            base.Validate();
            // The callback is built on first use and kept in the field. Later calls reuse it, and
            // concurrent calls share it, telling their results apart only by userState.
            if ((this.AsStringOperationCompleted == null)) {
                this.AsStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAsStringOperationCompleted);
            }
            // Returns at once. The callback runs later with the outcome, so the caller's
            // oBusinessObject is never reassigned by this path.
            this.InvokeAsync("AsString", new object[] {
                        oBusinessObject}, this.AsStringOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base's completion object and re-raises it as the typed AsStringCompleted
        /// event. If the call failed or was cancelled, those facts travel in the args instead of
        /// being thrown here.
        /// </summary>
        private void OnAsStringOperationCompleted(object arg) {
            base.Validate();
            // The event is copied to a local before the null check. A handler that unsubscribes
            // between the check and the call therefore cannot leave a null delegate to invoke.
            AsStringCompletedEventHandler handler = this.AsStringCompleted;
            if ((handler != null)) {
                // The cast assumes the base always passes InvokeCompletedEventArgs. Its Results
                // array has the same slot layout as the blocking call's results.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AsStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <summary>
		/// Two slots come back: results[0] is the WebServiceResult and results[1] is the object as
		/// returned. The object is sent and replaced as a whole; no street-number field is touched
		/// on this side.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetName_ClearStreetNumbers_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestElementName="Welririx.Property.AUAddressStreetName_ClearStreetNumbers_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetName_ClearStreetNumbers_1B2M2Y8AsgTpgAmY7PhCf" +
            "gAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AUAddressStreetName_ClearStreetNumbers_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult ClearStreetNumbers(ref AUAddressStreetName oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("ClearStreetNumbers", new object[] {
                        oBusinessObject});
            // The replacement happens only after Invoke returns normally, so a failed call leaves
            // the caller's object as it was.
            oBusinessObject = ((AUAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
        /// <summary>
        /// The object is passed by value, so the object returned by ClearStreetNumbers is reachable
        /// only through the Results handed to ClearStreetNumbersCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ClearStreetNumbersAsync(AUAddressStreetName oBusinessObject) {
            base.Validate();
            this.ClearStreetNumbersAsync(oBusinessObject, null);
        }
		
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ClearStreetNumbersAsync(AUAddressStreetName oBusinessObject, object userState) {
            base.Validate();
            // Same lazy, cached callback pattern as AsString. It is created once per proxy
            // instance and shared by all ClearStreetNumbersAsync calls.
            if ((this.ClearStreetNumbersOperationCompleted == null)) {
                this.ClearStreetNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearStreetNumbersOperationCompleted);
            }
            this.InvokeAsync("ClearStreetNumbers", new object[] {
                        oBusinessObject}, this.ClearStreetNumbersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState unchanged into
        /// ClearStreetNumbersEventArgs; nothing is raised if no handler is attached.
        /// </summary>
        private void OnClearStreetNumbersOperationCompleted(object arg) {
            base.Validate();
            ClearStreetNumbersCompletedEventHandler handler = this.ClearStreetNumbersCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new ClearStreetNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <summary>
		/// Sends two arguments but only the object is a ref parameter. nStreetNumAsInt goes out in
		/// the request and is not read back, so results holds just the WebServiceResult and the
		/// object.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetName_CheckStreetName_zhwy3lrfF3vrgf6Y" +
            "3ifpkwAA", RequestElementName="Welririx.Property.AUAddressStreetName_CheckStreetName_zhwy3lrfF3vrgf6Y3ifpkwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetName_CheckStreetName_zhwy3lrfF3vrgf6Y3ifpkw" +
            "AAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AUAddressStreetName_CheckStreetName_zhwy3lrfF3vrgf6Y3ifpkwAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult CheckStreetName(ref AUAddressStreetName oBusinessObject, int nStreetNumAsInt) {
            base.Validate();
            // The argument order in this array must match the parameter order the SOAP mapping
            // expects: the object first, then the integer.
            object[] results = this.Invoke("CheckStreetName", new object[] {
                        oBusinessObject,
                        nStreetNumAsInt});
            // Any change the service made to the object in response to the street number is seen
            // only through this replaced reference.
            oBusinessObject = ((AUAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
        /// <summary>
        /// Forwards with a null userState. Both values are sent, and only the returned object and
        /// WebServiceResult come back through CheckStreetNameCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckStreetNameAsync(AUAddressStreetName oBusinessObject, int nStreetNumAsInt) {
            base.Validate();
            this.CheckStreetNameAsync(oBusinessObject, nStreetNumAsInt, null);
        }
		
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckStreetNameAsync(AUAddressStreetName oBusinessObject, int nStreetNumAsInt, object userState) {
            base.Validate();
            if ((this.CheckStreetNameOperationCompleted == null)) {
                this.CheckStreetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckStreetNameOperationCompleted);
            }
            // The integer is boxed into the argument array alongside the object, in the same order
            // as the blocking call.
            this.InvokeAsync("CheckStreetName", new object[] {
                        oBusinessObject,
                        nStreetNumAsInt}, this.CheckStreetNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckStreetNameCompleted with the two-slot result array; Error is set instead if
        /// the call failed.
        /// </summary>
        private void OnCheckStreetNameOperationCompleted(object arg) {
            base.Validate();
            CheckStreetNameCompletedEventHandler handler = this.CheckStreetNameCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CheckStreetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
        /// <summary>
        /// Same two-slot shape as ClearStreetNumbers. The object is both the request and the reply,
        /// so whatever fields the service needs to find the record must already be set on it before
        /// the call.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetName_LoadByID_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Property.AUAddressStreetName_LoadByID_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetName_LoadByID_1B2M2Y8AsgTpgAmY7PhCfgAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AUAddressStreetName_LoadByID_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AUAddressStreetName oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // Replaces the caller's object with the one read back from the reply. Any field the
            // reply leaves out takes the value a freshly deserialized object has.
            oBusinessObject = ((AUAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(AUAddressStreetName oBusinessObject) {
            base.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
		
        /// <summary>
        /// Starts the one-argument LoadByID. Its completion goes to LoadByIDCompleted, never to
        /// LoadByID1Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(AUAddressStreetName oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only wraps and forwards; unlike the blocking LoadByID, nothing is assigned back to a
        /// caller's variable here.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            base.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <summary>
		/// Same request and reply shape as LoadByID: the object goes out and its returned form
		/// replaces it, with the outcome in the WebServiceResult.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetName_Inquire_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Property.AUAddressStreetName_Inquire_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetName_Inquire_1B2M2Y8AsgTpgAmY7PhCfgAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AUAddressStreetName_Inquire_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Inquire(ref AUAddressStreetName oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("Inquire", new object[] {
                        oBusinessObject});
            // A null in results[1] casts without error, so the caller's variable may be left null
            // after a call that does not throw.
            oBusinessObject = ((AUAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void InquireAsync(AUAddressStreetName oBusinessObject) {
            base.Validate();
            this.InquireAsync(oBusinessObject, null);
        }
		
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void InquireAsync(AUAddressStreetName oBusinessObject, object userState) {
            base.Validate();
            // Lazily creates and then reuses the Inquire callback, as with every other operation
            // here.
            if ((this.InquireOperationCompleted == null)) {
                this.InquireOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInquireOperationCompleted);
            }
            this.InvokeAsync("Inquire", new object[] {
                        oBusinessObject}, this.InquireOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base's outcome in InquireCompletedEventArgs and raises InquireCompleted if
        /// anyone is subscribed.
        /// </summary>
        private void OnInquireOperationCompleted(object arg) {
            base.Validate();
            InquireCompletedEventHandler handler = this.InquireCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new InquireCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <summary>
		/// Add sends the whole object and takes back its returned form. Any values the service
		/// filled in reach the caller only through this replacement.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetName_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.AUAddressStreetName_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetName_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AUAddressStreetName_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref AUAddressStreetName oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Overwrites the caller's variable, so any values the service set on the returned
            // object are visible from here on.
            oBusinessObject = ((AUAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(AUAddressStreetName oBusinessObject) {
            base.Validate();
            this.AddAsync(oBusinessObject, null);
        }
		
        /// <summary>
        /// The returned object from an async Add is found only in the Results handed to
        /// AddCompleted, since the argument here is not by ref.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(AUAddressStreetName oBusinessObject, object userState) {
            base.Validate();
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            base.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <summary>
		/// Same request and reply shape as Add: the full object is sent, and the object the service
		/// returns replaces the caller's copy.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetName_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.AUAddressStreetName_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetName_Update_1B2M2Y8AsgTpgAmY7PhCf" +
            "gAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AUAddressStreetName_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref AUAddressStreetName oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Like the other calls, the replacement happens only when Invoke returns without
            // throwing.
            oBusinessObject = ((AUAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(AUAddressStreetName oBusinessObject) {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
		
        /// <summary>
        /// Starts Update without waiting; UpdateCompleted carries the outcome and the returned
        /// object.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(AUAddressStreetName oBusinessObject, object userState) {
            base.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <summary>
		/// Delete still sends the whole object and replaces the caller's reference with the one
		/// returned, just like the other calls.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetName_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.AUAddressStreetName_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetName_Delete_1B2M2Y8AsgTpgAmY7PhCf" +
            "gAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AUAddressStreetName_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref AUAddressStreetName oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // After a delete, the caller still holds an object: whatever the service put in
            // results[1], which may be null.
            oBusinessObject = ((AUAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(AUAddressStreetName oBusinessObject) {
            base.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
		
        /// <summary>
        /// Same lazy callback pattern; DeleteCompleted reports the outcome with the UserState given
        /// here.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(AUAddressStreetName oBusinessObject, object userState) {
            base.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            base.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Overloads the C# name LoadByID. MessageName LoadByID1 gives this overload its own
        /// message, and the string passed to Invoke must match that name rather than the method
        /// name. properties is sent only, while the object and genericComponents are both sent and
        /// replaced.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetName_LoadByID_GenericComponents", RequestElementName="Welririx.Property.AUAddressStreetName_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetName_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AUAddressStreetName_LoadByID_GenericComponentsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AUAddressStreetName oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // The three arguments are sent in this order. The reply holds the WebServiceResult,
            // then the object, then the collection.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((AUAddressStreetName)(results[1]));
            // The caller's collection is replaced by the one read back; a null in results[2]
            // leaves the caller with null.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
        /// <summary>
        /// Named LoadByID1Async rather than LoadByIDAsync so it stays apart from the one-argument
        /// async overload and pairs with LoadByID1Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(AUAddressStreetName oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
		
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(AUAddressStreetName oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Uses the message name LoadByID1, so the base maps it to the overload with properties
            // and generic components.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Results here has three slots, with the returned collection third, unlike the two-slot
        /// LoadByIDCompleted.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            base.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
        /// <summary>
        /// The one-argument LoadByKey, mapped under its own name. Same shape as LoadByID: the
        /// object goes out and its returned form replaces it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetName_LoadByKey_All", RequestElementName="Welririx.Property.AUAddressStreetName_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetName_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AUAddressStreetName_LoadByKey_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AUAddressStreetName oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Replaces the caller's object only after a normal return from Invoke.
            oBusinessObject = ((AUAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(AUAddressStreetName oBusinessObject) {
            base.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
		
        /// <summary>
        /// Raises LoadByKeyCompleted when done; the three-argument overload has its own event.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(AUAddressStreetName oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            base.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <summary>
		/// The overload with properties and generic components. MessageName LoadByKey1 keeps it
		/// apart from the one-argument LoadByKey, and Invoke below uses that name.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AUAddressStreetName_LoadByKey_GenericComponents" +
            "", RequestElementName="Welririx.Property.AUAddressStreetName_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AUAddressStreetName_LoadByKey_GenericComponentsRespons" +
            "e", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AUAddressStreetName_LoadByKey_GenericComponentsResult")]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AUAddressStreetName oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // Same three-argument order as LoadByID1: the object, the property names, then the
            // collection.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((AUAddressStreetName)(results[1]));
            // properties is not read back because it is passed by value; only the object and the
            // collection are replaced.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(AUAddressStreetName oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
		
        /// <summary>
        /// Uses the message name LoadByKey1, so the base maps this call to the overload with
        /// properties and generic components.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(AUAddressStreetName oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Results carries three slots here, and the handler receives them unchanged in
        /// LoadByKey1CompletedEventArgs.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            base.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
        /// <summary>
        /// Only a SOAP action and namespaces are given, so the request and reply element names fall
        /// back to defaults derived from the method. The call sends no arguments and only
        /// results[0] comes back.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            base.Validate();
            // An empty array, not null, is passed because the method has no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            base.Validate();
            this.GetLastResultAsync(null);
        }
		
        /// <summary>
        /// Starts GetLastResult without waiting; the result reaches the caller only through
        /// GetLastResultCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with a one-slot Results array.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <summary>
		/// Hides the base CancelAsync with new rather than overriding it, so the Validate step runs
		/// only when the call is made through this class's type. A call through a base-class
		/// reference goes straight to the base. userState should be the value given to the Async
		/// method whose call is to be cancelled.
		/// </summary>
		public new void CancelAsync(object userState) {
            base.Validate();
			base.CancelAsync(userState);
		}
	}
}
