/*
 * Client-side SOAP proxy for a remote service that loads, filters, sorts, caps, trims and saves a
 * PropertyAddressLinkCollection, and fetches the last stored WebServiceResult. Each operation has
 * a blocking method, which passes its arguments to base.Invoke and unpacks the returned array into
 * a result plus a refreshed collection. Each also has a pair of Async overloads that pass the same
 * arguments to base.InvokeAsync with a lazily built callback. When the call finishes, that
 * callback wraps the completion arguments in a typed event args object and raises the matching
 * Completed event. Every method except the constructor calls base.Validate before doing anything
 * else.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;

namespace Welririx.Property.WebServices
{
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this class's methods instead of into them.
    /// The WebServiceBinding gives the binding name and XML namespace that the SOAP method
    /// attributes below share.
    /// </summary>
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "PropertyAddressLinkCollectionSoap", Namespace = "http://welririx.com/")]
    public class PropertyAddressLinkCollectionService : WebServiceProxyBase
    {
        /// <summary>
        /// Only configures the proxy; no call is made here, and every event and callback field
        /// starts out null.
        /// </summary>
        public PropertyAddressLinkCollectionService()
        {
            // These two values are assigned on the base class before any operation runs, and the
            // constructor is the only place here that sets them, so every call below shares them.
            base.ServiceName = "Welririx.Property.PropertyAddressLinkCollection.asmx";
            base.ServicePath = "Property";
        }

        /// <summary>
        /// One cached SendOrPostCallback per asynchronous operation. Each stays null until the
        /// first Async call of its operation creates it, and is then reused for every later call.
        /// </summary>
        private SendOrPostCallback LoadOperationCompleted;
        private SendOrPostCallback UpdateOperationCompleted;
        private SendOrPostCallback Load1OperationCompleted;
        private SendOrPostCallback Load2OperationCompleted;
        private SendOrPostCallback Load3OperationCompleted;
        private SendOrPostCallback LoadSlimOperationCompleted;
        private SendOrPostCallback LoadSlim1OperationCompleted;
        private SendOrPostCallback LoadSlim2OperationCompleted;
        private SendOrPostCallback GetLastResultOperationCompleted;
        /// <summary>
        /// Public completion events, one per operation, each raised from the matching
        /// On...OperationCompleted method. If nobody subscribes, the outcome of an asynchronous
        /// call, including any error, is not reported anywhere.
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
        /// SOAPAction and wrapped document/literal element names for the plain load. These strings
        /// must match what the service expects exactly, so keep them as written.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyAddressLinkCollection_Load_All", RequestElementName = "Welririx.Property.PropertyAddressLinkCollection_Load_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyAddressLinkCollection_Load_AllResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity]
        [return: XmlElement("Welririx.Property.PropertyAddressLinkCollection_Load_AllResult")]
        public WebServiceResult Load(ref PropertyAddressLinkCollection oBusinessObject)
        {
            // Runs before the network call, so whatever base.Validate enforces applies to every
            // synchronous load.
            base.Validate();
            // Arguments go in the same order as the method's parameters, and the name "Load" is
            // the operation name handed to the base call.
            var results = base.Invoke("Load", new object[] { oBusinessObject });
            // The code reads the server's collection from index 1 and the WebServiceResult from
            // index 0. Overwriting the ref argument makes the caller's variable point at the
            // returned object, while any other reference keeps pointing at the original.
            oBusinessObject = ((PropertyAddressLinkCollection)results[1]);
            return ((WebServiceResult)results[0]);
        }

        /// <summary>
        /// Forwards with a null user state after validating, so Validate runs twice for one call
        /// through this overload.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadAsync(PropertyAddressLinkCollection oBusinessObject)
        {
            base.Validate();
            LoadAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Starts the load without blocking. The collection is passed by value because the
        /// refreshed one arrives later through LoadCompleted, not through this argument.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadAsync(PropertyAddressLinkCollection oBusinessObject, object userState)
        {
            base.Validate();
            // Creates the callback only on the first asynchronous load, so repeated calls share
            // one delegate instance.
            if ((LoadOperationCompleted == null))
            {
                LoadOperationCompleted = new SendOrPostCallback(OnLoadOperationCompleted);
            }
            // userState is handed through to the base call and comes back in the event args, which
            // lets a handler tell apart several loads started with different states.
            base.InvokeAsync("Load", new object[] { oBusinessObject }, LoadOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the completion argument, which the code treats as an InvokeCompletedEventArgs.
        /// </summary>
        private void OnLoadOperationCompleted(object arg)
        {
            base.Validate();
            // Copying the event to a local first means a subscriber removed between the null check
            // and the call cannot cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null))
            {
                // The cast throws InvalidCastException if arg is any other type. It only runs when
                // someone is listening, so with no subscribers the argument is never inspected.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a failed or
                // cancelled call still raises the event, and a handler must check Error and
                // Cancelled before reading results.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update follows the same shape as Load: the collection goes out, and the server's copy
        /// replaces the caller's reference alongside the returned WebServiceResult.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyAddressLinkCollection_Update", RequestElementName = "Welririx.Property.PropertyAddressLinkCollection_Update", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyAddressLinkCollection_UpdateResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyAddressLinkCollection_UpdateResult")]
        public WebServiceResult Update(ref PropertyAddressLinkCollection oBusinessObject)
        {
            base.Validate();
            // If Invoke throws, the assignment below is never reached, and oBusinessObject keeps
            // the object the caller passed in.
            var results = base.Invoke("Update", new object[] { oBusinessObject });
            oBusinessObject = ((PropertyAddressLinkCollection)results[1]);
            return ((WebServiceResult)results[0]);
        }

        /// <summary>
        /// Forwards with a null user state after validating.
        /// </summary>
        [WebServiceProxySecurity]
        public void UpdateAsync(PropertyAddressLinkCollection oBusinessObject)
        {
            base.Validate();
            UpdateAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity]
        public void UpdateAsync(PropertyAddressLinkCollection oBusinessObject, object userState)
        {
            // The Update callback is built once and shared by every later UpdateAsync call.
            base.Validate();
            if ((UpdateOperationCompleted == null))
            {
                UpdateOperationCompleted = new SendOrPostCallback(OnUpdateOperationCompleted);
            }
            base.InvokeAsync("Update", new object[] { oBusinessObject }, UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateCompleted with the raw completion data, on the same path as the load
        /// callbacks.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg)
        {
            base.Validate();
            UpdateCompletedEventHandler handler = UpdateCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName "Load1" gives this overload a distinct name beside the other Load overloads.
        /// The same string is passed to Invoke below, so the two must be changed together.
        /// </summary>
        [WebMethod(MessageName = "Load1")]
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyAddressLinkCollection_Load_SearchOptions", RequestElementName = "Welririx.Property.PropertyAddressLinkCollection_Load_SearchOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyAddressLinkCollection_Load_SearchOptionsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyAddressLinkCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref PropertyAddressLinkCollection oBusinessObject, SearchFieldCollection search)
        {
            base.Validate();
            // Sends the collection and then search, in parameter order, and reads the collection
            // back from index 1 as the plain Load does.
            var results = base.Invoke("Load1", new object[] { oBusinessObject, search });
            oBusinessObject = ((PropertyAddressLinkCollection)results[1]);
            return ((WebServiceResult)results[0]);
        }

        /// <summary>
        /// Asynchronous form of the search load: same arguments without ref, forwarded with a null
        /// state.
        /// </summary>
        [WebServiceProxySecurity]
        public void Load1Async(PropertyAddressLinkCollection oBusinessObject, SearchFieldCollection search)
        {
            base.Validate();
            Load1Async(oBusinessObject, search, null);
        }

        [WebServiceProxySecurity]
        public void Load1Async(PropertyAddressLinkCollection oBusinessObject, SearchFieldCollection search, object userState)
        {
            base.Validate();
            if ((Load1OperationCompleted == null))
            {
                Load1OperationCompleted = new SendOrPostCallback(OnLoad1OperationCompleted);
            }
            // The operation name "Load1" must stay in step with the MessageName on the synchronous
            // overload.
            base.InvokeAsync("Load1", new object[] { oBusinessObject, search }, Load1OperationCompleted, userState);
        }

        /// <summary>
        /// Same completion path as the others, raising Load1Completed.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg)
        {
            base.Validate();
            Load1CompletedEventHandler handler = Load1Completed;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds order after search. Both have the SearchFieldCollection type, so swapping the two
        /// arguments still compiles but sends each in the other's place.
        /// </summary>
        [WebMethod(MessageName = "Load2")]
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyAddressLinkCollection_Load_OrderByOptions", RequestElementName = "Welririx.Property.PropertyAddressLinkCollection_Load_OrderByOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyAddressLinkCollection_Load_OrderByOptionsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyAddressLinkCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref PropertyAddressLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order)
        {
            base.Validate();
            // Three arguments in parameter order: collection, search, order.
            var results = base.Invoke("Load2", new object[] { oBusinessObject, search, order });
            oBusinessObject = ((PropertyAddressLinkCollection)results[1]);
            return ((WebServiceResult)results[0]);
        }

        [WebServiceProxySecurity]
        public void Load2Async(PropertyAddressLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order)
        {
            base.Validate();
            Load2Async(oBusinessObject, search, order, null);
        }

        [WebServiceProxySecurity]
        public void Load2Async(PropertyAddressLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState)
        {
            base.Validate();
            if ((Load2OperationCompleted == null))
            {
                Load2OperationCompleted = new SendOrPostCallback(OnLoad2OperationCompleted);
            }
            // The argument order here matches the synchronous Load2, so both forms send the same
            // message.
            base.InvokeAsync("Load2", new object[] { oBusinessObject, search, order }, Load2OperationCompleted, userState);
        }

        private void OnLoad2OperationCompleted(object arg)
        {
            base.Validate();
            Load2CompletedEventHandler handler = Load2Completed;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Load3 appends an int MaxRecords after order. The int is boxed into the argument array
        /// with no range check here, so zero or negative values reach the service as given.
        /// </summary>
        [WebMethod(MessageName = "Load3")]
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyAddressLinkCollection_Load_MaxRecords", RequestElementName = "Welririx.Property.PropertyAddressLinkCollection_Load_MaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyAddressLinkCollection_Load_MaxRecordsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyAddressLinkCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref PropertyAddressLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords)
        {
            base.Validate();
            // results[1] again replaces the caller's collection; nothing here trims the returned
            // rows to MaxRecords.
            var results = base.Invoke("Load3", new object[] { oBusinessObject, search, order, MaxRecords });
            oBusinessObject = ((PropertyAddressLinkCollection)results[1]);
            return ((WebServiceResult)results[0]);
        }

        [WebServiceProxySecurity]
        public void Load3Async(PropertyAddressLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords)
        {
            base.Validate();
            Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        [WebServiceProxySecurity]
        public void Load3Async(PropertyAddressLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState)
        {
            base.Validate();
            if ((Load3OperationCompleted == null))
            {
                Load3OperationCompleted = new SendOrPostCallback(OnLoad3OperationCompleted);
            }
            // Four arguments with MaxRecords last, matching the Load3 signature.
            base.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, Load3OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load3Completed in the same way as the other completion methods.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg)
        {
            base.Validate();
            Load3CompletedEventHandler handler = Load3Completed;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// LoadSlim puts columnsToReturn first and the collection second, unlike Load, yet the code
        /// still reads the collection from results[1] and the result from results[0].
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyAddressLinkCollection_LoadSlim_LoadSlim", RequestElementName = "Welririx.Property.PropertyAddressLinkCollection_LoadSlim_LoadSlim", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyAddressLinkCollection_LoadSlim_LoadSlimResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyAddressLinkCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyAddressLinkCollection oSlimBusinessObject, SearchFieldCollection search)
        {
            base.Validate();
            // columnsToReturn is sent as a string array with no null or empty check here.
            var results = base.Invoke("LoadSlim", new object[] { columnsToReturn, oSlimBusinessObject, search });
            oSlimBusinessObject = ((PropertyAddressLinkCollection)results[1]);
            return ((WebServiceResult)results[0]);
        }

        /// <summary>
        /// Forwards with a null user state. oSlimBusinessObject is not ref here, so the returned
        /// collection reaches the caller only through LoadSlimCompleted.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyAddressLinkCollection oSlimBusinessObject, SearchFieldCollection search)
        {
            base.Validate();
            LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        [WebServiceProxySecurity]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyAddressLinkCollection oSlimBusinessObject, SearchFieldCollection search, object userState)
        {
            base.Validate();
            if ((LoadSlimOperationCompleted == null))
            {
                LoadSlimOperationCompleted = new SendOrPostCallback(OnLoadSlimOperationCompleted);
            }
            // Three arguments in the order columns, collection, search.
            base.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, LoadSlimOperationCompleted, userState);
        }

        private void OnLoadSlimOperationCompleted(object arg)
        {
            base.Validate();
            LoadSlimCompletedEventHandler handler = LoadSlimCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// In LoadSlim1, MaxRecords comes before search, whereas Load3 puts it after order. Callers
        /// moving between the two families must mind the different positions.
        /// </summary>
        [WebMethod(MessageName = "LoadSlim1")]
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyAddressLinkCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName = "Welririx.Property.PropertyAddressLinkCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyAddressLinkCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyAddressLinkCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyAddressLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search)
        {
            base.Validate();
            // The array mirrors this overload's parameter order exactly: columns, collection,
            // MaxRecords, search.
            var results = base.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Only the collection is written back; columnsToReturn and search are not updated from
            // the response.
            oSlimBusinessObject = ((PropertyAddressLinkCollection)results[1]);
            return ((WebServiceResult)results[0]);
        }

        [WebServiceProxySecurity]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyAddressLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search)
        {
            base.Validate();
            LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        [WebServiceProxySecurity]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyAddressLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState)
        {
            base.Validate();
            if ((LoadSlim1OperationCompleted == null))
            {
                LoadSlim1OperationCompleted = new SendOrPostCallback(OnLoadSlim1OperationCompleted);
            }
            // The same four arguments in the same order as the synchronous LoadSlim1 call.
            base.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, LoadSlim1OperationCompleted, userState);
        }

        private void OnLoadSlim1OperationCompleted(object arg)
        {
            base.Validate();
            LoadSlim1CompletedEventHandler handler = LoadSlim1Completed;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// LoadSlim2 adds order after search. Its SOAP names must stay exactly as written to match
        /// what the service exposes.
        /// </summary>
        [WebMethod(MessageName = "LoadSlim2")]
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyAddressLinkCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName = "Welririx.Property.PropertyAddressLinkCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyAddressLinkCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyAddressLinkCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyAddressLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order)
        {
            base.Validate();
            // Five arguments: columns, collection, MaxRecords, search, order.
            var results = base.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((PropertyAddressLinkCollection)results[1]);
            return ((WebServiceResult)results[0]);
        }

        [WebServiceProxySecurity]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyAddressLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order)
        {
            base.Validate();
            LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        [WebServiceProxySecurity]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyAddressLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState)
        {
            base.Validate();
            if ((LoadSlim2OperationCompleted == null))
            {
                LoadSlim2OperationCompleted = new SendOrPostCallback(OnLoadSlim2OperationCompleted);
            }
            // This order must match the synchronous LoadSlim2 array.
            base.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, LoadSlim2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlim2Completed.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg)
        {
            base.Validate();
            LoadSlim2CompletedEventHandler handler = LoadSlim2Completed;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the other operations, GetLastResult sets no element-name overrides, so its
        /// element names follow the attribute's default naming. It takes no arguments and touches
        /// no collection.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult()
        {
            // Validation runs even for this parameterless read.
            base.Validate();
            // An empty argument array is sent, and only index 0 is read because there is no ref
            // parameter to refresh.
            var results = base.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)results[0]);
        }

        [WebServiceProxySecurity]
        public void GetLastResultAsync()
        {
            base.Validate();
            GetLastResultAsync(null);
        }

        [WebServiceProxySecurity]
        public void GetLastResultAsync(object userState)
        {
            base.Validate();
            if ((GetLastResultOperationCompleted == null))
            {
                GetLastResultOperationCompleted = new SendOrPostCallback(OnGetLastResultOperationCompleted);
            }
            // The callback is cached in GetLastResultOperationCompleted like the others.
            base.InvokeAsync("GetLastResult", new object[0], GetLastResultOperationCompleted, userState);
        }

        private void OnGetLastResultOperationCompleted(object arg)
        {
            base.Validate();
            GetLastResultCompletedEventHandler handler = GetLastResultCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Hides rather than overrides the base CancelAsync. Validate therefore runs only when the
        /// call goes through a PropertyAddressLinkCollectionService reference; a call through a
        /// base-typed reference reaches the base method directly.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            base.Validate();
            // Passes userState unchanged to the base method after the validation step.
            base.CancelAsync(userState);
        }
    }
}
