/*
 * Client-side proxy for a SOAP service that adds, updates, deletes and loads BudgetNumberSegment7
 * objects and can fetch the last result. Each operation has a blocking form and an async form. The
 * blocking form calls Invoke and copies the returned object back through its ref parameter. The
 * async form calls InvokeAsync with a per-operation callback field that is created on first use.
 * When an async call finishes, that callback wraps the InvokeCompletedEventArgs in the matching
 * CompletedEventArgs type and raises the matching public event, and Validate runs before every
 * call, dispatch, completion and cancel.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The debugger steps over this class's members, designers open it in code view, and the
    /// binding attribute declares the named SOAP binding that the operations below belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BudgetNumberSegment7Soap", Namespace="http://welririx.com/")]
    public class BudgetNumberSegment7Service : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        /// <summary>
        /// One completion callback per async operation; each stays null until that operation's
        /// first async call creates it, and is then reused for every later call on this proxy
        /// instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        /// <summary>
        /// Each event is raised from the matching On...OperationCompleted handler once an async
        /// call of that operation ends; with no subscribers the completion is dropped.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        public event UpdateCompletedEventHandler UpdateCompleted;
        public event DeleteCompletedEventHandler DeleteCompleted;
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        /// <summary>
        /// Sets only the service name and path, which the base class holds; nothing else in this
        /// class reads them.
        /// </summary>
        public BudgetNumberSegment7Service() {
            this.ServiceName = "Welririx.Resources.BudgetNumberSegment7.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Blocking add. The object goes out as the single request parameter, and the response's
        /// second element replaces the caller's reference, so afterwards the caller's variable
        /// points at the object as returned, not the one sent. results[0] is cast to
        /// WebServiceResult and returned; fewer than two elements throws IndexOutOfRangeException,
        /// and an element of another type throws InvalidCastException. The attributes name the SOAP
        /// action and the wrapped, literal request and response elements.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment7_Add_1B2M2Y8AsgTpgAmY7PhCfg" +
            "AA", RequestElementName="Welririx.Resources.BudgetNumberSegment7_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment7_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment7_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref BudgetNumberSegment7 oBusinessObject) {
            // base.Validate calls the base class version directly, so any override of Validate in
            // a subclass is skipped on the blocking paths, unlike the this.Validate calls on the
            // async paths.
            base.Validate();
			
			// This string is the operation name given to Invoke; here it equals the C# method
			// name, while the overloads further down pass their MessageName instead.
			string methodName = "Add";
			// Array order must follow the operation's parameter order; this operation has one
			// parameter.
			object[] invokeParams = new object[] {oBusinessObject};

			// Blocks the calling thread until Invoke returns; if Invoke throws, the exception
			// propagates and oBusinessObject keeps the reference the caller passed in.
			object[] results = this.Invoke(methodName, invokeParams);

			//(  Allow modification
			oBusinessObject = ((BudgetNumberSegment7)(results[1]));
			//  Allow modification )
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so completions of overlapping Add calls can't be told apart by
        /// UserState. Validate runs here and again in the overload it calls.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(BudgetNumberSegment7 oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(BudgetNumberSegment7 oBusinessObject, object userState) {
            // Returns without waiting for the response. Because the parameter is by value, the
            // object the service returns reaches the caller only through the AddCompleted event.
            this.Validate();
			
			// Builds the delegate only once and keeps it in the field, so later AddAsync calls
			// reuse it instead of allocating a new one.
			if ((this.AddOperationCompleted == null)) {
				this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
			}

			// Same operation name and parameter layout as the blocking Add; InvokeAsync takes the
			// callback and userState and later hands the callback the completion arguments.
			string methodName = "Add";
			object[] invokeParams = new object[] {oBusinessObject};

			//( Allow modification
			this.InvokeAsync(methodName, invokeParams, this.AddOperationCompleted, userState);
			//  Allow modification )
        }
        
        /// <summary>
        /// Copies the event to a local before the null check, so a subscriber leaving on another
        /// thread between the check and the call can't leave a null delegate to invoke.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // arg must be an InvokeCompletedEventArgs; any other object makes this cast throw.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so a failed call
                // reaches subscribers through Error instead of being thrown here.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking update with the same shape as Add: one parameter out, results[1] written back
        /// to the caller's reference, results[0] returned. Only the action and element names
        /// differ.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment7_Update_1B2M2Y8AsgTpgAmY7PhCfg" +
            "AA", RequestElementName="Welririx.Resources.BudgetNumberSegment7_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment7_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment7_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref BudgetNumberSegment7 oBusinessObject) {
            base.Validate();
			
			string methodName = "Update";
			object[] invokeParams = new object[] {oBusinessObject};

			// If Invoke throws, the assignment below never runs and the caller keeps its own
			// reference.
			object[] results = this.Invoke(methodName, invokeParams);

			//(  Allow modification
			oBusinessObject = ((BudgetNumberSegment7)(results[1]));
			//  Allow modification )
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Fills in a null user state and defers to the two-argument overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(BudgetNumberSegment7 oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(BudgetNumberSegment7 oBusinessObject, object userState) {
            // The object is sent by value, so any changed copy from the service arrives only in
            // UpdateCompleted's event args.
            this.Validate();
			
			// Created on first use only; every later UpdateAsync reuses this delegate.
			if ((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}

			string methodName = "Update";
			object[] invokeParams = new object[] {oBusinessObject};

			//( Allow modification
			this.InvokeAsync(methodName, invokeParams, this.UpdateOperationCompleted, userState);
			//  Allow modification )
        }
        
        /// <summary>
        /// Raises UpdateCompleted only when it has subscribers; otherwise the finished call's
        /// results are discarded.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete also writes results[1] back through the ref parameter, so after the call the
        /// caller's variable holds whatever the response carried there; if that element is null,
        /// the variable becomes null.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment7_Delete_1B2M2Y8AsgTpgAmY7PhCfg" +
            "AA", RequestElementName="Welririx.Resources.BudgetNumberSegment7_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment7_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment7_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref BudgetNumberSegment7 oBusinessObject) {
            base.Validate();
			
			string methodName = "Delete";
			object[] invokeParams = new object[] {oBusinessObject};

			// Blocks until the response arrives; on an exception the caller's reference is left as
			// passed.
			object[] results = this.Invoke(methodName, invokeParams);

			//(  Allow modification
			oBusinessObject = ((BudgetNumberSegment7)(results[1]));
			//  Allow modification )
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null user state, then the two-argument overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(BudgetNumberSegment7 oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(BudgetNumberSegment7 oBusinessObject, object userState) {
            // The object is passed by value here and is not written back; the outcome arrives
            // through DeleteCompleted.
            this.Validate();
			
			// Lazily created and kept for reuse by later DeleteAsync calls.
			if ((this.DeleteOperationCompleted == null)) {
				this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
			}

			string methodName = "Delete";
			object[] invokeParams = new object[] {oBusinessObject};

			//( Allow modification
			this.InvokeAsync(methodName, invokeParams, this.DeleteOperationCompleted, userState);
			//  Allow modification )
        }
        
        /// <summary>
        /// Raises DeleteCompleted with the unmodified completion data, and only when there are
        /// subscribers.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <summary>
		/// One-parameter load by ID: one object out, and the response's object replaces the
		/// caller's reference, following the same one-in, one-back pattern as Add.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment7_LoadByID_All", RequestElementName="Welririx.Resources.BudgetNumberSegment7_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment7_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment7_LoadByID_AllResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref BudgetNumberSegment7 oBusinessObject) {
			base.Validate();
			
			string methodName = "LoadByID";
			object[] invokeParams = new object[] {oBusinessObject};

			// results[0] is the WebServiceResult and results[1] the loaded object; the cast and
			// write-back follow.
			object[] results = this.Invoke(methodName, invokeParams);

			//(  Allow modification
			oBusinessObject = ((BudgetNumberSegment7)(results[1]));
			//  Allow modification )
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Null user state, then the two-argument overload.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
		public void LoadByIDAsync(BudgetNumberSegment7 oBusinessObject) {
			this.Validate();
			this.LoadByIDAsync(oBusinessObject, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
		public void LoadByIDAsync(BudgetNumberSegment7 oBusinessObject, object userState) {
			// Starts the load without blocking; the loaded object arrives only in
			// LoadByIDCompleted's event args.
			this.Validate();
			
			// Created on the first LoadByIDAsync call and reused afterwards.
			if ((this.LoadByIDOperationCompleted == null)) {
				this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
			}
			
			string methodName = "LoadByID";
			object[] invokeParams = new object[] {oBusinessObject};

			//( Allow modification
			this.InvokeAsync(methodName, invokeParams, this.LoadByIDOperationCompleted, userState);
			//  Allow modification )
		}
		
		/// <summary>
		/// Forwards the completion to LoadByIDCompleted subscribers, if any.
		/// </summary>
		private void OnLoadByIDOperationCompleted(object arg) {
			this.Validate();
			LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// LoadByID overload that also sends a properties array and a component collection. Because
		/// both C# overloads share one name, MessageName gives this one the distinct name
		/// LoadByID1. Three parameters go out in order; results[1] replaces the object and
		/// results[2] replaces genericComponents, while properties is only sent and never written
		/// back.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
		[System.Web.Services.WebMethod(MessageName="LoadByID1")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment7_LoadByID_GenericComponen" +
            "ts", RequestElementName="Welririx.Resources.BudgetNumberSegment7_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment7_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment7_LoadByID_GenericComponentsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref BudgetNumberSegment7 oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
			base.Validate();
			
			// Must match the MessageName above rather than the C# name LoadByID, which the
			// one-parameter overload uses.
			string methodName = "LoadByID1";
			// Order is object, properties, components, matching the method's parameter order.
			object[] invokeParams = new object[] {oBusinessObject, properties, genericComponents};

			// Afterwards results[0] holds the WebServiceResult, results[1] the object and
			// results[2] the collection; both ref arguments are overwritten only once Invoke has
			// returned.
			object[] results = this.Invoke(methodName, invokeParams);

			//(  Allow modification
			oBusinessObject = ((BudgetNumberSegment7)(results[1]));
			//  Allow modification )
			//(  Allow modification
			genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
			//  Allow modification )
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// The async form is named LoadByID1Async instead of overloading LoadByIDAsync; this
		/// overload supplies a null user state.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
		public void LoadByID1Async(BudgetNumberSegment7 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
			this.Validate();
			this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
		public void LoadByID1Async(BudgetNumberSegment7 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
			// Neither the object nor the collection is written back here; both arrive only in
			// LoadByID1Completed's event args.
			this.Validate();
			
			// Separate callback field from LoadByID's, so each operation raises its own event.
			if ((this.LoadByID1OperationCompleted == null)) {
				this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
			}
			
			string methodName = "LoadByID1";
			object[] invokeParams = new object[] {oBusinessObject, properties, genericComponents};

			//( Allow modification
			this.InvokeAsync(methodName, invokeParams, this.LoadByID1OperationCompleted, userState);
			//  Allow modification )
		}
		
		/// <summary>
		/// Raises LoadByID1Completed, not LoadByIDCompleted, so subscribers of one load form don't
		/// see the other's results.
		/// </summary>
		private void OnLoadByID1OperationCompleted(object arg) {
			this.Validate();
			LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// One-parameter load by key, shaped like LoadByID: one object out, results[1] written
		/// back, results[0] returned.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment7_LoadByKey_All", RequestElementName="Welririx.Resources.BudgetNumberSegment7_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment7_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment7_LoadByKey_AllResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref BudgetNumberSegment7 oBusinessObject) {
			base.Validate();
			
			string methodName = "LoadByKey";
			object[] invokeParams = new object[] {oBusinessObject};

			// If Invoke throws, the caller's reference is untouched.
			object[] results = this.Invoke(methodName, invokeParams);

			//(  Allow modification
			oBusinessObject = ((BudgetNumberSegment7)(results[1]));
			//  Allow modification )
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Null user state, then the two-argument overload.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
		public void LoadByKeyAsync(BudgetNumberSegment7 oBusinessObject) {
			this.Validate();
			this.LoadByKeyAsync(oBusinessObject, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
		public void LoadByKeyAsync(BudgetNumberSegment7 oBusinessObject, object userState) {
			// The loaded object arrives only through LoadByKeyCompleted.
			this.Validate();
			
			// Created once and then reused by later LoadByKeyAsync calls.
			if ((this.LoadByKeyOperationCompleted == null)) {
				this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
			}
			
			string methodName = "LoadByKey";
			object[] invokeParams = new object[] {oBusinessObject};

			//( Allow modification
			this.InvokeAsync(methodName, invokeParams, this.LoadByKeyOperationCompleted, userState);
			//  Allow modification )
		}
		
		/// <summary>
		/// Forwards the completion to LoadByKeyCompleted subscribers, if any.
		/// </summary>
		private void OnLoadByKeyOperationCompleted(object arg) {
			this.Validate();
			LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Key-based counterpart of the three-parameter LoadByID. MessageName LoadByKey1 keeps it
		/// apart from the one-parameter LoadByKey. The object and collection are written back from
		/// results[1] and results[2], and properties is only sent.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
		[System.Web.Services.WebMethod(MessageName="LoadByKey1")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment7_LoadByKey_GenericCompone" +
            "nts", RequestElementName="Welririx.Resources.BudgetNumberSegment7_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment7_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment7_LoadByKey_GenericComponentsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref BudgetNumberSegment7 oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
			base.Validate();
			
			// Must match the MessageName LoadByKey1, not the shared C# name.
			string methodName = "LoadByKey1";
			object[] invokeParams = new object[] {oBusinessObject, properties, genericComponents};

			// Both ref arguments are replaced only after Invoke returns, object first and
			// collection second.
			object[] results = this.Invoke(methodName, invokeParams);

			//(  Allow modification
			oBusinessObject = ((BudgetNumberSegment7)(results[1]));
			//  Allow modification )
			//(  Allow modification
			genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
			//  Allow modification )
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Supplies a null user state and defers to the four-argument overload.
		/// </summary>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
		public void LoadByKey1Async(BudgetNumberSegment7 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
			this.Validate();
			this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
		}
		
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
		public void LoadByKey1Async(BudgetNumberSegment7 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
			// Object and collection are by value here; their returned versions come only through
			// LoadByKey1Completed.
			this.Validate();
			
			// Its own callback field, separate from LoadByKey's.
			if ((this.LoadByKey1OperationCompleted == null)) {
				this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
			}
			
			string methodName = "LoadByKey1";
			object[] invokeParams = new object[] {oBusinessObject, properties, genericComponents};

			//( Allow modification
			this.InvokeAsync(methodName, invokeParams, this.LoadByKey1OperationCompleted, userState);
			//  Allow modification )
		}
		
		/// <summary>
		/// Raises LoadByKey1Completed with the unchanged completion data when it has subscribers.
		/// </summary>
		private void OnLoadByKey1OperationCompleted(object arg) {
			this.Validate();
			LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <summary>
        /// Takes no parameters and returns only results[0]. Unlike the other operations, the
        /// attribute gives no request or response element names, so those default to the method's
        /// name.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            base.Validate();
			
			string methodName = "GetLastResult";
			// An empty array, because the operation has no parameters.
			object[] invokeParams = new object[] {};

			// Only the first result element is read; nothing is written back.
			object[] results = this.Invoke(methodName, invokeParams);

			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null user state, then the one-argument overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            // Starts the fetch without blocking; the result arrives through
            // GetLastResultCompleted.
            this.Validate();
			
			// Created on the first async call and reused afterwards.
			if ((this.GetLastResultOperationCompleted == null)) {
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}

			string methodName = "GetLastResult";
			object[] invokeParams = new object[] {};

			//( Allow modification
			this.InvokeAsync(methodName, invokeParams, this.GetLastResultOperationCompleted, userState);
			//  Allow modification )
        }
        
        /// <summary>
        /// Forwards the completion to GetLastResultCompleted subscribers, if any.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Hides the base CancelAsync with new rather than overriding it, so a call through a
		/// reference typed as the base class skips this Validate. The call to cancel is picked by
		/// userState, so calls started through the overloads that pass null have no distinct state
		/// to cancel by.
		/// </summary>
		public new void CancelAsync(object userState) {
            this.Validate();
			base.CancelAsync(userState);
        }
    }
}
