/*
 * Client-side SOAP proxy for one remote service. Each public call packs its arguments into an
 * object array in the order they are declared, then hands that array and an operation name to the
 * inherited Invoke or InvokeAsync. Synchronous calls return element 0 of the reply as a
 * WebServiceResult. All of them except GetLastResult also write element 1 back into the caller's
 * ref collection. Asynchronous calls route completion through a per-operation SendOrPostCallback
 * kept in a field, which wraps the reply in typed event args and raises the matching event. Every
 * public method and every completion callback first calls Validate.
 */
namespace Welririx.Resources.WebServices {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them.
    /// DesignerCategory "code" keeps designers from opening the class in a visual surface. The
    /// binding name and namespace tie the SOAP method attributes below to one service description.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IdentityRelationshipTypeCollectionSoap", Namespace="http://welririx.com/")]
    public class IdentityRelationshipTypeCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion delegate for LoadAsync. It stays null until the first asynchronous Load, is
        /// then created once, and is reused by every later LoadAsync on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Completion delegate for UpdateAsync, created lazily on the first call in the same way as
        /// the Load one.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Load1, Load2 and Load3 name the three searching Load overloads on the wire, so each gets
        /// its own delegate and event.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// LoadSlim, LoadSlim1 and LoadSlim2 follow the same numbering for the three LoadSlim
        /// overloads.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// GetLastResult has no request arguments, but it still needs its own delegate so its
        /// completion raises the right event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// No Validate call here, so constructing a proxy does no checking. The checks start with
        /// the first service call.
        /// </summary>
        public IdentityRelationshipTypeCollectionService() {
            // ServiceName and ServicePath are set before any call can run. How they turn into an
            // endpoint is decided by the base class, not by this code.
            this.ServiceName = "Welririx.Resources.IdentityRelationshipTypeCollection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Raised only from OnLoadOperationCompleted, so it fires only for LoadAsync and never for
        /// the synchronous Load.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <summary>
        /// Raised only for UpdateAsync completions. Subscribe before calling UpdateAsync, or the
        /// reply is dropped when the callback finds no handler.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <summary>
        /// Pairs with Load1Async, the asynchronous form of the Load overload that takes a search
        /// collection.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed;
        
        /// <summary>
        /// Pairs with Load2Async, the form that takes both search and order collections.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed;
        
        /// <summary>
        /// Pairs with Load3Async, which also carries MaxRecords.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed;
        
        /// <summary>
        /// Pairs with LoadSlimAsync, the column-limited load with a search collection.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <summary>
        /// Pairs with GetLastResultAsync. Its args are built from a reply holding only the
        /// WebServiceResult.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// The SOAP action and the request/response element names must match what the service
        /// declares. Literal use with Wrapped style sends the arguments as child elements of one
        /// request element, named in parameter order.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationshipTypeCollection_Load_All", RequestElementName="Welririx.Resources.IdentityRelationshipTypeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationshipTypeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationshipTypeCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref IdentityRelationshipTypeCollection oBusinessObject) {
            // Validate runs before anything goes on the wire, so whatever it rejects stops the
            // call before Invoke is reached.
            this.Validate();
            // The operation name must match this method's name, and the array order must match the
            // parameter list. The collection is sent as the request's only argument.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // A wrapped SOAP reply lists the return value first and then the ref parameters, so
            // the returned collection is element 1. The caller's variable is replaced, not
            // updated. For example, a caller that passes an empty collection ends up holding
            // whatever instance the reply carried.
            oBusinessObject = ((IdentityRelationshipTypeCollection)(results[1]));
            // The cast is applied directly, so if element 0 holds another type this throws
            // InvalidCastException rather than returning null.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// The async form takes the collection by value because the updated collection can only
        /// come back through LoadCompleted's event args. Passing null userState means the call
        /// cannot be told apart by its state in CancelAsync or in the handler.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(IdentityRelationshipTypeCollection oBusinessObject) {
            // Validate runs here and again inside the overload it forwards to, so one call checks
            // twice.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(IdentityRelationshipTypeCollection oBusinessObject, object userState) {
            this.Validate();
            // The delegate is built only on the first asynchronous Load and cached in the field.
            // Later calls reuse the same instance rather than allocating one per request.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The base class invokes LoadOperationCompleted when the call finishes. The userState
            // travels with the call so the handler and CancelAsync can recognise it.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Load finishes. It turns the untyped completion argument into
        /// LoadCompletedEventArgs and raises LoadCompleted.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is read into a local once, so a handler removed between the null test and
            // the call cannot turn into a null invocation.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscriber the reply, any error and the cancelled flag are all discarded
            // silently.
            if ((handler != null)) {
                // The cast assumes the base class always hands back InvokeCompletedEventArgs; any
                // other object would throw InvalidCastException inside the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on with the error, cancelled flag and
                // userState, so the event args type is the one that picks out the result and the
                // collection.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as Load, but under the Update action and element names. The collection goes
        /// out as the argument, and the service's version comes back in its place.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationshipTypeCollection_Update", RequestElementName="Welririx.Resources.IdentityRelationshipTypeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationshipTypeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationshipTypeCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref IdentityRelationshipTypeCollection oBusinessObject) {
            // Checked before the update is sent, so a Validate failure means nothing reached the
            // service.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As with Load, element 1 is the ref collection from the reply. The caller loses its
            // reference to the instance it passed in.
            oBusinessObject = ((IdentityRelationshipTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState. The updated collection arrives only through
        /// UpdateCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(IdentityRelationshipTypeCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(IdentityRelationshipTypeCollection oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created lazily and cached, so every UpdateAsync on this instance
            // completes through OnUpdateOperationCompleted.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion argument to UpdateCompletedEventArgs and raises UpdateCompleted,
        /// or does nothing when no one subscribed.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // A local copy guards against the subscriber list changing between the test and the
            // call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Overloads cannot share a SOAP message name, so MessageName Load1 separates this search
        /// variant from the plain Load. The action and element names point at the search-options
        /// operation.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationshipTypeCollection_Load_SearchOp" +
            "tions", RequestElementName="Welririx.Resources.IdentityRelationshipTypeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationshipTypeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationshipTypeCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref IdentityRelationshipTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection @search) {
            this.Validate();
            // The name passed to Invoke is the message name Load1, not the C# method name. Passing
            // "Load" here would send the plain Load request without the search argument.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        @search});
            // The search collection is in-only, so the reply still holds just the result and the
            // ref collection.
            oBusinessObject = ((IdentityRelationshipTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(IdentityRelationshipTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection @search) {
            this.Validate();
            // Forwards with null userState. Both Validate calls run before the request is queued.
            this.Load1Async(oBusinessObject, @search, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(IdentityRelationshipTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection @search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The argument order (collection, then search) must match the synchronous overload
            // with MessageName Load1.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        @search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed, so callers of Load1Async must subscribe to that event rather than
        /// to LoadCompleted.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName Load2 separates the search-and-order variant. Its action targets the
        /// order-by-options operation.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationshipTypeCollection_Load_OrderBy" +
            "Options", RequestElementName="Welririx.Resources.IdentityRelationshipTypeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationshipTypeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationshipTypeCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref IdentityRelationshipTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection @search, Welririx.Core.WebServiceUtilities.SearchFieldCollection @order) {
            this.Validate();
            // Three arguments go out in the order collection, search, order. Swapping the two
            // SearchFieldCollection values still compiles but sends them in each other's place.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        @search,
                        @order});
            // Element 1 is still the collection, since search and order are not ref parameters and
            // are not returned.
            oBusinessObject = ((IdentityRelationshipTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(IdentityRelationshipTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection @search, Welririx.Core.WebServiceUtilities.SearchFieldCollection @order) {
            this.Validate();
            this.Load2Async(oBusinessObject, @search, @order, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(IdentityRelationshipTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection @search, Welririx.Core.WebServiceUtilities.SearchFieldCollection @order, object userState) {
            this.Validate();
            // Created on first use and reused for every later Load2Async.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Same argument order as the synchronous Load2 overload, so both forms build the same
            // request.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        @search,
                        @order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed with the whole reply array and the error and cancel state of this
        /// call.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName Load3 is the variant that also limits the record count. MaxRecords is the
        /// last parameter here, after order.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationshipTypeCollection_Load_MaxRec" +
            "ords", RequestElementName="Welririx.Resources.IdentityRelationshipTypeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationshipTypeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationshipTypeCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref IdentityRelationshipTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection @search, Welririx.Core.WebServiceUtilities.SearchFieldCollection @order, int MaxRecords) {
            this.Validate();
            // MaxRecords is boxed into the array as an int. No range check happens on this side,
            // so zero or negative values go to the service unchanged.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        @search,
                        @order,
                        MaxRecords});
            // Only element 1 is written back. MaxRecords is passed by value and never returned.
            oBusinessObject = ((IdentityRelationshipTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(IdentityRelationshipTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection @search, Welririx.Core.WebServiceUtilities.SearchFieldCollection @order, int MaxRecords) {
            this.Validate();
            // Forwards with null userState, keeping the collection, search, order, MaxRecords
            // order.
            this.Load3Async(oBusinessObject, @search, @order, MaxRecords, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(IdentityRelationshipTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection @search, Welririx.Core.WebServiceUtilities.SearchFieldCollection @order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The argument order must stay collection, search, order, MaxRecords to match the
            // synchronous Load3 message.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        @search,
                        @order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed, or drops the reply when no handler is attached.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The slim load sends columnsToReturn first, so the service can restrict which columns it
        /// fills. The collection is the second argument.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationshipTypeCollection_LoadSlim_Load" +
            "Slim", RequestElementName="Welririx.Resources.IdentityRelationshipTypeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationshipTypeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationshipTypeCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref IdentityRelationshipTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection @search) {
            this.Validate();
            // The collection is argument 1 here but still lands in results[1]. That is because the
            // reply lists the return value first and then the ref parameters, regardless of where
            // they sit among the arguments.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        @search});
            // The returned slim collection replaces the caller's variable, just as the full Load
            // overloads do.
            oSlimBusinessObject = ((IdentityRelationshipTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, IdentityRelationshipTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection @search) {
            this.Validate();
            // Forwards with null userState. The column array and search collection go by reference
            // to the same objects the caller holds.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, @search, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, IdentityRelationshipTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection @search, object userState) {
            this.Validate();
            // The cached callback is created once per instance for LoadSlim.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The order must match the synchronous LoadSlim: columns, collection, search.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        @search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted with the reply array and the state of this call.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadSlim1 separates this overload. Here MaxRecords comes before search, the
        /// reverse of Load3, where the count follows the collections.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationshipTypeCollection_LoadSlim_Load" +
            "SlimMaxRecords", RequestElementName="Welririx.Resources.IdentityRelationshipTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationshipTypeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationshipTypeCollection_LoadSlim_LoadSlimMaxRecordsResult" +
            "")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref IdentityRelationshipTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection @search) {
            this.Validate();
            // Arguments go out as columns, collection, MaxRecords, search. Keeping this order is
            // what makes the request match the LoadSlim1 message.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        @search});
            // Only the collection comes back. MaxRecords and search are in-only.
            oSlimBusinessObject = ((IdentityRelationshipTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, IdentityRelationshipTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection @search) {
            this.Validate();
            // Forwards with null userState and the same parameter order as the synchronous
            // LoadSlim1.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, @search, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, IdentityRelationshipTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection @search, object userState) {
            this.Validate();
            // The delegate is built once and reused for every LoadSlim1Async on this instance.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Must list columns, collection, MaxRecords, search in that order to match the
            // LoadSlim1 request.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        @search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed. Nothing is raised if no subscriber is attached.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadSlim2 adds an order collection after search. The action and element
        /// names are spelled "OrderyBy", and they must stay exactly as the service declares them.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityRelationshipTypeCollection_LoadSlim_Load" +
            "SlimOrderyBy", RequestElementName="Welririx.Resources.IdentityRelationshipTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityRelationshipTypeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityRelationshipTypeCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref IdentityRelationshipTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection @search, Welririx.Core.WebServiceUtilities.SearchFieldCollection @order) {
            this.Validate();
            // Five arguments are sent: columns, collection, MaxRecords, search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        @search,
                        @order});
            // Element 1 is the returned collection. The other four arguments are not echoed back.
            oSlimBusinessObject = ((IdentityRelationshipTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, IdentityRelationshipTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection @search, Welririx.Core.WebServiceUtilities.SearchFieldCollection @order) {
            this.Validate();
            // Forwards with null userState and the same five arguments in the same order.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, @search, @order, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, IdentityRelationshipTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection @search, Welririx.Core.WebServiceUtilities.SearchFieldCollection @order, object userState) {
            this.Validate();
            // The completion delegate is created lazily on the first LoadSlim2Async and reused
            // afterwards.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The argument order must match the synchronous LoadSlim2 so both forms produce the
            // same message.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        @search,
                        @order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed with the reply array, error, cancel flag and userState.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No element names are given, so the request and response elements fall back to defaults
        /// based on the method name. The action URI is not prefixed with the collection's name the
        /// way the other operations are.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent, since the operation takes no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // There is no ref parameter, so only element 0 is read. Any further elements in the
            // reply are ignored.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with null userState, so this call cannot be singled out by state.
            this.GetLastResultAsync(null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // The delegate is created once and kept for later GetLastResultAsync calls.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array under the name GetLastResult, with the cached callback
            // and the caller's userState.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply in GetLastResultCompletedEventArgs and raises GetLastResultCompleted
        /// when someone is subscribed.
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
        /// Because this method is declared new rather than override, a call made through a
        /// base-class reference goes straight to base.CancelAsync and skips the Validate step.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The same userState given to an XAsync call is passed on, so the base class can find
            // the pending call to cancel.
            base.CancelAsync(userState);
        }
    }
}
