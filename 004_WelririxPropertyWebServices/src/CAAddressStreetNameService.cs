/*
 * Client-side SOAP proxy for a street-name business object: each operation sends the object to a
 * remote service and gets back the server's copy along with a WebServiceResult. Every operation
 * has a blocking method and a pair of async methods. The blocking method calls Invoke and unpacks
 * the response array into its ref and out parameters. The async methods call InvokeAsync, and
 * later a private callback raises a typed completed event. Callback delegates are cached in fields
 * on first use, and every operation method and completion callback calls base.Validate before
 * doing anything else.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy;
    using Welririx.Core.WebServiceUtilities;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CAAddressStreetNameSoap", Namespace="http://welririx.com/")]
    public class CAAddressStreetNameService : WebServiceProxyBase{
        
        /// <summary>
        /// Delegate handed to InvokeAsync for ClearStreetNumbers. It stays null until the first
        /// async call creates it and is reused after that. The other OperationCompleted fields
        /// follow the same rule for their own operations.
        /// </summary>
        private System.Threading.SendOrPostCallback ClearStreetNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback AsStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckStreetNameOperationCompleted;
        
        /// <summary>
        /// Callback for the one-argument LoadByID, whose operation name is plain "LoadByID".
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback InquireOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Callback for the three-argument LoadByID overload. The suffix matches the operation name
        /// "LoadByID1" that overload passes to Invoke, so it never shares a delegate with the plain
        /// LoadByID callback.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <summary>
        /// Callback for the one-argument LoadByKey, whose operation name is plain "LoadByKey".
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Same pairing for the three-argument LoadByKey overload, whose operation name is
        /// "LoadByKey1".
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResult, the only operation here that sends an empty argument array.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public event ClearStreetNumbersCompletedEventHandler ClearStreetNumbersCompleted;
        
        /// <remarks/>
        public event AsStringCompletedEventHandler AsStringCompleted;
        
        /// <remarks/>
        public event CheckStreetNameCompletedEventHandler CheckStreetNameCompleted;
        
        /// <remarks/>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <remarks/>
        public event InquireCompletedEventHandler InquireCompleted;
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted;
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        /// <remarks/>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        /// <remarks/>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        /// <remarks/>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// The constructor only stores the service identity on the base class. Validate is not
        /// called here, so constructing a proxy never runs that check; the first check happens at
        /// the first operation call.
        /// </summary>
        public CAAddressStreetNameService() {
            // ServiceName and ServicePath below are the only per-service settings this proxy
            // supplies; every operation in the class shares them.
            this.ServiceName = "Welririx.Property.CAAddressStreetName.asmx";
			this.ServicePath = "Property";
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetName_ClearStreetNumbers_1B2M2Y8AsgT" +
            "pgAmY7PhCfgAA", RequestElementName="Welririx.Property.CAAddressStreetName_ClearStreetNumbers_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetName_ClearStreetNumbers_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetName_ClearStreetNumbers_1B2M2Y8AsgTpgAmY7PhCfgAAResu" +
            "lt")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult ClearStreetNumbers(ref CAAddressStreetName oBusinessObject) {
            // Validate runs before the request is built. If it throws, nothing is sent and
            // oBusinessObject is left as the caller passed it.
            base.Validate();
            // The string names the operation for Invoke. With the Wrapped, Literal style in the
            // attribute, the object travels as the single child of the request element named
            // there.
            object[] results = this.Invoke("ClearStreetNumbers", new object[] {
                    oBusinessObject});
            // Invoke's array puts the return value first, then each ref or out parameter in
            // declaration order. So index 1 is the object read back from the response, and the
            // caller's variable is rebound to that copy rather than to the instance it sent.
            oBusinessObject = ((CAAddressStreetName)(results[1]));
            // Index 0 is the WebServiceResult. A null there passes through the cast as null, while
            // any other type throws InvalidCastException after oBusinessObject has already been
            // replaced.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ClearStreetNumbersAsync(CAAddressStreetName oBusinessObject) {
            // Forwards with a null user state, so the ClearStreetNumbersCompleted args of this
            // call carry null as UserState.
            base.Validate();
            this.ClearStreetNumbersAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ClearStreetNumbersAsync(CAAddressStreetName oBusinessObject, object userState) {
            base.Validate();
            // Creates the callback only on the first async call; later calls reuse the same
            // delegate.
            if ((this.ClearStreetNumbersOperationCompleted == null)) {
                this.ClearStreetNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearStreetNumbersOperationCompleted);
            }
            // The object is passed by value here, so the server's updated copy is never written
            // back to the argument. A subscriber finds it at index 1 of the Results array handed
            // to the completed event.
            this.InvokeAsync("ClearStreetNumbers", new object[] {
                        oBusinessObject}, this.ClearStreetNumbersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async ClearStreetNumbers call finishes, with arg carrying its outcome.
        /// Validate is called again here, before any handler sees the result.
        /// </summary>
        private void OnClearStreetNumbersOperationCompleted(object arg) {
            base.Validate();
            // Copying the event to a local first means a handler removed on another thread between
            // the null check and the call cannot cause a null reference.
            ClearStreetNumbersCompletedEventHandler handler = this.ClearStreetNumbersCompleted;
            // With no subscriber the outcome is dropped, including any Error. To see it, an async
            // caller must subscribe to ClearStreetNumbersCompleted before starting the call.
            if ((handler != null)) {
                // The cast relies on arg being the InvokeCompletedEventArgs that InvokeAsync
                // passes to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. Results has the
                // same layout the blocking ClearStreetNumbers indexes: the result at 0 and the
                // object at 1.
                handler(this, new ClearStreetNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetName_AsString_vy49cAHaorbhgKSAgBE" +
            "CKAAA", RequestElementName="Welririx.Property.CAAddressStreetName_AsString_vy49cAHaorbhgKSAgBECKAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetName_AsString_vy49cAHaorbhgKSAgBE" +
            "CKAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetName_AsString_vy49cAHaorbhgKSAgBECKAAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AsString(ref CAAddressStreetName oBusinessObject, out string strAddrString) {
            base.Validate();
            // Only the business object is sent. strAddrString is out-only, so it has no slot in
            // the request array but does take one in the response.
            object[] results = this.Invoke("AsString", new object[] {
                    oBusinessObject});
            // As in the other operations, the caller's object is replaced by the response copy
            // before the result is looked at.
            oBusinessObject = ((CAAddressStreetName)(results[1]));
            // Index 2 is the out string, the third response part after the result and the object.
            // A null there leaves strAddrString null.
            strAddrString = ((string)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AsStringAsync(CAAddressStreetName oBusinessObject) {
            base.Validate();
            // Null user state, as in the other one-argument async forms.
            this.AsStringAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AsStringAsync(CAAddressStreetName oBusinessObject, object userState) {
            base.Validate();
            if ((this.AsStringOperationCompleted == null)) {
                this.AsStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAsStringOperationCompleted);
            }
            // The async form has no out parameter. A subscriber to AsStringCompleted reads the
            // string at index 2 of Results and the object at index 1.
            this.InvokeAsync("AsString", new object[] {
                        oBusinessObject}, this.AsStringOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same completion path as the other operations, raising AsStringCompleted only when
        /// someone has subscribed.
        /// </summary>
        private void OnAsStringOperationCompleted(object arg) {
            base.Validate();
            AsStringCompletedEventHandler handler = this.AsStringCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled come from the async infrastructure, not from the
                // WebServiceResult. A subscriber should check them before reading Results.
                handler(this, new AsStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetName_CheckStreetName_zhwy3lrfF3vr" +
            "gf6Y3ifpkwAA", RequestElementName="Welririx.Property.CAAddressStreetName_CheckStreetName_zhwy3lrfF3vrgf6Y3ifpkwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetName_CheckStreetName_zhwy3lrfF3vr" +
            "gf6Y3ifpkwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetName_CheckStreetName_zhwy3lrfF3vrgf6Y3ifpkwAARe" +
            "sult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CheckStreetName(ref CAAddressStreetName oBusinessObject, int nStreetNumAsInt) {
            base.Validate();
            // The array is matched by position to this method's parameters, so the object must
            // come before nStreetNumAsInt. Swapping them would send the number where the object is
            // expected.
            object[] results = this.Invoke("CheckStreetName", new object[] {
                    oBusinessObject,
                    nStreetNumAsInt});
            // nStreetNumAsInt is sent by value only. The response carries the result at 0 and the
            // object at 1, with nothing for the number.
            oBusinessObject = ((CAAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckStreetNameAsync(CAAddressStreetName oBusinessObject, int nStreetNumAsInt) {
            base.Validate();
            // Passes the street number along unchanged, with a null user state.
            this.CheckStreetNameAsync(oBusinessObject, nStreetNumAsInt, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckStreetNameAsync(CAAddressStreetName oBusinessObject, int nStreetNumAsInt, object userState) {
            base.Validate();
            if ((this.CheckStreetNameOperationCompleted == null)) {
                this.CheckStreetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckStreetNameOperationCompleted);
            }
            // The same two arguments in the same order as the blocking call, since both resolve to
            // the same "CheckStreetName" operation.
            this.InvokeAsync("CheckStreetName", new object[] {
                        oBusinessObject,
                        nStreetNumAsInt}, this.CheckStreetNameOperationCompleted, userState);
        }
        
        private void OnCheckStreetNameOperationCompleted(object arg) {
            base.Validate();
            CheckStreetNameCompletedEventHandler handler = this.CheckStreetNameCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results here hold only the result and the object; the number sent is not echoed
                // back.
                handler(this, new CheckStreetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetName_LoadByID_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestElementName="Welririx.Property.CAAddressStreetName_LoadByID_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetName_LoadByID_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetName_LoadByID_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CAAddressStreetName oBusinessObject) {
            base.Validate();
            // "LoadByID" selects this one-argument overload. The three-argument overload below
            // uses "LoadByID1" even though both share the C# name LoadByID.
            object[] results = this.Invoke("LoadByID", new object[] {
                    oBusinessObject});
            // The replacement happens without inspecting the WebServiceResult. The caller ends up
            // holding the returned object whatever index 0 reports, so it should read the result
            // before trusting the object's contents.
            oBusinessObject = ((CAAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CAAddressStreetName oBusinessObject) {
            base.Validate();
            // Null user state; the completed event is LoadByIDCompleted, not the
            // LoadByID1Completed raised by the three-argument form.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CAAddressStreetName oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Uses the same "LoadByID" name as the blocking overload, so both reach the same
            // remote operation.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            base.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadByIDCompleted only. Subscribers to LoadByID1Completed never see calls
                // made through this path.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetName_Inquire_1B2M2Y8AsgTpgAmY7PhC" +
            "fgAA", RequestElementName="Welririx.Property.CAAddressStreetName_Inquire_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetName_Inquire_1B2M2Y8AsgTpgAmY7PhC" +
            "fgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetName_Inquire_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Inquire(ref CAAddressStreetName oBusinessObject) {
            base.Validate();
            // Sends only the business object; any criteria go inside it, since there is no
            // separate parameter.
            object[] results = this.Invoke("Inquire", new object[] {
                    oBusinessObject});
            // Index 1 is the object returned by the server, which replaces the caller's instance
            // even if it was changed on the server side.
            oBusinessObject = ((CAAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void InquireAsync(CAAddressStreetName oBusinessObject) {
            base.Validate();
            // Null user state, as in the other one-argument async forms.
            this.InquireAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void InquireAsync(CAAddressStreetName oBusinessObject, object userState) {
            base.Validate();
            if ((this.InquireOperationCompleted == null)) {
                this.InquireOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInquireOperationCompleted);
            }
            // Same single-argument request as the blocking Inquire; the server's copy reaches
            // subscribers at index 1 of Results.
            this.InvokeAsync("Inquire", new object[] {
                        oBusinessObject}, this.InquireOperationCompleted, userState);
        }
        
        private void OnInquireOperationCompleted(object arg) {
            base.Validate();
            InquireCompletedEventHandler handler = this.InquireCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises InquireCompleted with the raw Results array, using the same layout as the
                // blocking call.
                handler(this, new InquireCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetName_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Property.CAAddressStreetName_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetName_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetName_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref CAAddressStreetName oBusinessObject) {
            base.Validate();
            // The request carries the object as the caller built it. Anything the server fills in
            // is visible only after the response is unpacked below.
            object[] results = this.Invoke("Add", new object[] {
                    oBusinessObject});
            // Rebinding to the returned copy is how server-side changes reach the caller. Keeping
            // the old reference instead would miss them.
            oBusinessObject = ((CAAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(CAAddressStreetName oBusinessObject) {
            base.Validate();
            // Null user state; subscribers tell calls apart only by other means.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(CAAddressStreetName oBusinessObject, object userState) {
            base.Validate();
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The object sent is the argument itself. Changes the server makes appear only in the
            // completed event's Results, not in this argument.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            base.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddCompleted; with no subscriber the returned object and any Error are
                // lost.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetName_Update_1B2M2Y8AsgTpgAmY7PhCf" +
            "gAA", RequestElementName="Welririx.Property.CAAddressStreetName_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetName_Update_1B2M2Y8AsgTpgAmY7PhCf" +
            "gAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetName_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CAAddressStreetName oBusinessObject) {
            base.Validate();
            // Same request shape as Add, differing only in the operation name passed to Invoke.
            object[] results = this.Invoke("Update", new object[] {
                    oBusinessObject});
            // The returned object replaces the caller's, so state the server adds during the
            // update is picked up here.
            oBusinessObject = ((CAAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CAAddressStreetName oBusinessObject) {
            base.Validate();
            // Null user state, as in the other one-argument async forms.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CAAddressStreetName oBusinessObject, object userState) {
            base.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Uses the "Update" operation; the updated copy is delivered only through
            // UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Same pass-through as the other callbacks, raising UpdateCompleted.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetName_Delete_1B2M2Y8AsgTpgAmY7PhCf" +
            "gAA", RequestElementName="Welririx.Property.CAAddressStreetName_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetName_Delete_1B2M2Y8AsgTpgAmY7PhCf" +
            "gAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetName_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref CAAddressStreetName oBusinessObject) {
            base.Validate();
            // Delete still sends the whole business object, not just a key.
            object[] results = this.Invoke("Delete", new object[] {
                    oBusinessObject});
            // Even after a delete the response carries an object at index 1, and the caller's
            // variable is rebound to it. A null there sets the caller's variable to null.
            oBusinessObject = ((CAAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CAAddressStreetName oBusinessObject) {
            base.Validate();
            // Null user state, as in the other one-argument async forms.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CAAddressStreetName oBusinessObject, object userState) {
            base.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Delete is started without a ref, so the object returned by the server reaches the
            // caller only through DeleteCompleted.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            base.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteCompleted; the Results layout matches the blocking Delete.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetName_LoadByID_GenericComponents", RequestElementName="Welririx.Property.CAAddressStreetName_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetName_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetName_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CAAddressStreetName oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // "LoadByID1" matches the MessageName on this overload. That name, not the shared C#
            // name, is how Invoke tells it apart from the one-argument LoadByID.
            object[] results = this.Invoke("LoadByID1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents});
            // Response order is result, then oBusinessObject, then genericComponents. properties
            // is sent by value and has no response slot.
            oBusinessObject = ((CAAddressStreetName)(results[1]));
            // genericComponents is ref, so the collection the caller passed is replaced by the one
            // read from the response. A null there sets the caller's variable to null.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CAAddressStreetName oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // The async name LoadByID1Async differs from the blocking LoadByID, because the async
            // methods cannot share the overloaded name.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CAAddressStreetName oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The collection goes out as sent. The returned one appears only in Results at index 2
            // of LoadByID1Completed's args.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            base.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadByID1Completed, whose Results carry three parts: result, object and
                // collection.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetName_LoadByKey_All", RequestElementName="Welririx.Property.CAAddressStreetName_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetName_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetName_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CAAddressStreetName oBusinessObject) {
            base.Validate();
            // "LoadByKey" selects the one-argument overload, whose SOAP action ends in _All. The
            // three-argument overload below uses a different action and the name "LoadByKey1".
            object[] results = this.Invoke("LoadByKey", new object[] {
                    oBusinessObject});
            // As with LoadByID, the caller's object is replaced before the result is returned and
            // without regard to its content.
            oBusinessObject = ((CAAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CAAddressStreetName oBusinessObject) {
            base.Validate();
            // Null user state; completion is reported through LoadByKeyCompleted.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CAAddressStreetName oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Reaches the same operation as the one-argument blocking LoadByKey.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            base.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadByKeyCompleted only. LoadByKey1Completed subscribers are not told
                // about this call.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.CAAddressStreetName_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.CAAddressStreetName_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.CAAddressStreetName_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.CAAddressStreetName_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CAAddressStreetName oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // "LoadByKey1" matches this overload's MessageName, so it is told apart from the
            // one-argument LoadByKey that shares the C# name.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents});
            // Index 1 is the object, whichever overload is used; the extra parts of this form
            // start at index 2.
            oBusinessObject = ((CAAddressStreetName)(results[1]));
            // Same ref handling as the three-argument LoadByID: the caller's collection is swapped
            // for the returned one.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CAAddressStreetName oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // Null user state; completion comes through LoadByKey1Completed.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CAAddressStreetName oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The three arguments must keep the order of the blocking overload, because the array
            // is read by position.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            base.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadByKey1Completed with the result, object and collection in Results.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate still runs even though no arguments are sent.
            base.Validate();
            // An empty argument array, because the method has no parameters. The attribute names
            // no request or response elements, so both default to names derived from the method
            // name.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref or out parameters, index 0 is the only slot read.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            base.Validate();
            // Null user state, as in the other async forms.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the same empty array as the blocking call; the result reaches subscribers at
            // index 0 of Results.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetLastResultCompleted; Results holds just the WebServiceResult.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared new rather than override, so only calls through a
            // CAAddressStreetNameService reference run Validate first. A call through a base-typed
            // reference goes straight to the base method.
            base.Validate();
            // Passes userState on, so the pending call started with that same object is the one
            // the base acts on. Calls started with a null user state share that value.
            base.CancelAsync(userState);
        }
    }
}
