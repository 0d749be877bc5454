/*
 * Client-side SOAP proxy that sends a BudgetNumberSegment5Collection to a remote service to be
 * loaded, filtered, sorted, trimmed to selected columns or updated, and hands the service's copy
 * back to the caller. Each operation has a blocking form and two Async forms. The blocking form
 * calls Invoke and splits the response array into a returned WebServiceResult and the refreshed
 * collection, which it writes back through its ref parameter. The Async forms call InvokeAsync and
 * later raise a matching Completed event from a private handler. Every call method, completion
 * handler and CancelAsync calls Validate before doing anything else.
 */
namespace Welririx.Resources.WebServices
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services.Description;
    using System.Xml.Serialization;
    using System.Threading;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;

    
    /// <remarks/>
    [WebServiceBinding(Name="BudgetNumberSegment5CollectionSoap", Namespace="http://welririx.com/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BudgetNumberSegment5CollectionService : WebServiceProxyBase
    {
        
        /// <summary>
        /// Completion callback for the Async form of the unfiltered Load. It stays null until the
        /// first LoadAsync call, which creates it once; later calls reuse the same delegate instead
        /// of allocating a new one.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Completion callback for UpdateAsync, created lazily on the first asynchronous Update and
        /// reused after that.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        /// <summary>
        /// Callbacks for the three extra Load overloads. Each is paired with its own
        /// On...OperationCompleted method, so a completion is routed only to the event that belongs
        /// to its overload.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;

        private System.Threading.SendOrPostCallback Load2OperationCompleted;

        private System.Threading.SendOrPostCallback Load3OperationCompleted;

        /// <summary>
        /// Callbacks for the three LoadSlim overloads, created lazily in the same way as the Load
        /// callbacks above.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;

        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;

        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;

        /// <summary>
        /// Completion callback for GetLastResultAsync, the one operation that sends no collection.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;


        /// <remarks/>
        public BudgetNumberSegment5CollectionService()
        {
            
            // The service file name and the path are stored on the base class when the proxy is
            // built, so both are already set before any call method below can run.
            this.ServiceName = "Welririx.Resources.BudgetNumberSegment5Collection.asmx";
            this.ServicePath = "Resources";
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
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.BudgetNumberSegment5Collection_Load_All", RequestElementName="Welririx.Resources.BudgetNumberSegment5Collection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment5Collection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.BudgetNumberSegment5Collection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment5Collection oBusinessObject) {
            // The overloads of Load are told apart by the message name passed to Invoke. This
            // first one has no MessageName attribute, so it uses the plain name "Load". The
            // overloads taking search, order and MaxRecords use "Load1", "Load2" and "Load3",
            // matching their attributes.
            this.Validate();
            // The collection goes out as the only request argument. The reply comes back as an
            // object array built in the wrapped literal style the attribute declares.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Index 1 of the reply holds the collection as the service returned it. Assigning it
            // to the ref parameter replaces the caller's reference with that copy; the object that
            // was passed in is not updated in place.
            oBusinessObject = ((BudgetNumberSegment5Collection)(results[1]));
            // Index 0 holds the method's own return value, the WebServiceResult. The order is
            // return value first, then the ref argument, so swapping the indexes would make both
            // casts fail.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadAsync(BudgetNumberSegment5Collection oBusinessObject) {
            // Passing null as userState means the completion event cannot tell this call apart
            // from other pending null-state calls. Validate runs here and again in the overload it
            // delegates to.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadAsync(BudgetNumberSegment5Collection oBusinessObject, object userState) {
            this.Validate();
            // The callback is built on the first asynchronous Load and kept in the field, so every
            // later LoadAsync passes the same delegate to InvokeAsync.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns at once. The reply arrives later through LoadOperationCompleted,
            // and userState is carried along so the handler can hand it back to subscribers. No
            // ref parameter exists here, so the refreshed collection reaches the caller only
            // inside the completion event's Results array.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Load finishes. It turns the untyped completion argument into
        /// the typed LoadCompleted event.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local before the null check. If the last subscriber
            // detaches between the check and the call, the handler still invokes the delegate it
            // already read instead of a null field.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscribers the reply, including any error, is dropped here and nothing
            // reaches the caller.
            if ((handler != null)) {
                // The argument delivered through the SendOrPostCallback is cast to
                // InvokeCompletedEventArgs, which carries the Results array, Error, Cancelled and
                // UserState together.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // All four values are copied into the typed args unchanged, so Results keeps the
                // same layout as the blocking call: the WebServiceResult at index 0 and the
                // collection at index 1.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.BudgetNumberSegment5Collection_Update", RequestElementName="Welririx.Resources.BudgetNumberSegment5Collection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment5Collection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.BudgetNumberSegment5Collection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref BudgetNumberSegment5Collection oBusinessObject) {
            // Update sends the collection the same way Load does and reads the reply with the same
            // layout. The caller's reference is swapped for the collection the service sent back
            // after the update.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After this line the caller holds the service's copy. Any local edits that the
            // service did not keep are lost from the reference the caller passed in.
            oBusinessObject = ((BudgetNumberSegment5Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void UpdateAsync(BudgetNumberSegment5Collection oBusinessObject) {
            // Short form that forwards with a null userState, so completions of concurrent
            // null-state updates cannot be told apart.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void UpdateAsync(BudgetNumberSegment5Collection oBusinessObject, object userState) {
            this.Validate();
            // Built once, on the first UpdateAsync, and reused for all later asynchronous updates.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the raw reply. When nothing is subscribed, the reply and any
        /// Error it carries are discarded.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebMethod(MessageName="Load1")]
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.BudgetNumberSegment5Collection_Load_SearchOpti" +
            "ons", RequestElementName="Welririx.Resources.BudgetNumberSegment5Collection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment5Collection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.BudgetNumberSegment5Collection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment5Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Load with a search filter. The message name "Load1" must stay equal to the
            // MessageName in the attributes above, because that name is what separates this
            // overload from the other Loads.
            this.Validate();
            // The array order, collection then search, fixes the order of the arguments in the
            // request. It must follow the parameter order of the declared method.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The reply layout is unchanged by the extra argument: search is input only, so the
            // ref collection is still at index 1.
            oBusinessObject = ((BudgetNumberSegment5Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void Load1Async(BudgetNumberSegment5Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards to the full Load1Async with a null userState.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void Load1Async(BudgetNumberSegment5Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // The Async form uses the separate name Load1Async instead of an overload, so each
            // Load variant raises its own completion event.
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Same argument order as the blocking Load1. The reply is routed to
            // OnLoad1OperationCompleted through the lazily built callback.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed. As with Load, it does nothing when the event has no subscribers.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebMethod(MessageName="Load2")]
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.BudgetNumberSegment5Collection_Load_OrderByOp" +
            "tions", RequestElementName="Welririx.Resources.BudgetNumberSegment5Collection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment5Collection_Load_OrderByOptionsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.BudgetNumberSegment5Collection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment5Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Load with a search filter and an ordering, sent under the message name "Load2".
            this.Validate();
            // The argument order is collection, search, then order. Both SearchFieldCollection
            // values have the same type, so swapping them compiles and is only caught by the
            // service's behaviour.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((BudgetNumberSegment5Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void Load2Async(BudgetNumberSegment5Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards to the full Load2Async with a null userState.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void Load2Async(BudgetNumberSegment5Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Arguments are packed in the same order as the blocking Load2, so the request has the
            // same shape whichever form is used.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed with the unchanged Results, Error, Cancelled and UserState from
        /// the completed call.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebMethod(MessageName="Load3")]
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.BudgetNumberSegment5Collection_Load_MaxRecord" +
            "s", RequestElementName="Welririx.Resources.BudgetNumberSegment5Collection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment5Collection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.BudgetNumberSegment5Collection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment5Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Load with search, order and a record limit, sent under "Load3". MaxRecords is the
            // last argument here, while the LoadSlim overloads place it right after the
            // collection.
            this.Validate();
            // MaxRecords is boxed as an int in the argument array. No range check is made on it
            // here, so zero or a negative value is passed to the service as given.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((BudgetNumberSegment5Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void Load3Async(BudgetNumberSegment5Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Forwards to the full Load3Async with a null userState.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void Load3Async(BudgetNumberSegment5Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same order as the blocking Load3, with MaxRecords last, followed by the callback and
            // userState that InvokeAsync needs.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed, or drops the reply when nothing is subscribed.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.BudgetNumberSegment5Collection_LoadSlim_LoadSl" +
            "im", RequestElementName="Welririx.Resources.BudgetNumberSegment5Collection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment5Collection_LoadSlim_LoadSlimRespons" +
            "e", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.BudgetNumberSegment5Collection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment5Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // LoadSlim sends a list of column names ahead of the collection. Because the names
            // come first, the reply still keeps the collection at index 1 and the WebServiceResult
            // at index 0. This overload has no MessageName attribute and goes out as "LoadSlim".
            this.Validate();
            // columnsToReturn is sent as given. No check is made here for a null or empty array,
            // so either one reaches the service unchanged.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The returned collection replaces the caller's reference, as in Load. Which columns
            // it holds is decided by the service from columnsToReturn.
            oSlimBusinessObject = ((BudgetNumberSegment5Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment5Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards to the full LoadSlimAsync with a null userState.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment5Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Argument order is columns, collection, search, matching the blocking LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted from the completed call's arguments.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebMethod(MessageName="LoadSlim1")]
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.BudgetNumberSegment5Collection_LoadSlim_LoadSl" +
            "imMaxRecords", RequestElementName="Welririx.Resources.BudgetNumberSegment5Collection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment5Collection_LoadSlim_LoadSlimMaxRe" +
            "cordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.BudgetNumberSegment5Collection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment5Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // The record-limited LoadSlim, sent as "LoadSlim1". MaxRecords comes before search
            // here, the reverse of Load3, so the array order below must follow this declaration,
            // not the Load overloads.
            this.Validate();
            // Argument order is columns, collection, MaxRecords, then search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((BudgetNumberSegment5Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment5Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards to the full LoadSlim1Async with a null userState.
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment5Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Packs the arguments in the same order as the blocking LoadSlim1, MaxRecords before
            // search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed, or drops the reply when nothing is subscribed.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebMethod(MessageName="LoadSlim2")]
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.BudgetNumberSegment5Collection_LoadSlim_LoadSl" +
            "imOrderyBy", RequestElementName="Welririx.Resources.BudgetNumberSegment5Collection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment5Collection_LoadSlim_LoadSlimO" +
            "rderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.BudgetNumberSegment5Collection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment5Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // LoadSlim with a record limit, a filter and an ordering, sent as "LoadSlim2". The
            // parameter order is columns, collection, MaxRecords, search, order.
            this.Validate();
            // search and order share a type, so only their position in this array decides which
            // one the service reads as the filter.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((BudgetNumberSegment5Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment5Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards to the full LoadSlim2Async with a null userState.
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment5Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Five request arguments, in the same order as the blocking LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed from the completed call's arguments.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // GetLastResult takes no arguments and has no ref collection. Its SOAP attribute names
            // no request or response elements, unlike the other operations.
            this.Validate();
            // An empty array stands for a request with no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only index 0 exists to read, because nothing is passed by reference.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void GetLastResultAsync() {
            // Forwards to the full GetLastResultAsync with a null userState.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity]
        public void GetLastResultAsync(object userState) {
            // Builds the callback once, on the first asynchronous GetLastResult, then reuses it.
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array is sent. The reply reaches subscribers only through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted. Its Results array holds just the WebServiceResult at
        /// index 0.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared with new rather than override, so this method hides the base CancelAsync only
        /// when called through this class's type. A call made through a base-typed reference goes
        /// straight to the base method and skips Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The userState given here picks which pending asynchronous call is cancelled. It only
            // targets a call when it matches the state passed to that call's Async method.
            base.CancelAsync(userState);
        }
    }
}
#pragma warning restore 1591
