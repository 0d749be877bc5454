/*
 * Client-side SOAP proxy for remote operations that load, update and query a parcel zone
 * collection. Each operation has a blocking method and two async starters, and every
 * request-starting method calls Validate first, then hands a message name and an ordered argument
 * array to the inherited Invoke or InvokeAsync. Blocking calls read the WebServiceResult from slot
 * 0 of the returned array and, for every operation except GetLastResult, copy slot 1 back into the
 * caller's ref collection. Async starters create one SendOrPostCallback per operation on first use
 * and keep it in a field. That callback routes completion into a private handler, which wraps the
 * InvokeCompletedEventArgs and raises the matching public event.
 */
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Threading;
using System.Web.Services;
namespace Welririx.Property.WebServices
{
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them. The
    /// binding attribute names the SOAP binding and namespace used by the SoapDocumentMethod
    /// attributes on the methods below.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "ParcelZoneCollectionSoap", Namespace = "http://welririx.com/")]
    public class ParcelZoneCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase
    {
        /// <summary>
        /// Completion callback for the Load message. It stays null until the first LoadAsync call
        /// creates it, and later calls reuse it. The fields below follow the same one-per-message
        /// pattern.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Callback for Update completions, created on the first UpdateAsync call.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Callback for the Load1 message, meaning the Load overload that takes a search
        /// collection.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Callback for the Load2 message, meaning the Load overload that takes both search and
        /// order collections.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Callback for the Load3 message, meaning the Load overload that also takes MaxRecords.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callback for the LoadSlim message; LoadSlim1 and LoadSlim2 each have their own field
        /// below.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResult. That operation has no parameters, but its completion still
        /// needs its own route to the GetLastResultCompleted event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public ParcelZoneCollectionService() 
        {
            // Both values are set on every construction through inherited properties. Nothing in
            // this class reads them again, so any use of them happens in the base class.
            this.ServiceName = "Welririx.Property.ParcelZoneCollection.asmx";
            this.ServicePath = @"Property";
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

        /// <summary>
        /// SoapDocumentMethod fixes the SOAPAction and the request and response element names.
        /// Literal use with Wrapped style means the arguments are serialized in array order as
        /// children of one request element. The return value is read from the element named on the
        /// next line.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [SoapDocumentMethodAttribute(@"http://welririx.com/Welririx.Property.ParcelZoneCollection_Load_All", RequestElementName = @"Welririx.Property.ParcelZoneCollection_Load_All", RequestNamespace = @"http://welririx.com/", ResponseElementName = @"Welririx.Property.ParcelZoneCollection_Load_AllResponse", ResponseNamespace = @"http://welririx.com/", Use =System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelZoneCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelZoneCollection oBusinessObject) {
            // Runs before the request is built. The same call opens every async starter, every
            // completion handler and CancelAsync.
            this.Validate();
            // The message name "Load" has no numeric suffix. The single-element array makes the
            // collection the only wrapped parameter.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Invoke returns the operation result at index 0 and the ref parameter's new value at
            // index 1. The caller's variable is therefore replaced by the returned object instead
            // of being changed in place. If index 1 holds null, the caller gets null; if it holds
            // another type, the cast throws InvalidCastException.
            oBusinessObject = ((ParcelZoneCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadAsync(ParcelZoneCollection oBusinessObject) {
            // Validate runs here and again inside the overload this forwards to, so a call through
            // this short form runs it twice.
            this.Validate();
            // A null userState means the completion event carries no caller token to tell
            // overlapping LoadAsync calls apart.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadAsync(ParcelZoneCollection oBusinessObject, object userState) {
            // The callback field is filled only when it is null, so every LoadAsync on this
            // instance completes through the same delegate and OnLoadOperationCompleted.
            this.Validate();
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The collection is passed by value here, unlike the ref parameter of Load. Its
            // returned copy cannot be written back to the caller and instead travels in the
            // results array given to the completion callback.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Entered through the callback field once InvokeAsync finishes. It converts the raw
        /// argument into LoadCompletedEventArgs and raises LoadCompleted.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local first means a subscriber removed between the null check
            // and the call cannot leave a null delegate to invoke.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscribers, the completion is not surfaced by this method, and that
            // includes any error or cancellation it carries.
            if ((handler != null)) {
                // The cast expects an InvokeCompletedEventArgs; any other argument type throws
                // InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. The
                // handler gets the same array layout as the blocking call: result first,
                // collection second.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [SoapDocumentMethodAttribute(@"http://welririx.com/Welririx.Property.ParcelZoneCollection_Update", RequestElementName = @"Welririx.Property.ParcelZoneCollection_Update", RequestNamespace = @"http://welririx.com/", ResponseElementName = @"Welririx.Property.ParcelZoneCollection_UpdateResponse", ResponseNamespace = @"http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelZoneCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ParcelZoneCollection oBusinessObject) {
            // Same flow as Load, but under the Update message name. The collection sent is the
            // only argument.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Only the caller's ref variable is reassigned. Any other variable that still points
            // at the object that was sent is left as it is by this line.
            oBusinessObject = ((ParcelZoneCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void UpdateAsync(ParcelZoneCollection oBusinessObject) {
            // Validate runs here and again in the four-step overload below.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void UpdateAsync(ParcelZoneCollection oBusinessObject, object userState) {
            this.Validate();
            // Lazy one-time creation, as for Load; each message has its own field so completions
            // are never routed to the wrong event.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection is passed by value, so the updated collection returned by the service
            // is reachable only through the completion event.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event guards the null check below against a concurrent
            // unsubscribe.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps index 0 as the result and index 1 as the returned collection.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [SoapDocumentMethodAttribute(@"http://welririx.com/Welririx.Property.ParcelZoneCollection_Load_SearchOptions", RequestElementName = @"Welririx.Property.ParcelZoneCollection_Load_SearchOptions", RequestNamespace = @"http://welririx.com/", ResponseElementName = @"Welririx.Property.ParcelZoneCollection_Load_SearchOptionsResponse", ResponseNamespace = @"http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName = "Load1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelZoneCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelZoneCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // The string "Load1" must match this overload's MessageName. The string passed to
            // Invoke, not the C# overload, tells this call apart from the other Load overloads.
            this.Validate();
            // The arguments are sent in the order collection, then search. For example, {
            // collection, search } becomes two child elements in that order inside the request
            // element.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // There is still one ref parameter, so the returned collection is at index 1 no matter
            // how many inputs were sent.
            oBusinessObject = ((ParcelZoneCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void Load1Async(ParcelZoneCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState, so overlapping Load1Async calls cannot be told apart
            // by token.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void Load1Async(ParcelZoneCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Creates the Load1 callback once and reuses it for every later Load1Async on this
            // instance.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Same argument order as the blocking Load1 call. Changing the order here without
            // changing it there would make the two forms send different messages.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Local snapshot of Load1Completed, taken before the null check.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data for Load1 subscribers without reading or changing
                // it.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [SoapDocumentMethodAttribute(@"http://welririx.com/Welririx.Property.ParcelZoneCollection_Load_OrderByOptions", RequestElementName = @"Welririx.Property.ParcelZoneCollection_Load_OrderByOptions", RequestNamespace = @"http://welririx.com/", ResponseElementName = @"Welririx.Property.ParcelZoneCollection_Load_OrderByOptionsResponse", ResponseNamespace = @"http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName = "Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelZoneCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelZoneCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // search and order are the same collection type, so swapping them still compiles. Only
            // their position in the array below tells the service which is which.
            this.Validate();
            // The order is collection, search, order, matching the Load2 message. The string
            // "Load2" selects this overload's MessageName.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // As in the other Load overloads, the returned collection at index 1 replaces the
            // caller's variable.
            oBusinessObject = ((ParcelZoneCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void Load2Async(ParcelZoneCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards with null userState; Validate runs again in the target overload.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void Load2Async(ParcelZoneCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Lazy, one-time creation of the Load2 completion callback.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Same three arguments in the same order as the blocking Load2 call.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // Snapshot of Load2Completed, so the null check and the call see the same delegate.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [SoapDocumentMethodAttribute(@"http://welririx.com/Welririx.Property.ParcelZoneCollection_Load_MaxRecords", RequestElementName = @"Welririx.Property.ParcelZoneCollection_Load_MaxRecords", RequestNamespace = @"http://welririx.com/", ResponseElementName = @"Welririx.Property.ParcelZoneCollection_Load_MaxRecordsResponse", ResponseNamespace = @"http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName = "Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelZoneCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelZoneCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // MaxRecords is an int that is sent as given. This method sets no range, so zero or
            // negative values reach the service unchanged.
            this.Validate();
            // MaxRecords is boxed into the array as the fourth element, after order. The LoadSlim
            // overloads use a different order and put MaxRecords before search.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The returned collection is still at index 1; the int parameter is not by reference
            // and does not come back.
            oBusinessObject = ((ParcelZoneCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void Load3Async(ParcelZoneCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Forwards with null userState to the five-argument overload.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void Load3Async(ParcelZoneCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // Creates the Load3 callback once per instance.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The array order must stay the same as the blocking Load3 call: collection, search,
            // order, MaxRecords.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // Local copy of Load3Completed, taken before the null check.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [SoapDocumentMethodAttribute(@"http://welririx.com/Welririx.Property.ParcelZoneCollection_LoadSlim_LoadSlim", RequestElementName = @"Welririx.Property.ParcelZoneCollection_LoadSlim_LoadSlim", RequestNamespace = @"http://welririx.com/", ResponseElementName = @"Welririx.Property.ParcelZoneCollection_LoadSlim_LoadSlimResponse", ResponseNamespace = @"http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelZoneCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelZoneCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // columnsToReturn goes first and the collection second, so the request order differs
            // from the Load overloads.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Even though the collection was the second argument, it is read back from index 1.
            // Index 0 is the result, and only ref parameters follow it.
            oSlimBusinessObject = ((ParcelZoneCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadSlimAsync(string[] columnsToReturn, ParcelZoneCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with null userState; Validate runs again in the target overload.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadSlimAsync(string[] columnsToReturn, ParcelZoneCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Creates the LoadSlim callback once and reuses it for later LoadSlimAsync calls.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same order as the blocking LoadSlim call: columns, collection, search.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // Local snapshot of LoadSlimCompleted before the null check.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [SoapDocumentMethodAttribute(@"http://welririx.com/Welririx.Property.ParcelZoneCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName = @"Welririx.Property.ParcelZoneCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace = @"http://welririx.com/", ResponseElementName = @"Welririx.Property.ParcelZoneCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace = @"http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName = "LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelZoneCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelZoneCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Same parameter set as the earlier Load3 apart from the columns, but ordered as
            // columns, collection, MaxRecords, search.
            this.Validate();
            // For example, columns ["A"], a collection, 50 and a search become the array { ["A"],
            // collection, 50, search }, sent under "LoadSlim1".
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The returned collection replaces the caller's variable, and the columns array is not
            // read back.
            oSlimBusinessObject = ((ParcelZoneCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadSlim1Async(string[] columnsToReturn, ParcelZoneCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with null userState to the overload that stores the callback.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadSlim1Async(string[] columnsToReturn, ParcelZoneCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Lazy, one-time creation of the LoadSlim1 callback.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The argument order must match the blocking LoadSlim1 call exactly, with MaxRecords
            // before search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // Local copy of LoadSlim1Completed, taken before the null check.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [SoapDocumentMethodAttribute(@"http://welririx.com/Welririx.Property.ParcelZoneCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName = @"Welririx.Property.ParcelZoneCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace = @"http://welririx.com/", ResponseElementName = @"Welririx.Property.ParcelZoneCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace = @"http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName = "LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelZoneCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelZoneCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Five arguments, with order last. The service name in the attribute differs from the
            // C# method name, so searching for one will not find the other.
            this.Validate();
            // Array order is columns, collection, MaxRecords, search, order, under the "LoadSlim2"
            // message.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Index 1 holds the returned collection, the only ref parameter among the five.
            oSlimBusinessObject = ((ParcelZoneCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadSlim2Async(string[] columnsToReturn, ParcelZoneCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards with null userState to the six-argument overload.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadSlim2Async(string[] columnsToReturn, ParcelZoneCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Creates the LoadSlim2 callback once per instance.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same five-element order as the blocking LoadSlim2 call.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // Local snapshot of LoadSlim2Completed before the null check.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        [SoapDocumentMethodAttribute(@"http://welririx.com/GetLastResult", RequestNamespace = @"http://welririx.com/", ResponseNamespace = @"http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // This method's attribute sets no request or response element names, so those names
            // come from the method itself rather than from an explicit setting.
            this.Validate();
            // An empty array, not null, stands for "no parameters". With no ref parameter, only
            // index 0 is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with null userState; Validate runs again in the target overload.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Creates the GetLastResult callback once per instance.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the same empty argument array as the blocking call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy of GetLastResultCompleted; here Results holds only the operation result.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the base CancelAsync rather than overriding it. This version
            // runs only when it is called through a ParcelZoneCollectionService-typed reference;
            // through a base-typed reference, Validate is skipped.
            this.Validate();
            // Cancellation itself is left entirely to the base class. This method only adds the
            // Validate call before it.
            base.CancelAsync(userState);
        }
    }
}
