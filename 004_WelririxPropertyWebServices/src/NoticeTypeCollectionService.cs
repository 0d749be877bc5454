/*
 * Client-side proxy that sends SOAP requests about a notice type collection to a remote service
 * and hands back the results, either directly or through completion events. Each remote operation
 * has three entry points: a blocking method that returns a WebServiceResult and replaces the
 * caller's collection through a ref parameter, an async method without a state token that forwards
 * null, and an async method with a token that starts the call and later raises the matching
 * Completed event from a private callback. The overloaded Load and LoadSlim methods are told apart
 * on the wire by message name, and the string given to Invoke must match that name. Validate runs
 * before every remote call and before each completion event is raised.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;

namespace Welririx.Property.WebServices {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, and DesignerCategory("code")
    /// opens the class in the code view rather than a designer. The binding attribute ties every
    /// SOAP method below to one named binding in the service description.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="NoticeTypeCollectionSoap", Namespace="http://welririx.com/")]
    public class NoticeTypeCollectionService : WebServiceProxyBase {
        /// <summary>
        /// Each operation has one completion callback. It stays null until that operation's async
        /// method first runs, then it is reused by later calls, so repeated async calls do not
        /// build a new delegate. Each callback routes to the On...OperationCompleted method of the
        /// same operation.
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
        /// GetLastResult's callback follows the same lazy pattern. Its operation differs only in
        /// sending no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <remarks/>
        public NoticeTypeCollectionService() {
            // The constructor only names the endpoint, by service file name and by path, on the
            // base class. The base constructor runs before these two assignments, so they override
            // any values it set.
            this.ServiceName = "Welririx.Property.NoticeTypeCollection.asmx";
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
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.NoticeTypeCollection_Load_All", RequestElementName="Welririx.Property.NoticeTypeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.NoticeTypeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.NoticeTypeCollection_Load_AllResult")]
        public WebServiceResult Load(ref NoticeTypeCollection oBusinessObject) {
            // Invoke sends the collection and blocks until the reply arrives. The reply array
            // holds the operation's return value at index 0 and the ref parameter's new value at
            // index 1.
            this.Validate();
            // For this overload no MessageName is set, so the operation name is the method name
            // itself.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the collection read from the reply. Code that
            // holds another reference to the object passed in should re-read it from the ref
            // parameter. A null element casts to null, while an element of another type throws
            // InvalidCastException.
            oBusinessObject = ((NoticeTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadAsync(NoticeTypeCollection oBusinessObject) {
            // This convenience overload forwards a null state token, so handlers see a null
            // UserState. Validate therefore runs twice on this path, once here and once in the
            // overload it calls.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadAsync(NoticeTypeCollection oBusinessObject, object userState) {
            // The async form takes the collection by value. The caller's variable is never
            // replaced, and the loaded data reaches handlers only through LoadCompleted's event
            // arguments.
            this.Validate();
            // The callback is created on first use and is never cleared, so every later LoadAsync
            // call reuses the same delegate.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the cached callback
            // receives an InvokeCompletedEventArgs carrying the results array, any error, the
            // cancelled flag and the userState given here. The callback is posted through the
            // synchronization context captured at the start of the call.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an async Load finishes, and checks Validate again before any handler sees the
        /// outcome.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null test, so a handler removed on another
            // thread between the test and the call cannot cause a NullReferenceException. If no
            // handler is subscribed, the outcome, including any error, is dropped without notice.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The Results array is passed on unchanged. The return value and the collection
                // therefore sit at the same indexes as in the blocking call's reply.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.NoticeTypeCollection_Update", RequestElementName="Welririx.Property.NoticeTypeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.NoticeTypeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.NoticeTypeCollection_UpdateResult")]
        public WebServiceResult Update(ref NoticeTypeCollection oBusinessObject) {
            // Update sends the collection and, like Load, replaces the caller's reference with the
            // collection found at index 1 of the reply. The caller ends up holding whatever the
            // service sent back.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((NoticeTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(NoticeTypeCollection oBusinessObject) {
            // Forwards a null token, so UpdateCompleted handlers see a null UserState.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(NoticeTypeCollection oBusinessObject, object userState) {
            // Same lazy callback setup as LoadAsync, kept in a separate field so Update results
            // raise UpdateCompleted and not LoadCompleted.
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection is sent by value. Handlers get the updated data only from
            // UpdateCompletedEventArgs.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Checks Validate, then raises UpdateCompleted if anyone is subscribed. The copy-to-local
        /// step guards against a handler being removed mid-check.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                // The cast relies on InvokeAsync always passing an InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.NoticeTypeCollection_Load_SearchOptions", RequestElementName="Welririx.Property.NoticeTypeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.NoticeTypeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.NoticeTypeCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref NoticeTypeCollection oBusinessObject, SearchFieldCollection search) {
            // Same blocking pattern with a search-field collection added. Arguments go into the
            // array in the method's parameter order, which is the order they are written into the
            // request, so swapping them would map values to the wrong parameters.
            this.Validate();
            // "Load1" matches the MessageName attribute above. That name is what tells this
            // overload of Load apart from the others when the request is built.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Only one ref parameter exists, so the updated collection is again at index 1, after
            // the return value.
            oBusinessObject = ((NoticeTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load1Async(NoticeTypeCollection oBusinessObject, SearchFieldCollection search) {
            // The async name carries the message name, Load1, so it pairs with Load1Completed
            // rather than LoadCompleted. A null token is forwarded.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load1Async(NoticeTypeCollection oBusinessObject, SearchFieldCollection search, object userState) {
            // The callback has its own field, so completions of Load1 never raise the plain Load
            // event.
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The argument order must match the blocking Load1 call: collection, then search.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load1Completed with the raw outcome once Validate has run. The event is skipped
        /// when it has no subscribers.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results, error, cancelled flag and token are passed straight through to the
                // event arguments.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.NoticeTypeCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.NoticeTypeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.NoticeTypeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.NoticeTypeCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref NoticeTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // Load2 adds an order collection after search. Example: Load(ref c, s, o) sends [c, s,
            // o] and reads the new c back from index 1.
            this.Validate();
            // "Load2" must match the MessageName attribute on this overload.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The reply layout is unchanged by the extra argument, because order is sent by value
            // and does not come back.
            oBusinessObject = ((NoticeTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load2Async(NoticeTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // Forwards a null token to the four-argument Load2Async.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load2Async(NoticeTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            // The callback is created once and then reused for later Load2 calls.
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The array order must stay collection, search, order, the same as the blocking Load2.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }

        /// <summary>
        /// Copies Load2Completed to a local, then raises it with the outcome of the async call.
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
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.NoticeTypeCollection_Load_MaxRecords", RequestElementName="Welririx.Property.NoticeTypeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.NoticeTypeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.NoticeTypeCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref NoticeTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // Load3 adds MaxRecords as the last argument, after order. The LoadSlim overloads
            // below put MaxRecords before search instead, so callers must follow the signature of
            // the overload they call. The int is sent unchanged, and what zero or a negative value
            // means is left to the service.
            this.Validate();
            // "Load3" matches the MessageName attribute. The array order is collection, search,
            // order, MaxRecords.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // MaxRecords is sent by value, so index 1 is still the returned collection.
            oBusinessObject = ((NoticeTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load3Async(NoticeTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // Forwards a null token to the Load3Async overload that takes one.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load3Async(NoticeTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            // The callback is set up lazily, as in the other async methods.
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The async array must match the blocking Load3 order, with MaxRecords last.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load3Completed after Validate, only if a handler is subscribed.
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
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.NoticeTypeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.NoticeTypeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.NoticeTypeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.NoticeTypeCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref NoticeTypeCollection oSlimBusinessObject, SearchFieldCollection search) {
            // LoadSlim leads with the column names, then the collection and the search fields. The
            // collection still comes back at index 1, because the reply lists the return value
            // first and then ref values in order, regardless of where the ref parameter sits in
            // the argument list.
            this.Validate();
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Index 1 holds the only ref value, even though that parameter is the second argument
            // here.
            oSlimBusinessObject = ((NoticeTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, NoticeTypeCollection oSlimBusinessObject, SearchFieldCollection search) {
            // Forwards a null token, so LoadSlimCompleted handlers see a null UserState.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, NoticeTypeCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            // The LoadSlim callback is created on first use and reused afterwards.
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The column list is sent first, matching the blocking LoadSlim signature.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }

        /// <summary>
        /// Checks Validate, then raises LoadSlimCompleted with the outcome if any handler is
        /// attached.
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
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.NoticeTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Property.NoticeTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.NoticeTypeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.NoticeTypeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref NoticeTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // LoadSlim1 takes MaxRecords before search, unlike Load3, which takes it last.
            // Example: LoadSlim(cols, ref c, 50, s) sends [cols, c, 50, s].
            this.Validate();
            // "LoadSlim1" matches the MessageName attribute, which separates this overload from
            // the plain LoadSlim.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Neither MaxRecords nor search comes back, so the collection is again at index 1.
            oSlimBusinessObject = ((NoticeTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, NoticeTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // Forwards a null token. The argument order stays columns, collection, MaxRecords,
            // search.
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, NoticeTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            // Same lazy callback setup, stored in the LoadSlim1 field.
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The order here must match the blocking LoadSlim1 array exactly.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlim1Completed after Validate. With no subscribers the outcome is dropped.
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
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.NoticeTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Property.NoticeTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.NoticeTypeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.NoticeTypeCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref NoticeTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // LoadSlim2 is LoadSlim1 plus an order collection appended after search, with
            // MaxRecords kept in third place.
            this.Validate();
            // "LoadSlim2" matches the MessageName attribute. The array is columns, collection,
            // MaxRecords, search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Index 1 is the returned collection, as in every ref-returning call in this class.
            oSlimBusinessObject = ((NoticeTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, NoticeTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // Forwards a null token to the overload that takes one.
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, NoticeTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            // Creates the LoadSlim2 callback once, then reuses it.
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The argument order must match the blocking LoadSlim2 call.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlim2Completed with the outcome once Validate has passed.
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
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            // The request element takes the method's name, because no RequestElementName is given
            // on this operation.
            this.Validate();
            // Sends an empty argument array and reads only index 0, since this operation has no
            // ref parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            // Forwards a null token, so GetLastResultCompleted handlers see a null UserState.
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            // The callback is created once and reused by later GetLastResult calls.
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty array matches the blocking call. Only the return value comes back, inside
            // the event's results.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetLastResultCompleted after Validate, and only when a handler is attached.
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
            // Hides the base CancelAsync with new so that Validate runs first. The token is
            // matched against the userState given to an earlier async call. Because the method is
            // declared with new rather than override, a call made through a base-class reference
            // skips this wrapper and goes straight to the base method.
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
