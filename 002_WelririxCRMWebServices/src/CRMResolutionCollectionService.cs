/*
 * Client-side SOAP proxy for a CRM resolution-collection web service. Each call packs its
 * arguments into an object array and hands it to the base class's Invoke or InvokeAsync under a
 * message name. Synchronous calls return the WebServiceResult from results[0] and write results[1]
 * back into the caller's collection through the ref parameter. Asynchronous calls lazily create
 * one SendOrPostCallback per operation; that callback wraps the completion data into
 * operation-specific event args and raises the matching Completed event. Every member except the
 * constructor calls Validate first, including the completion callbacks and CancelAsync.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Welririx.Core.Security;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;

namespace Welririx.CRM.WebServices
{
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them. The
    /// binding name and namespace here match the namespace used by each SoapDocumentMethod
    /// attribute below.
    /// </summary>
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "CRMResolutionCollectionSoap", Namespace = "http://welririx.com/")]
    public class CRMResolutionCollectionService : WebServiceProxyBase
    {

        /// <summary>
        /// Each of these nine fields caches the completion callback for one async operation. Each
        /// starts null and is created on the first async call of its operation, then reused by
        /// every later call of that operation on this instance.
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
        /// Sets the only two configuration values this class supplies to its base; no other member
        /// here changes them afterwards.
        /// </summary>
        public CRMResolutionCollectionService()
        {
            this.ServiceName = "Welririx.CRM.CRMResolutionCollection.asmx";
            this.ServicePath = "CRM";
        }

        /// <summary>
        /// Each Completed event is raised only from its own On...OperationCompleted callback. With
        /// no subscriber, the async reply is dropped without notice.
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
        /// The four Load overloads share one C# name but send different message names ("Load",
        /// "Load1", "Load2", "Load3"). Each also has its own SOAP action and request/response
        /// element names, so the string passed to Invoke must stay paired with its attribute.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.CRMResolutionCollection_Load_All", RequestElementName = "Welririx.CRM.CRMResolutionCollection_Load_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.CRMResolutionCollection_Load_AllResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.CRM.CRMResolutionCollection_Load_AllResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult Load(ref CRMResolutionCollection oBusinessObject)
        {
            // Validate runs before anything is sent; whatever it throws stops the call before
            // Invoke.
            this.Validate();
            // The argument array is positional, so its order must match the parameter order
            // declared for this message.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Assigned only after Invoke returns. If Invoke throws, the caller's variable keeps
            // its old reference. If the reply carries a null collection, the cast yields null and
            // the caller's variable becomes null.
            oBusinessObject = ((CRMResolutionCollection)(results[1]));
            // The reply array is read as the return value at index 0 and the ref parameter at
            // index 1. The same layout is used by every synchronous call here that has a ref
            // collection.
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Convenience form that starts the call with a null userState. Validate runs here and
        /// again in the overload it forwards to.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(CRMResolutionCollection oBusinessObject)
        {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Unlike the synchronous Load, the collection is passed by value. The updated collection
        /// is not written back to any caller variable; it reaches the caller only through the
        /// results carried by LoadCompletedEventArgs.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(CRMResolutionCollection oBusinessObject, object userState)
        {
            this.Validate();
            // The null check builds the delegate once. Every later LoadAsync call on this instance
            // reuses the same callback object.
            if ((this.LoadOperationCompleted == null))
            {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Returns as soon as the request is handed off. The result arrives later through
            // OnLoadOperationCompleted, with userState carried along for the caller to match
            // replies to requests.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for LoadAsync, passed to InvokeAsync as its callback. Validate runs here
        /// too, before any handler is raised.
        /// </summary>
        private void OnLoadOperationCompleted(object arg)
        {
            this.Validate();
            // Copying the event to a local before the null check means a subscriber removed
            // between the check and the call cannot cause a null reference.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null))
            {
                // The callback receives a plain object, so it is cast to InvokeCompletedEventArgs
                // to reach the reply data. The cast throws if any other kind of object is passed
                // in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A failed or
                // cancelled call still raises the event, and subscribers must check Error and
                // Cancelled before reading results.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update follows the same shape as the parameterless Load. The collection goes out, a
        /// possibly changed collection comes back at index 1, and the service's WebServiceResult
        /// comes back at index 0.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.CRMResolutionCollection_Update", RequestElementName = "Welririx.CRM.CRMResolutionCollection_Update", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.CRMResolutionCollection_UpdateResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.CRM.CRMResolutionCollection_UpdateResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult Update(ref CRMResolutionCollection oBusinessObject)
        {
            this.Validate();
            // "Update" is the message name that pairs this call with its SOAP action above.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Replaces the caller's reference with the collection returned by the service; changes
            // the service makes only show up through this assignment.
            oBusinessObject = ((CRMResolutionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void UpdateAsync(CRMResolutionCollection oBusinessObject)
        {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity()]
        public void UpdateAsync(CRMResolutionCollection oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        private void OnUpdateOperationCompleted(object arg)
        {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Message "Load1" adds a SearchFieldCollection after the collection, so the array sent
        /// below must keep that same two-item order.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.CRMResolutionCollection_Load_SearchOptions", RequestElementName = "Welririx.CRM.CRMResolutionCollection_Load_SearchOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.CRMResolutionCollection_Load_SearchOptionsResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName = "Load1")]
        [return: XmlElement("Welririx.CRM.CRMResolutionCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref CRMResolutionCollection oBusinessObject, SearchFieldCollection search)
        {
            this.Validate();
            // The search argument is forwarded as given, with no local check for null or empty.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((CRMResolutionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Async forms of the overloaded Load cannot share a name, so they carry the message name
        /// (Load1Async, Load2Async, Load3Async) and have their own callbacks and events.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load1Async(CRMResolutionCollection oBusinessObject, SearchFieldCollection search)
        {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

        [WebServiceProxySecurity()]
        public void Load1Async(CRMResolutionCollection oBusinessObject, SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.Load1OperationCompleted == null))
            {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Same two-item array as the synchronous "Load1" call, with the collection first and
            // search second.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }

        private void OnLoad1OperationCompleted(object arg)
        {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Load1CompletedEventArgs is built from the same four values as the other
                // operations; only its type tells subscribers which request finished.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Message "Load2" adds an order collection after search, using the same
        /// SearchFieldCollection type for both. Swapping the two arguments still compiles but sends
        /// search criteria as ordering.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.CRMResolutionCollection_Load_OrderByOptions", RequestElementName = "Welririx.CRM.CRMResolutionCollection_Load_OrderByOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.CRMResolutionCollection_Load_OrderByOptionsResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [WebMethod(MessageName = "Load2")]
        [return: XmlElement("Welririx.CRM.CRMResolutionCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref CRMResolutionCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order)
        {
            this.Validate();
            // Three-item array in the order collection, search, order.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((CRMResolutionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void Load2Async(CRMResolutionCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order)
        {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        [WebServiceProxySecurity()]
        public void Load2Async(CRMResolutionCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState)
        {
            this.Validate();
            if ((this.Load2OperationCompleted == null))
            {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }

        private void OnLoad2OperationCompleted(object arg)
        {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Message "Load3" appends an int MaxRecords after order. In the "LoadSlim1" and
        /// "LoadSlim2" messages, MaxRecords comes before search instead.
        /// </summary>
        [WebMethod(MessageName = "Load3")]
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.CRMResolutionCollection_Load_MaxRecords", RequestElementName = "Welririx.CRM.CRMResolutionCollection_Load_MaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.CRMResolutionCollection_Load_MaxRecordsResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.CRM.CRMResolutionCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref CRMResolutionCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords)
        {
            this.Validate();
            // Four-item array in the order collection, search, order, MaxRecords; this position is
            // what the message expects for MaxRecords.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((CRMResolutionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void Load3Async(CRMResolutionCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords)
        {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        [WebServiceProxySecurity()]
        public void Load3Async(CRMResolutionCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState)
        {
            this.Validate();
            if ((this.Load3OperationCompleted == null))
            {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Keeps the same four-item order as the synchronous "Load3" call so both paths send
            // identical requests.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }

        private void OnLoad3OperationCompleted(object arg)
        {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// LoadSlim puts a string array of column names first, and the collection second. The
        /// collection therefore still sits at index 1 of the reply, matching the unpacking below.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.CRMResolutionCollection_LoadSlim_LoadSlim", RequestElementName = "Welririx.CRM.CRMResolutionCollection_LoadSlim_LoadSlim", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.CRMResolutionCollection_LoadSlim_LoadSlimResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.CRM.CRMResolutionCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMResolutionCollection oSlimBusinessObject, SearchFieldCollection search)
        {
            this.Validate();
            // Three-item array in the order columnsToReturn, collection, search.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Index 1 of the reply is the returned collection. The cast goes back to the caller's
            // oSlimBusinessObject through the ref parameter.
            oSlimBusinessObject = ((CRMResolutionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMResolutionCollection oSlimBusinessObject, SearchFieldCollection search)
        {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, CRMResolutionCollection oSlimBusinessObject, SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null))
            {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }

        private void OnLoadSlimOperationCompleted(object arg)
        {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Message "LoadSlim1" takes columns, collection, MaxRecords, then search. Positional
        /// arguments with the wrong order compile but send a different request.
        /// </summary>
        [WebServiceProxySecurity()]
        [WebMethod(MessageName = "LoadSlim1")]
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.CRMResolutionCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName = "Welririx.CRM.CRMResolutionCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.CRMResolutionCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.CRM.CRMResolutionCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMResolutionCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search)
        {
            this.Validate();
            // Four-item array with MaxRecords third and search fourth, mirroring the parameter
            // list.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((CRMResolutionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMResolutionCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search)
        {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, CRMResolutionCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null))
            {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Same argument order as the synchronous "LoadSlim1" call, with userState carried
            // separately for the completion event.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }

        private void OnLoadSlim1OperationCompleted(object arg)
        {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Message "LoadSlim2" extends "LoadSlim1" by appending an order collection last, giving
        /// the five-item order columns, collection, MaxRecords, search, order.
        /// </summary>
        [WebServiceProxySecurity()]
        [WebMethod(MessageName = "LoadSlim2")]
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.CRMResolutionCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName = "Welririx.CRM.CRMResolutionCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.CRMResolutionCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.CRM.CRMResolutionCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref CRMResolutionCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order)
        {
            this.Validate();
            // Five-item array; order is the only addition compared with "LoadSlim1".
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((CRMResolutionCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMResolutionCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order)
        {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, CRMResolutionCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState)
        {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null))
            {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Completion is reported through OnLoadSlim2OperationCompleted and the
            // LoadSlim2Completed event.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }

        private void OnLoadSlim2OperationCompleted(object arg)
        {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// GetLastResult has no parameters and no ref collection. Its attribute gives only the SOAP
        /// action and namespaces, leaving the request and response element names to the attribute's
        /// defaults.
        /// </summary>
        [WebServiceProxySecurity()]
        [SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult()
        {
            this.Validate();
            // An empty array is sent because the message has no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only index 0 is read, since there is no ref parameter to copy back.
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void GetLastResultAsync()
        {
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <summary>
        /// Same lazy-callback pattern as the other async operations, with an empty argument array.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState)
        {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The reply reaches subscribers through GetLastResultCompletedEventArgs, built in the
            // callback below.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for GetLastResultAsync. Like the others, it calls Validate and
        /// raises its event only when a handler is subscribed.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg)
        {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState)
        {
            this.Validate();
            // The userState given here is passed on unchanged. An operation started through one of
            // the overloads without userState was started with null.
            base.CancelAsync(userState);
        }
    }
}
