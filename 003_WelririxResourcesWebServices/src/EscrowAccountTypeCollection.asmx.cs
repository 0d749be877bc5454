/*
 * Client-side SOAP proxy for an escrow account type collection service, where each remote
 * operation has a blocking call, two asynchronous starters and a private completion handler. The
 * blocking calls pass their arguments to the inherited Invoke under an operation name. They then
 * copy slot 1 of the reply into the caller's ref collection and return slot 0 as the
 * WebServiceResult. The asynchronous starters build one SendOrPostCallback per operation on first
 * use, keep it in a field and hand it to InvokeAsync; when the call ends, the handler wraps the
 * InvokeCompletedEventArgs in an operation-specific args type and raises the matching Completed
 * event. Every method except the constructor calls Validate before doing anything else.
 */
using Welririx.Resources;
using Welririx.Core;
using Welririx.Core.Security;
using Welririx.Core.WebServices;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.WebServices.Proxy;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.Security.WebServices;
namespace Welririx.Resources.WebServices
{
	/// <summary>
	/// Ties the proxy to the SOAP binding named EscrowAccountTypeCollectionSoap, and every SOAP
	/// action and element name below uses the same namespace. DebuggerStepThrough makes the
	/// debugger step over these members instead of into them, so breakpoints inside them are needed
	/// to stop here.
	/// </summary>
	[System.Web.Services.WebServiceBindingAttribute(Name="EscrowAccountTypeCollectionSoap", Namespace="http://welririx.com/")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
	public class EscrowAccountTypeCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
		
        /// <summary>
        /// Each operation has one completion callback field. It stays null until that operation's
        /// first asynchronous call creates it, and later calls reuse the same delegate. Each field
        /// points at the On...OperationCompleted handler with the matching name.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// GetLastResult gets a callback field like the others, although its operation sends no
        /// arguments and returns no collection.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
		
		/// <summary>
		/// Sets the service name and path properties inherited from WebServiceProxyBase and
		/// prepares nothing else. All callback fields stay null until an asynchronous call needs
		/// them.
		/// </summary>
		public EscrowAccountTypeCollectionService() {
            this.ServiceName = "Welririx.Resources.EscrowAccountTypeCollection.asmx";
            this.ServicePath = "Resources";

		}
		
		/// <summary>
		/// Raised by the matching On...OperationCompleted handler when an asynchronous call ends,
		/// whether it succeeded, failed or was cancelled. The args carry Results, Error, Cancelled
		/// and UserState taken from the InvokeCompletedEventArgs. If nobody is subscribed, the
		/// outcome is dropped.
		/// </summary>
		public event LoadCompletedEventHandler LoadCompleted;
		
		public event UpdateCompletedEventHandler UpdateCompleted;
		
		public event Load1CompletedEventHandler Load1Completed;
		
		public event Load2CompletedEventHandler Load2Completed;
		
		public event Load3CompletedEventHandler Load3Completed;
		
		public event LoadSlimCompletedEventHandler LoadSlimCompleted;
		
		public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
		
		public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
		
		public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// Unfiltered Load. The SOAP action and the request and response element names are sent as
        /// written, so they must match what the server publishes for this operation exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.EscrowAccountTypeCollection_Load_All", RequestElementName="Welririx.Resources.EscrowAccountTypeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountTypeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountTypeCollection_Load_AllResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EscrowAccountTypeCollection oBusinessObject) {
            // Validate runs ahead of Invoke, so if it throws, no request is made.
            this.Validate();
            // The collection is the only argument. The name "Load" selects this overload, while
            // the filtered Load overloads use Load1, Load2 and Load3.
            object[] results = this.Invoke("Load", new object[1] { oBusinessObject });
            // The ref parameter is overwritten with whatever came back in slot 1, so after the
            // call the caller's variable points at the returned collection.
            oBusinessObject = (EscrowAccountTypeCollection)results[1];
            // No status check happens here. The WebServiceResult is returned as received, and the
            // caller must inspect it to learn whether the load worked.
            return (Welririx.Core.WebServiceUtilities.WebServiceResult)results[0];
        }

        /// <summary>
        /// Convenience overload that forwards null as the user state, so UserState in LoadCompleted
        /// is null for calls started this way.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(EscrowAccountTypeCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Unlike the blocking Load, the collection is passed by value. The caller's variable is
        /// not replaced, and the returned data reaches the caller only through LoadCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(EscrowAccountTypeCollection oBusinessObject, object userState) {
            this.Validate();
            // The callback is created on first use and kept in the field, so repeated LoadAsync
            // calls share one delegate.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // userState travels with the request and comes back as UserState in the event args. A
            // caller can use it to tell overlapping calls apart, and the same object is what
            // CancelAsync takes.
            this.InvokeAsync("Load", new object[1] { oBusinessObject }, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion object for a finished Load. arg is cast to
        /// InvokeCompletedEventArgs without a type check, so only that type may arrive here.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local before the null check, so a subscriber removed
            // between the check and the call cannot lead to invoking a null delegate.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded whole, and LoadCompletedEventArgs decides which slot it
                // exposes. Error and Cancelled are forwarded unchanged, so subscribers should
                // check them before reading any result.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update has the same shape as the unfiltered Load: one collection goes out, slot 1 of the
        /// reply is written back into the ref argument and slot 0 is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.EscrowAccountTypeCollection_Update", RequestElementName="Welririx.Resources.EscrowAccountTypeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountTypeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountTypeCollection_UpdateResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref EscrowAccountTypeCollection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[1] { oBusinessObject });
            // The returned collection replaces the caller's variable, just as in Load. Any
            // reference the caller kept to the collection it passed in is not updated by this
            // line.
            oBusinessObject = (EscrowAccountTypeCollection)results[1];
            return (Welririx.Core.WebServiceUtilities.WebServiceResult)results[0];
        }

        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(EscrowAccountTypeCollection oBusinessObject) {
            this.Validate();
            // Forwards null as the user state, like the other single-state starters.
            this.UpdateAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(EscrowAccountTypeCollection oBusinessObject, object userState) {
            this.Validate();
            // Same lazy creation as in LoadAsync, using the Update field so the two operations
            // never share a callback.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection is passed by value here too, so the outcome of the update reaches the
            // caller only through UpdateCompleted.
            this.InvokeAsync("Update", new object[1] { oBusinessObject }, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Same local-copy pattern as the Load handler, so the subscriber list can change on
            // another thread without a null call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds UpdateCompletedEventArgs from the same four values as the Load handler,
                // so subscribers see one consistent set of fields for both operations.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName Load1 gives this overload its own name, because four methods share the C#
        /// name Load. Invoke and InvokeAsync use the same string, Load1, for this overload.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.EscrowAccountTypeCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.EscrowAccountTypeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountTypeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountTypeCollection_Load_SearchOptionsResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EscrowAccountTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Arguments are sent in parameter order, collection first and then search. The array
            // order has to follow the signature.
            object[] results = this.Invoke("Load1", new object[2] { oBusinessObject, search });
            // Only the collection is read back from the reply; search is sent but nothing is
            // copied back into it.
            oBusinessObject = (EscrowAccountTypeCollection)results[1];
            return (Welririx.Core.WebServiceUtilities.WebServiceResult)results[0];
        }

        [WebServiceProxySecurityAttribute()]
        public void Load1Async(EscrowAccountTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The starters are named Load1Async and onward rather than overloading LoadAsync, so
            // each asynchronous path names its operation directly.
            this.Load1Async(oBusinessObject, search, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void Load1Async(EscrowAccountTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Uses the same two-element order as the blocking Load1, so both paths send the same
            // request.
            this.InvokeAsync("Load1", new object[2] { oBusinessObject, search }, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Load1Completed, which is separate from LoadCompleted. A subscriber to one
                // does not hear about the other.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Load2 adds an ordering collection of the same SearchFieldCollection type as search. The
        /// two are told apart only by their position in the argument array.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.EscrowAccountTypeCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.EscrowAccountTypeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountTypeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountTypeCollection_Load_OrderByOptionsResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EscrowAccountTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // search comes before order. Swapping them would still compile because both have the
            // same type, so the order must be kept by hand.
            object[] results = this.Invoke("Load2", new object[3] { oBusinessObject, search, order });
            oBusinessObject = (EscrowAccountTypeCollection)results[1];
            return (Welririx.Core.WebServiceUtilities.WebServiceResult)results[0];
        }

        [WebServiceProxySecurityAttribute()]
        public void Load2Async(EscrowAccountTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void Load2Async(EscrowAccountTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Same three-slot order as the blocking Load2.
            this.InvokeAsync("Load2", new object[3] { oBusinessObject, search, order }, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised once for each finished Load2 call that has a subscriber, with the four
                // values from the completion object.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Load3 puts MaxRecords last, after search and order. The int is boxed into the object
        /// array along with the other arguments.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.EscrowAccountTypeCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.EscrowAccountTypeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountTypeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountTypeCollection_Load_MaxRecordsResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EscrowAccountTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Four request slots; the reply is still read as the result in slot 0 and the
            // collection in slot 1.
            object[] results = this.Invoke("Load3", new object[4] { oBusinessObject, search, order, MaxRecords });
            oBusinessObject = (EscrowAccountTypeCollection)results[1];
            return (Welririx.Core.WebServiceUtilities.WebServiceResult)results[0];
        }

        [WebServiceProxySecurityAttribute()]
        public void Load3Async(EscrowAccountTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void Load3Async(EscrowAccountTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same argument order as the blocking Load3, including MaxRecords in the last slot.
            this.InvokeAsync("Load3", new object[4] { oBusinessObject, search, order, MaxRecords }, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// In the slim operations columnsToReturn comes first, so the collection sits at index 1 of
        /// the request array instead of index 0. The reply is still read with the collection in
        /// slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.EscrowAccountTypeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.EscrowAccountTypeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountTypeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountTypeCollection_LoadSlim_LoadSlimResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref EscrowAccountTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The column names go out as a string array before the collection and search.
            object[] results = this.Invoke("LoadSlim", new object[3] { columnsToReturn, oSlimBusinessObject, search });
            // Each LoadSlim overload writes slot 1 back into the ref parameter named
            // oSlimBusinessObject, in the same way Load does.
            oSlimBusinessObject = (EscrowAccountTypeCollection)results[1];
            return (Welririx.Core.WebServiceUtilities.WebServiceResult)results[0];
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, EscrowAccountTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, EscrowAccountTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same three-slot order as the blocking LoadSlim, with the column array leading.
            this.InvokeAsync("LoadSlim", new object[3] { columnsToReturn, oSlimBusinessObject, search }, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// LoadSlim1 places MaxRecords before search, while Load3 puts it last. Anyone switching
        /// between the two families must follow each signature's own order.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.EscrowAccountTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.EscrowAccountTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountTypeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountTypeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref EscrowAccountTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The order is columns, collection, MaxRecords, then search, and it must stay in step
            // with the parameter list above.
            object[] results = this.Invoke("LoadSlim1", new object[4] { columnsToReturn, oSlimBusinessObject, MaxRecords, search });
            oSlimBusinessObject = (EscrowAccountTypeCollection)results[1];
            return (Welririx.Core.WebServiceUtilities.WebServiceResult)results[0];
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, EscrowAccountTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, EscrowAccountTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Same four-slot order as the blocking LoadSlim1.
            this.InvokeAsync("LoadSlim1", new object[4] { columnsToReturn, oSlimBusinessObject, MaxRecords, search }, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// LoadSlim2 keeps LoadSlim1's order and adds order after search, giving five request
        /// slots. Its action and element names are used as written and must match the server's.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.EscrowAccountTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.EscrowAccountTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountTypeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountTypeCollection_LoadSlim_LoadSlimOrderyByResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref EscrowAccountTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // search and order share a type and sit next to each other, so their positions are
            // kept by hand just as in Load2.
            object[] results = this.Invoke("LoadSlim2", new object[5] { columnsToReturn, oSlimBusinessObject, MaxRecords, search, order });
            oSlimBusinessObject = (EscrowAccountTypeCollection)results[1];
            return (Welririx.Core.WebServiceUtilities.WebServiceResult)results[0];
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, EscrowAccountTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, EscrowAccountTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same five-slot order as the blocking LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[5] { columnsToReturn, oSlimBusinessObject, MaxRecords, search, order }, this.LoadSlim2OperationCompleted, userState);
        }
        
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// GetLastResult sets no explicit request or response element names, so default naming
        /// applies. Its action is placed directly under the namespace rather than under the
        /// collection's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // Sends an empty argument array. With no ref parameter, only slot 0 of the reply is
            // read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return (Welririx.Core.WebServiceUtilities.WebServiceResult)results[0];
        }

        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards null as the user state, like the other convenience starters.
            this.GetLastResultAsync(null);
        }

        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array is passed here too, so the asynchronous and blocking paths
            // send the same request.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetLastResultCompletedEventArgs is built from the same four values as every
                // other handler, so subscribers read Error and Cancelled in the same way.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Declared with new, so it hides the base CancelAsync instead of overriding it. Code that
        /// holds the proxy as WebServiceProxyBase calls the base version directly and skips the
        /// Validate below.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The userState given here should be the same object that was passed to one of the
            // ...Async starters, since the base call receives it unchanged.
            base.CancelAsync(userState);
        }
    }
}
