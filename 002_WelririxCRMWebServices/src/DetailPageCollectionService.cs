#pragma warning disable 1591

namespace Welririx.CRM.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these methods instead of into them. The
    /// binding attribute names the SOAP binding and the XML namespace, and every SoapDocumentMethod
    /// below repeats that namespace for its request and response.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DetailPageCollectionSoap", Namespace="http://welririx.com/")]
    public class DetailPageCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// There is one cached callback per remote operation, nine in all. Each starts null, is
        /// created by the first Async call for its operation, and is then reused, so later requests
        /// do not build a new delegate.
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
        /// GetLastResult's callback follows the same lazy pattern, even though that operation sends
        /// no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Raised only from the matching On...OperationCompleted callback. If no handler is
        /// attached when an asynchronous call finishes, nothing reads the reply.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event Load1CompletedEventHandler Load1Completed;
        
        public event Load2CompletedEventHandler Load2Completed;
        
        public event Load3CompletedEventHandler Load3Completed;
        
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <summary>
        /// This event's args come from a reply that holds only the WebServiceResult, because
        /// GetLastResult has no ref parameter to return.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// The constructor is the only member that does not call base.Validate(); it only stores
        /// the two strings below on the base class.
        /// </summary>
        public DetailPageCollectionService() {
            // Both values are fixed literals, so every instance of this proxy starts with the same
            // ServiceName and ServicePath.
            this.ServiceName = "Welririx.CRM.DetailPageCollection.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// This Load takes only the collection and maps to the Load_All action. It sets no
        /// MessageName, so its key for Invoke is the method name "Load" itself, and the other Load
        /// overloads need distinct keys Load1, Load2 and Load3.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.DetailPageCollection_Load_All", RequestElementName="Welririx.CRM.DetailPageCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.DetailPageCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.DetailPageCollection_Load_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref DetailPageCollection oBusinessObject) {
            // Validate runs before the argument array is built, so if it throws, Invoke is never
            // reached and no request is sent.
            base.Validate();
            // The collection travels both ways: it is the only request argument, and the server's
            // copy comes back in the reply.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Element 1 holds the returned ref parameter, and the caller's variable is reassigned
            // to it. Code that kept another reference to the object passed in still holds that
            // earlier reference.
            oBusinessObject = ((DetailPageCollection)(results[1]));
            // Element 0 is the operation's own return value. If the reply carries another type
            // there, this cast throws InvalidCastException instead of returning.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// A convenience overload that forwards with a null userState, so Validate runs here and
        /// again in the overload it calls.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(DetailPageCollection oBusinessObject) {
            base.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// userState is carried unchanged into the completed event args, and it is also the value
        /// that CancelAsync at the end of this class receives.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(DetailPageCollection oBusinessObject, object userState) {
            base.Validate();
            // The null check makes the delegate a one-time allocation. It is not locked, so two
            // threads making the first call together may each create one, but both wrap the same
            // method.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Returns at once, and the reply arrives later through LoadOperationCompleted. Unlike
            // the blocking Load, this overload takes the collection by value, so the server's copy
            // comes back only in the Results handed to the event args, never in the caller's
            // variable.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs boxed as object and reissues it as
        /// LoadCompletedEventArgs, carrying the raw Results array, Error, the Cancelled flag and
        /// the original userState.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
			base.Validate();
            // The event is copied to a local before the null test, so a handler removed on another
            // thread between the test and the call cannot cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast happens only when a handler exists; with no subscriber, arg is never
                // examined.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call still raises the event, so subscribers should check
                // Error and Cancelled before reading any result.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update has the same shape as the single-argument Load: one ref collection is sent and
        /// returned, so the server's version replaces the caller's variable when the call
        /// completes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.DetailPageCollection_Update", RequestElementName="Welririx.CRM.DetailPageCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.DetailPageCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.DetailPageCollection_UpdateResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref DetailPageCollection oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As in Load, element 1 is the returned collection and element 0 the WebServiceResult.
            oBusinessObject = ((DetailPageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(DetailPageCollection oBusinessObject) {
            // Forwards with a null userState; Validate runs twice on this path.
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(DetailPageCollection oBusinessObject, object userState) {
            base.Validate();
            // Update has its own cached callback and event, so a pending Load and a pending Update
            // finish through separate handlers.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same dispatch as OnLoadOperationCompleted, but it builds UpdateCompletedEventArgs and
        /// raises UpdateCompleted.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
			base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName Load1 tells this two-argument Load apart from the other Load overloads. The
        /// same string is the key passed to Invoke and InvokeAsync, and it names the Async methods,
        /// callback and event for this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.DetailPageCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.DetailPageCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.DetailPageCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="Load1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.DetailPageCollection_Load_SearchOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref DetailPageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // The array order follows the parameter order, collection first, then search, so
            // element 0 of the request is the collection.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Only the collection is written back; search is sent, but nothing returned for it is
            // read.
            oBusinessObject = ((DetailPageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(DetailPageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // Forwards with a null userState to the overload below.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(DetailPageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The key "Load1" matches the blocking call, so both paths reach the same
            // SearchOptions operation.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed with the raw results, error, cancellation flag and userState.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
			base.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds order, which has the same SearchFieldCollection type as search. The two are told
        /// apart only by position in the argument array, so swapping them at a call site compiles
        /// and sends each in the other's place.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.DetailPageCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.DetailPageCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.DetailPageCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.DetailPageCollection_Load_OrderByOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref DetailPageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            // Request order is collection, search, order, while the reply is still read as result
            // at 0 and collection at 1.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((DetailPageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(DetailPageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            // Forwards with a null userState.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(DetailPageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            base.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Arguments are packed in the same order as in the blocking Load2 call.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed, or does nothing if no handler is attached.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
			base.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends Load2 with MaxRecords as the last argument. The int is boxed and sent as given
        /// with no range check here, so a value of zero or a negative number reaches the server
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.DetailPageCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.DetailPageCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.DetailPageCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.DetailPageCollection_Load_MaxRecordsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref DetailPageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            // MaxRecords is element 3 of this request, after order.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((DetailPageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(DetailPageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            // Forwards with a null userState.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(DetailPageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            base.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same four-element array as the blocking Load3, in the same order.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed with the reply of the MaxRecords operation.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
			base.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim puts columnsToReturn first, so the ref collection is the second parameter. Its
        /// returned copy is still read from element 1, because element 0 of a reply is the return
        /// value and ref parameters follow it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.DetailPageCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.DetailPageCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.DetailPageCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.DetailPageCollection_LoadSlim_LoadSlimResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref DetailPageCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // Example: the request array is [columnsToReturn, collection, search], but the reply
            // is read as [result, collection], so the collection sits at index 1 in both only by
            // coincidence of layout.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The variable written back is oSlimBusinessObject, and it is cast to the same
            // DetailPageCollection type as in the full Load calls.
            oSlimBusinessObject = ((DetailPageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, DetailPageCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // Forwards with a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, DetailPageCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Argument order matches the blocking LoadSlim: columns, collection, search.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted with the results, error, cancellation flag and userState.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
			base.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here MaxRecords comes before search, unlike Load3 where it comes last, and the array
        /// keeps that order, making MaxRecords element 2. The security attribute is listed first on
        /// this method, but attribute order on a member carries no meaning in C#.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.DetailPageCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.CRM.DetailPageCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.DetailPageCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.DetailPageCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref DetailPageCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Element 1 is again the returned slim collection, whatever the position of MaxRecords
            // in the request.
            oSlimBusinessObject = ((DetailPageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, DetailPageCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // Forwards with a null userState.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, DetailPageCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The array must mirror the blocking LoadSlim1 order, columns, collection, MaxRecords,
            // search, or the values would land in the wrong request elements.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed for the MaxRecords variant of LoadSlim.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
			base.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds order after search, giving the order columns, collection, MaxRecords, search,
        /// order. This matches neither Load3's nor LoadSlim1's layout, so callers must follow each
        /// signature exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.DetailPageCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.DetailPageCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.DetailPageCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.DetailPageCollection_LoadSlim_LoadSlimOrderyByResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref DetailPageCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            // Five arguments are sent; the reply is still read only at elements 0 and 1.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((DetailPageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, DetailPageCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            // Forwards with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, DetailPageCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            base.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same five-element order as the blocking LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed with the reply of the ordered slim load.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
			base.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This SoapDocumentMethod sets no RequestElementName or ResponseElementName, so the
        /// element names default to the method name, while every other operation here spells them
        /// out with a DetailPageCollection prefix.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            base.Validate();
            // Sends an empty argument array; with no ref parameters, the reply is read only at
            // element 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            base.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty array matches the blocking call, so both paths send an identical request
            // body.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the single-result reply.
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
        /// The new modifier hides the base CancelAsync so that Validate runs before the
        /// cancellation is passed on. A call made through a base-class reference reaches
        /// base.CancelAsync directly and skips this method.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.Validate();
            base.CancelAsync(userState);
        }
    }
}
#pragma warning restore 1591
