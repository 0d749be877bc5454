/*
 * Client proxy for a remote SOAP service whose operations send and receive an
 * IncidentServiceRequestCollection. It offers a load with no criteria, loads that add a search
 * collection, an order collection and a record count, column-limited loads that also take a list
 * of column names, an update, and a parameterless result query. Each synchronous method calls
 * Validate, passes its arguments by position to the inherited Invoke, writes slot 1 of the reply
 * back into the ref collection and returns slot 0 as a WebServiceResult. Each asynchronous pair
 * has a shortcut that passes null state to a full overload, which creates its callback once and
 * calls InvokeAsync; that callback later raises the matching Completed event. The nine callback
 * fields are the only state declared here, and every method except the constructor calls Validate
 * first.
 */
namespace Welririx.CRM.WebServices {
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IncidentServiceRequestCollectionSoap", Namespace="http://welririx.com/")]
    public class IncidentServiceRequestCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Callback handed to InvokeAsync for the plain Load call. It stays null until the first
        /// LoadAsync, and that delegate is then reused by every later LoadAsync on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for UpdateAsync. It routes completions to
        /// OnUpdateOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Callback for the search-only load overload, which is sent under the message name Load1.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Callback for the load that takes both a search and an order collection, sent under
        /// message name Load2.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Callback for the load that also takes a record count, sent under message name Load3.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callback for the column-limited load that takes only a search collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Callback for the column-limited load that takes a record count and a search collection,
        /// sent under message name LoadSlim1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Callback for the column-limited load that takes a count, a search and an order
        /// collection, sent under message name LoadSlim2.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback for the parameterless GetLastResult call.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public IncidentServiceRequestCollectionService() {
            // The base class stores this service name and the path below. How the two combine to
            // locate the service is decided there, so editing either changes what the base class
            // receives for every call.
            this.ServiceName = "Welririx.CRM.IncidentServiceRequestCollection.asmx";
            // Both values are set in the constructor, so every instance has them before its first
            // call.
            this.ServicePath = "CRM";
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
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.IncidentServiceRequestCollection_Load_All", RequestElementName="Welririx.CRM.IncidentServiceRequestCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.IncidentServiceRequestCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.IncidentServiceRequestCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.CRM.WebServices.IncidentServiceRequestCollection oBusinessObject) {
            // Validate lives in the base class. If it throws, the next line never runs and no
            // request is sent.
            Validate();
            // The string identifies the operation to the inherited Invoke. This overload has no
            // WebMethodAttribute, so its own method name Load is the identifier. The other
            // overloads use their MessageName values instead.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The reply array holds the WebServiceResult at slot 0 and the ref collection at slot
            // 1. The caller's variable is overwritten with whatever slot 1 holds.
            oBusinessObject = ((Welririx.CRM.WebServices.IncidentServiceRequestCollection)(results[1]));
            // This cast runs after the write-back above. If slot 0 holds another type,
            // InvalidCastException is thrown, but the caller's collection has already been
            // replaced.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(Welririx.CRM.WebServices.IncidentServiceRequestCollection oBusinessObject) {
            // Validate runs here and again inside the overload this forwards to.
            Validate();
            // Passes null as the user state, so the UserState handed to LoadCompleted for this
            // call is null.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(Welririx.CRM.WebServices.IncidentServiceRequestCollection oBusinessObject, object userState) {
            // Unlike the synchronous Load, this returns before the reply arrives. The outcome is
            // delivered only through the LoadCompleted event.
            Validate();
            // The null check means the delegate is allocated once per instance, on the first
            // asynchronous Load.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The collection is passed by value here, not by ref. The reloaded collection
            // therefore cannot be written back into the caller's variable; it arrives only inside
            // the Results given to the completion handler.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is invoked through the LoadOperationCompleted delegate that was passed to
        /// InvokeAsync, once the call has finished.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            // Validate also runs on completion. If it throws here, LoadCompleted is not raised for
            // this call.
            Validate();
            // The event is copied to a local first, so a subscriber removed between the null check
            // and the call cannot cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscriber the reply is simply dropped; nothing else keeps it.
            if ((handler != null)) {
                // The argument is cast directly to InvokeCompletedEventArgs. An object of any
                // other type would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A failed or
                // cancelled call therefore reaches the handler as data rather than being thrown
                // here, and LoadCompletedEventArgs decides how Results is read.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.IncidentServiceRequestCollection_Update", RequestElementName="Welririx.CRM.IncidentServiceRequestCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.IncidentServiceRequestCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.IncidentServiceRequestCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.CRM.WebServices.IncidentServiceRequestCollection oBusinessObject) {
            // As with Load, Validate runs before anything is sent.
            Validate();
            // Update sends the same single collection as the plain Load and, like it, gets a
            // collection back.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After the call the caller holds the collection from slot 1 of the reply, not the one
            // that was sent.
            oBusinessObject = ((Welririx.CRM.WebServices.IncidentServiceRequestCollection)(results[1]));
            // The returned WebServiceResult is the only status value this method gives back; it
            // raises no events.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.CRM.WebServices.IncidentServiceRequestCollection oBusinessObject) {
            // This shortcut passes null state to the full overload below, so Validate runs twice
            // for one call.
            Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.CRM.WebServices.IncidentServiceRequestCollection oBusinessObject, object userState) {
            // As with LoadAsync, this only starts the call; the caller's collection variable is
            // never reassigned.
            Validate();
            // The UpdateOperationCompleted delegate is created on the first asynchronous update
            // and reused after that.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The operation name Update must match the synchronous method's name. That name is
            // what links this call to that method's SOAP settings.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This mirrors OnLoadOperationCompleted but raises UpdateCompleted, so Load and Update
        /// subscribers never see each other's replies.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                // The cast assumes the inherited asynchronous machinery passed
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The updated collection, if any, reaches subscribers only inside Results.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.IncidentServiceRequestCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.IncidentServiceRequestCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.IncidentServiceRequestCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.IncidentServiceRequestCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.CRM.WebServices.IncidentServiceRequestCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the search collection is sent.
            Validate();
            // Load1 matches the MessageName on this overload's WebMethodAttribute. That name sets
            // it apart from the other three Load overloads, which share the C# name Load.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The search collection is input only, so it is never echoed in the reply. Only the
            // result and the collection come back, in slots 0 and 1.
            oBusinessObject = ((Welririx.CRM.WebServices.IncidentServiceRequestCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(Welririx.CRM.WebServices.IncidentServiceRequestCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This shortcut forwards with null state. Its name, Load1Async, differs from the
            // synchronous name Load because all four async load variants need distinct names.
            Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(Welririx.CRM.WebServices.IncidentServiceRequestCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // The full overload for the search-only load; it returns before the reply arrives.
            Validate();
            // The Load1OperationCompleted delegate is created once and reused for every later
            // Load1Async.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The array order must follow the parameter order: collection at 0, search at 1.
            // Elements are matched to parameters by position.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion path raises only Load1Completed, so subscribers to the plain
        /// LoadCompleted are not told about searched loads.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            // With no subscriber the reply is discarded.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Load1CompletedEventArgs receives the raw Results array; the result and
                // collection are read from it there.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.IncidentServiceRequestCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.IncidentServiceRequestCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.IncidentServiceRequestCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.IncidentServiceRequestCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.CRM.WebServices.IncidentServiceRequestCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate gates the call before either collection is sent.
            Validate();
            // The array holds three elements: collection, search, order. Search and order have the
            // same type, so swapping them here would swap their roles in the request without any
            // compile error.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Even with two extra inputs, the reply still carries only the result and the
            // collection.
            oBusinessObject = ((Welririx.CRM.WebServices.IncidentServiceRequestCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(Welririx.CRM.WebServices.IncidentServiceRequestCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // This forwards with null state, which later shows up as a null UserState.
            Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(Welririx.CRM.WebServices.IncidentServiceRequestCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Starts the search-and-order load without blocking.
            Validate();
            // The Load2OperationCompleted delegate is created on first use only.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Keep order after search in this array, matching the synchronous overload, or the two
            // collections trade places.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion path raises only Load2Completed.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled pass through, so subscribers must check them before reading
                // the collection.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.IncidentServiceRequestCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.IncidentServiceRequestCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.IncidentServiceRequestCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.IncidentServiceRequestCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.CRM.WebServices.IncidentServiceRequestCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Validate runs before the count and collections are sent.
            Validate();
            // MaxRecords is boxed into the fourth slot. For example, MaxRecords 25 with search s
            // and order o gives {collection, s, o, 25}. No range check is made here, so zero or
            // negative counts are sent as they are.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The int is input only, so the reply still has just two useful slots, and slot 1 is
            // the collection.
            oBusinessObject = ((Welririx.CRM.WebServices.IncidentServiceRequestCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(Welririx.CRM.WebServices.IncidentServiceRequestCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // This shortcut keeps the same parameter order as the synchronous overload, with
            // MaxRecords last.
            Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(Welririx.CRM.WebServices.IncidentServiceRequestCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // Starts the capped load without blocking.
            Validate();
            // The Load3OperationCompleted delegate is allocated once per instance.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The element order here must equal the synchronous version's, with MaxRecords at
            // index 3.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion path raises only Load3Completed.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The cast and pass-through work as for the other loads; only the args type
                // differs.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.IncidentServiceRequestCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.IncidentServiceRequestCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.IncidentServiceRequestCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.IncidentServiceRequestCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.CRM.WebServices.IncidentServiceRequestCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the column list is sent.
            Validate();
            // Here the collection is the second argument, after columnsToReturn. The column array
            // is sent as given; this method does not check it for null or empty.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Slot 1 still holds the collection even though it is the second parameter. The reply
            // lists the return value and then only the ref parameter; columnsToReturn and search
            // are not echoed.
            oSlimBusinessObject = ((Welririx.CRM.WebServices.IncidentServiceRequestCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.CRM.WebServices.IncidentServiceRequestCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This shortcut forwards with null state to the four-argument overload.
            Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.CRM.WebServices.IncidentServiceRequestCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Starts the column-limited load without blocking.
            Validate();
            // The LoadSlimOperationCompleted delegate is created on the first call and reused
            // after that.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The three elements keep the signature order: columns, collection, search.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion path raises only LoadSlimCompleted.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The column-limited collection reaches subscribers only inside Results.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.IncidentServiceRequestCollection_LoadSlim_LoadSlimMaxRecords" +
            "", RequestElementName="Welririx.CRM.IncidentServiceRequestCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.IncidentServiceRequestCollection_LoadSlim_LoadSlimMaxRecordsRespon" +
            "se", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.IncidentServiceRequestCollection_LoadSlim_LoadSlimMaxRecordsResul" +
            "t")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.CRM.WebServices.IncidentServiceRequestCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the count is sent.
            Validate();
            // Unlike Load3, MaxRecords comes before search here. For MaxRecords 10 the array is
            // {columns, collection, 10, search}, and this order must match the parameter list.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The count and search are inputs only, so slot 1 is still the collection.
            oSlimBusinessObject = ((Welririx.CRM.WebServices.IncidentServiceRequestCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.CRM.WebServices.IncidentServiceRequestCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This shortcut keeps MaxRecords third, before search, as in the synchronous overload.
            Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.CRM.WebServices.IncidentServiceRequestCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Starts the capped column-limited load without blocking.
            Validate();
            // The LoadSlim1OperationCompleted delegate is created once.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // This element order must stay the same as the synchronous LoadSlim1 order.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion path raises only LoadSlim1Completed.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed to
                // LoadSlim1CompletedEventArgs unchanged.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.IncidentServiceRequestCollection_LoadSlim_LoadSlimOrderyBy" +
            "", RequestElementName="Welririx.CRM.IncidentServiceRequestCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.IncidentServiceRequestCollection_LoadSlim_LoadSlimOrderyByRespon" +
            "se", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.IncidentServiceRequestCollection_LoadSlim_LoadSlimOrderyByResul" +
            "t")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.CRM.WebServices.IncidentServiceRequestCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before any of the five arguments are sent.
            Validate();
            // The five elements follow the signature: columns, collection, MaxRecords, search,
            // order. Search and order share a type, so their positions are the only thing that
            // tells them apart.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Only the collection comes back besides the result, in slot 1.
            oSlimBusinessObject = ((Welririx.CRM.WebServices.IncidentServiceRequestCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.CRM.WebServices.IncidentServiceRequestCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // This shortcut forwards with null state.
            Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.CRM.WebServices.IncidentServiceRequestCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Starts the capped, ordered, column-limited load without blocking.
            Validate();
            // The LoadSlim2OperationCompleted delegate is created on the first call.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // This array must keep the same five-element order as the synchronous call.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion path raises only LoadSlim2Completed.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers should check Error and Cancelled before reading Results.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate runs even though nothing is sent.
            Validate();
            // There are no inputs, so an empty array is sent and only slot 0 is read. With no ref
            // parameter, nothing is written back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // This shortcut forwards with null state.
            Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // Starts the result query without blocking.
            Validate();
            // The GetLastResultOperationCompleted delegate is created once per instance.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array is sent, as in the synchronous call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion path raises only GetLastResultCompleted.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The WebServiceResult is inside Results; the args class reads it from there.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Because of new, this hides the base CancelAsync rather than overriding it. A call
            // made through a base-class reference runs the base method directly and skips this
            // Validate.
            Validate();
            // The userState is forwarded unchanged. Calls started through the shortcut overloads
            // were given null as their state.
            base.CancelAsync(userState);
        }
    }
}
