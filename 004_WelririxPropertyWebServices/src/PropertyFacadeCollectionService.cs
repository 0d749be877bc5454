/*
 * Client proxy that turns calls on a remote property-collection service into typed C# methods over
 * SOAP, with a blocking form and an event-based form of each operation. Each synchronous method
 * calls Validate and packs its arguments into an object array in signature order. It passes the
 * array to Invoke under an operation name and unpacks the reply: element 0 is the WebServiceResult
 * and, where a collection is passed by ref, element 1 replaces the caller's collection. Each
 * asynchronous method creates its SendOrPostCallback on first use and hands it to InvokeAsync.
 * That callback later wraps the completion data in an operation-specific event-args object and
 * raises the matching Completed event. Overloads of Load and LoadSlim are told apart on the wire
 * by the operation name string given to Invoke, which matches the MessageName each one declares.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Threading;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;


    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyFacadeCollectionSoap", Namespace="http://welririx.com/")]
    public class PropertyFacadeCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Callback handed to InvokeAsync for the Load operation; it is null until the first
        /// LoadAsync call and is then reused, so every Load completion is routed to
        /// OnLoadOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Cached callback for Update completions, created on the first UpdateAsync call and reused
        /// afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Cached callback for the "Load1" operation, the search-only Load overload; set on the
        /// first Load1Async call.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Cached callback for the "Load2" operation, which adds an order collection; set on the
        /// first Load2Async call.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Cached callback for the "Load3" operation, which adds MaxRecords; set on the first
        /// Load3Async call.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Cached callback for the "LoadSlim" operation; set on the first LoadSlimAsync call.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Cached callback for the "LoadSlim1" operation, which takes MaxRecords before search; set
        /// on the first LoadSlim1Async call.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Cached callback for the "LoadSlim2" operation, which adds order after search; set on the
        /// first LoadSlim2Async call.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Cached callback for GetLastResult completions; set on the first GetLastResultAsync call.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public PropertyFacadeCollectionService() {
            // ServiceName and ServicePath are stored on the base class before any operation can
            // run. Nothing else in this class reads them, so the endpoint is changed through these
            // two values alone.
            this.ServiceName = "Welririx.Property.PropertyFacadeCollection.asmx";
            this.ServicePath = "Property";
        }

        /// <remarks/>
        public event LoadCompletedEventHandler LoadCompleted;

        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <remarks/>
        public event Load1CompletedEventHandler Load1Completed;
        
        /// <remarks/>
        public event Load2CompletedEventHandler Load2Completed;
        
        /// <remarks/>
        public event Load3CompletedEventHandler Load3Completed;
        
        /// <remarks/>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        /// <remarks/>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        /// <remarks/>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyFacadeCollection_Load_All", RequestElementName="Welririx.Property.PropertyFacadeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyFacadeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyFacadeCollection_Load_AllResult")]
        public WebServiceResult Load(ref PropertyFacadeCollection oBusinessObject) {
            // Validate runs before the request is built, and every method in this class except the
            // constructor calls it first.
            this.Validate();
            // The operation name "Load" with one collection argument maps to the Load_All request
            // element declared in the attribute above. The array must list arguments in the same
            // order as the method parameters.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Wrapped SOAP replies list the return value first and ref values after it, so
            // results[1] is the collection the server sent back. It replaces the caller's
            // reference instead of filling in the old object.
            oBusinessObject = ((PropertyFacadeCollection)(results[1]));
            // A null element casts to null without throwing, so callers can receive a null
            // WebServiceResult.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropertyFacadeCollection oBusinessObject) {
            // Forwards with a null userState; Validate then runs a second time inside the overload
            // it forwards to.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropertyFacadeCollection oBusinessObject, object userState) {
            // The async form takes the collection by value, so the server's copy of it reaches the
            // caller only through the Results array handed to LoadCompleted, never through this
            // argument.
            this.Validate();
            // The callback is built once and kept in the field. The check is not locked, so two
            // first calls on different threads may each create a delegate, and the later
            // assignment is the one kept.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns without waiting; the reply arrives later through
            // LoadOperationCompleted together with the given userState.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when the request started by LoadAsync finishes; arg is the
        /// InvokeCompletedEventArgs the base protocol produced for that call.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local first, so a handler removed on another thread
            // between the null check and the call cannot leave a null delegate to invoke.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscriber the reply, including any error, is dropped without notice.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. When Error is
                // set or the call was cancelled, Results need not hold a reply.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyFacadeCollection_Update", RequestElementName="Welririx.Property.PropertyFacadeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyFacadeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyFacadeCollection_UpdateResult")]
        public WebServiceResult Update(ref PropertyFacadeCollection oBusinessObject) {
            // Update uses the same request shape as Load: one collection goes out and one comes
            // back.
            this.Validate();
            // Sent under the _Update request element; the server's version of the collection
            // returns in results[1].
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable is overwritten, so any other reference to the old collection
            // object still holds the state from before the update.
            oBusinessObject = ((PropertyFacadeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyFacadeCollection oBusinessObject) {
            // Forwards with a null userState, which is also the value CancelAsync needs to stop
            // this call.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyFacadeCollection oBusinessObject, object userState) {
            // Update completions run on their own cached callback, separate from the Load
            // callbacks.
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection goes by value, so the updated copy returned by the server reaches the
            // caller only through UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted using the same local-copy and null-check pattern as the Load
        /// handler.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped Results array still has the WebServiceResult first and the returned
                // collection second.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyFacadeCollection_Load_SearchOptions", RequestElementName="Welririx.Property.PropertyFacadeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyFacadeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="Load1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyFacadeCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref PropertyFacadeCollection oBusinessObject, SearchFieldCollection search) {
            // MessageName "Load1" gives this overload its own wire name. The string passed to
            // Invoke below repeats it and must stay equal to it.
            this.Validate();
            // search follows the collection, matching its position in the signature; the reply
            // holds only the result and the one ref collection.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Only the collection is a ref value, so search is not written back even if the server
            // changes it.
            oBusinessObject = ((PropertyFacadeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(PropertyFacadeCollection oBusinessObject, SearchFieldCollection search) {
            // Forwards with a null userState.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(PropertyFacadeCollection oBusinessObject, SearchFieldCollection search, object userState) {
            // The callback for "Load1" is stored apart from the one for "Load", so completions of
            // the two overloads raise different events.
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Argument order here must match the synchronous Load1 overload, because both send the
            // same "Load1" operation.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load1Completed, not LoadCompleted. A subscriber to LoadCompleted never sees
        /// replies to this overload.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Load1CompletedEventArgs receives the raw Results array, with the
                // WebServiceResult first and the collection second.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyFacadeCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.PropertyFacadeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyFacadeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyFacadeCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref PropertyFacadeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // search and order share the type SearchFieldCollection and are told apart only by
            // their position in the array. Swapping them would still compile yet send the search
            // terms as the ordering.
            this.Validate();
            // Sent as operation "Load2" with three arguments in signature order.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // As with the other Load overloads, only the collection comes back as a ref value.
            oBusinessObject = ((PropertyFacadeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(PropertyFacadeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // Forwards with a null userState.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(PropertyFacadeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            // Uses its own cached callback so the event raised is Load2Completed.
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The array order of collection, search, then order must match the synchronous
            // overload exactly.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load2Completed with the completion data passed through unchanged.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyFacadeCollection_Load_MaxRecords", RequestElementName="Welririx.Property.PropertyFacadeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyFacadeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyFacadeCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref PropertyFacadeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // MaxRecords goes last here, after search and order, whereas the LoadSlim overloads
            // place it before search; each array follows its own method signature.
            this.Validate();
            // Sent as operation "Load3" with four arguments; MaxRecords is boxed into the object
            // array.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The reply still has the collection at index 1, since the four inputs are not echoed
            // back and only the ref value is.
            oBusinessObject = ((PropertyFacadeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(PropertyFacadeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // Forwards with a null userState.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(PropertyFacadeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            // Uses its own cached callback so the event raised is Load3Completed.
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same argument order as the synchronous Load3 overload: collection, search, order,
            // MaxRecords.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed with the completion data passed through unchanged.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyFacadeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.PropertyFacadeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyFacadeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyFacadeCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyFacadeCollection oSlimBusinessObject, SearchFieldCollection search) {
            // columnsToReturn is sent first and the collection second, yet the reply still puts
            // the collection at index 1. The reply lists only the return value and ref parameters,
            // and oSlimBusinessObject is the only ref.
            this.Validate();
            // Sent as operation "LoadSlim" with the column names, the collection and search, in
            // that order.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The returned collection replaces the caller's reference, as in the Load overloads.
            oSlimBusinessObject = ((PropertyFacadeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyFacadeCollection oSlimBusinessObject, SearchFieldCollection search) {
            // Forwards with a null userState.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyFacadeCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            // Uses its own cached callback so the event raised is LoadSlimCompleted.
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same argument order as the synchronous LoadSlim overload.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlimCompleted with the completion data passed through unchanged.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyFacadeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Property.PropertyFacadeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyFacadeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="LoadSlim1")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyFacadeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyFacadeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // Here MaxRecords comes before search, unlike Load3. The array below follows that
            // order, so a caller moving from Load3 must reorder its arguments.
            this.Validate();
            // Sent as operation "LoadSlim1", matching this overload's MessageName.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The collection is still the only ref value and so still sits at index 1.
            oSlimBusinessObject = ((PropertyFacadeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyFacadeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // Forwards with a null userState.
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyFacadeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            // Uses its own cached callback so the event raised is LoadSlim1Completed.
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Order is columns, collection, MaxRecords, search, the same as the synchronous
            // LoadSlim1 overload.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlim1Completed with the completion data passed through unchanged.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyFacadeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Property.PropertyFacadeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyFacadeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="LoadSlim2")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyFacadeCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyFacadeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // order is appended after search. Both are SearchFieldCollection, so only their
            // position in the array keeps them apart.
            this.Validate();
            // Sent as operation "LoadSlim2" with five arguments in signature order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The collection stays at index 1 in the reply, whatever number of arguments was sent.
            oSlimBusinessObject = ((PropertyFacadeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyFacadeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // Forwards with a null userState.
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyFacadeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            // Uses its own cached callback so the event raised is LoadSlim2Completed.
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Order is columns, collection, MaxRecords, search, order, the same as the synchronous
            // LoadSlim2 overload.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlim2Completed with the completion data passed through unchanged.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            // GetLastResult sends no arguments and has no ref values, so the reply carries only
            // the WebServiceResult.
            this.Validate();
            // An empty array, not null, is passed for the argument list.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only index 0 exists in this reply.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Forwards with a null userState.
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // Uses its own cached callback so the event raised is GetLastResultCompleted.
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array is sent, as in the synchronous form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted; Results holds only the WebServiceResult.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new, so this version runs only when the call goes through a reference
            // typed as this class. A reference typed as the base calls the base method directly
            // and skips Validate.
            this.Validate();
            // Cancellation is matched by userState, so pass the same object given to the Async
            // call. Overloads without a userState forwarded null.
            base.CancelAsync(userState);
        }
    }
}
