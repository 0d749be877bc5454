/*
 * Wraps calls to a remote SOAP service that loads and updates a collection of records, exposing
 * each operation in a blocking form and an event-based asynchronous form. The blocking form packs
 * its arguments into an object array in declaration order and passes it to Invoke. It then reads
 * the returned array with element 0 as the WebServiceResult and element 1 as the replacement
 * collection written back through the ref parameter. The asynchronous form passes the same array
 * to InvokeAsync with a per-operation callback, created once and kept in a field, which turns the
 * completion data into operation-specific event arguments and raises the matching Completed event.
 * Every operation method, and each completion callback, calls the base class Validate before doing
 * anything else.
 */
namespace Welririx.CRM.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this class's members, so breakpoints inside
    /// them are skipped when stepping. DesignerCategory("code") keeps design tools from opening the
    /// class in a visual designer. WebServiceBinding ties the SoapDocumentMethod entries below to
    /// one binding name and XML namespace, which must agree with what the service publishes.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceRequestTypeMailingListCollectionSoap", Namespace="http://welririx.com/")]
    public class ServiceRequestTypeMailingListCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {

        /// <summary>
        /// Completion callback for the Load async operation. It stays null until the first
        /// LoadAsync call creates it, and later calls reuse the same delegate instead of allocating
        /// a new one.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;

        /// <summary>
        /// Same lazy, reused callback pattern as above, for UpdateAsync; it stays null until
        /// UpdateAsync first runs.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        /// <summary>
        /// Callback for the search-filtered load overload, whose message name is Load1; created by
        /// the first Load1Async call.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;

        /// <summary>
        /// Callback for the Load2 message, which carries both search and order collections.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;

        /// <summary>
        /// Callback for the Load3 message, which adds a record limit to search and order.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;

        /// <summary>
        /// Callback for the LoadSlim message, which takes a column list and a search collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;

        /// <summary>
        /// Callback for the LoadSlim1 message, which adds a record limit placed before the search
        /// argument.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;

        /// <summary>
        /// Callback for the LoadSlim2 message, which takes a column list, a record limit, search
        /// and order.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;

        /// <summary>
        /// Callback for the parameterless GetLastResult message.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <remarks/>
        public ServiceRequestTypeMailingListCollectionService() {
            // These two values are handed to the base proxy class, which uses them to locate the
            // endpoint. Every operation in this class is sent to that one service, so changing
            // either value redirects all of them together.
            base.ServiceName = "Welririx.CRM.ServiceRequestTypeMailingListCollection.asmx";
            base.ServicePath = "CRM";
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeMailingListCollection_Load_All" +
            "", RequestElementName="Welririx.CRM.ServiceRequestTypeMailingListCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeMailingListCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeMailingListCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestTypeMailingListCollection oBusinessObject) {
            // Validate runs before any network work, so whatever it checks is enforced even for
            // the blocking call.
            base.Validate();
            // The string passed here selects the message on the wire, and the array must list
            // values in the same order as the method's parameters. The ref collection is sent
            // along so the service can fill it.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The response array is read positionally: element 1 replaces the caller's collection.
            // For example, if Invoke returns {r, c2}, the caller's variable now refers to c2 and
            // the method returns r. If the cast throws, the caller's variable is left unchanged.
            oBusinessObject = ((ServiceRequestTypeMailingListCollection)results[1]);
            // Element 0 is the operation's own status object. It is returned after the ref
            // write-back, so the caller sees both even when the status reports a problem.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(ServiceRequestTypeMailingListCollection oBusinessObject) {
            // This overload only supplies a null userState. Validate runs here and again inside
            // the overload it forwards to.
            this.Validate();
            // The collection is passed by value, unlike the blocking Load. The filled collection
            // does not come back through this argument; it arrives in the Results array carried by
            // the LoadCompleted event arguments.
            this.LoadAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(ServiceRequestTypeMailingListCollection oBusinessObject, object userState) {
            // The validation check runs on the caller's thread before the request is queued. Any
            // exception it raises surfaces here rather than through the completion event.
            base.Validate();
            // Lazy creation means the delegate is built only if the asynchronous path is used.
            // Once set it is never cleared, so all later LoadAsync calls share it.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns without waiting. userState is passed through untouched and comes
            // back in the completion arguments, letting a caller match a completion to its request
            // or cancel it through CancelAsync.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous Load finishes, including when it fails or is cancelled. It is
        /// the only place LoadCompleted is raised.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            base.Validate();
            // Copying the event to a local before testing it means a subscriber removed between
            // the null check and the call cannot cause a null invocation. If no one is subscribed,
            // the result of the call is simply discarded.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast assumes the callback's argument is an InvokeCompletedEventArgs. Any
                // other type would throw InvalidCastException inside the completion path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four pieces are forwarded unchanged. Results holds the same positional array
                // the blocking form reads, Error carries any exception from the call, Cancelled
                // reports a CancelAsync, and UserState echoes the value passed to UpdateAsync or
                // LoadAsync.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeMailingListCollection_Update" +
            "", RequestElementName="Welririx.CRM.ServiceRequestTypeMailingListCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeMailingListCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeMailingListCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ServiceRequestTypeMailingListCollection oBusinessObject) {
            // Update follows the same sequence as Load: validate, invoke, write back element 1,
            // return element 0.
            base.Validate();
            // The collection is both input and output here. The service receives the caller's
            // current records, and the ref parameter is then overwritten with whatever the service
            // sends back.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After this line the caller's variable may refer to a different instance than the one
            // it passed in. Any other references the caller kept to the old collection are not
            // updated.
            oBusinessObject = ((ServiceRequestTypeMailingListCollection)results[1]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestTypeMailingListCollection oBusinessObject) {
            // Forwards with a null userState, after a Validate that the forwarded overload
            // repeats.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestTypeMailingListCollection oBusinessObject, object userState) {
            // Validation happens before the callback field is touched, so a failed check leaves
            // UpdateOperationCompleted unset if this is the first async update.
            base.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The updated collection returns only through the UpdateCompleted event's Results,
            // since the argument here is not passed by ref.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateCompleted with the results, error, cancellation flag and user state of the
        /// finished call; with no subscribers nothing happens.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeMailingListCollection_Load_Sea" +
            "rchOptions", RequestElementName="Welririx.CRM.ServiceRequestTypeMailingListCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeMailingListCollection_Load_SearchOptionsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeMailingListCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestTypeMailingListCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This overload shares the name Load with others, so the string passed to Invoke below
            // is what tells the service which message to handle.
            base.Validate();
            // "Load1" matches the MessageName attribute on this overload. The array order
            // (collection, then search) must match the parameter order for the positional mapping
            // to hold.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The read-back is identical to the parameterless Load: element 1 becomes the caller's
            // collection and element 0 is returned.
            oBusinessObject = ((ServiceRequestTypeMailingListCollection)results[1]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(ServiceRequestTypeMailingListCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Supplies a null userState and forwards; the search collection is passed through as
            // given, including null.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(ServiceRequestTypeMailingListCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Each async overload checks Validate before touching its own callback field, so the
            // order is the same across all operations.
            base.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Uses the Load1 callback field, so completions are routed to Load1Completed rather
            // than LoadCompleted even though both come from Load overloads.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }

        /// <summary>
        /// Converts the completion data into Load1CompletedEventArgs and raises Load1Completed only
        /// when a handler is attached.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            base.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeMailingListCollection_Load_Ord" +
            "erByOptions", RequestElementName="Welririx.CRM.ServiceRequestTypeMailingListCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeMailingListCollection_Load_OrderByOptionsRes" +
            "ponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeMailingListCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestTypeMailingListCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Same validate, invoke, unpack sequence as the other Load overloads, with an extra
            // order collection.
            base.Validate();
            // The array holds three values: collection, search, then order. Swapping search and
            // order here would send each in the other's place.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((ServiceRequestTypeMailingListCollection)results[1]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(ServiceRequestTypeMailingListCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Passes search and order through unchanged, adding a null userState.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(ServiceRequestTypeMailingListCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            base.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The argument array mirrors the blocking Load2 call exactly, so both forms send the
            // same message shape.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load2Completed for the finished Load2 request; the handler receives any exception
        /// in Error rather than having it thrown.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            base.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeMailingListCollection_Load_Max" +
            "Records", RequestElementName="Welririx.CRM.ServiceRequestTypeMailingListCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeMailingListCollection_Load_MaxRecordsRes" +
            "ponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeMailingListCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestTypeMailingListCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // This overload carries a record limit as a plain int. No range check is made here, so
            // zero or negative values are sent to the service as they are.
            base.Validate();
            // Four values in this order: collection, search, order, MaxRecords. The int is boxed
            // into the object array.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((ServiceRequestTypeMailingListCollection)results[1]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(ServiceRequestTypeMailingListCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Forwards the limit unchanged with a null userState.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(ServiceRequestTypeMailingListCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            base.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The argument order matches the blocking Load3, with the limit last.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load3Completed from the completion data of a Load3 request.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            base.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeMailingListCollection_LoadSli" +
            "m_LoadSlim", RequestElementName="Welririx.CRM.ServiceRequestTypeMailingListCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeMailingListCollection_LoadSlim_LoadSlimRe" +
            "sponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeMailingListCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestTypeMailingListCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // The slim load adds a leading columnsToReturn array before the collection. The
            // collection parameter is therefore at index 1 of the argument array, not index 0 as
            // in the Load overloads.
            base.Validate();
            // Element order here is columns, collection, search. Although the collection moved to
            // argument position 1, the response still carries it at index 1, as the read-back
            // below shows.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Writes the service's collection back into the caller's variable, with the same
            // unchanged-on-failed-cast behaviour as the other overloads.
            oSlimBusinessObject = ((ServiceRequestTypeMailingListCollection)results[1]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestTypeMailingListCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null userState; the column array is passed as given, including null
            // or empty.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestTypeMailingListCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The argument array mirrors the blocking LoadSlim call, so completions carry the same
            // positional results.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlimCompleted for a finished LoadSlim request.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            base.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeMailingListCollection_LoadSli" +
            "m_LoadSlimMaxRecords", RequestElementName="Welririx.CRM.ServiceRequestTypeMailingListCollection_LoadSlim_LoadSlimMaxRecords"
            , RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeMailingListCollection_LoadSlim_LoadSlimMaxReco" +
            "rdsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeMailingListCollection_LoadSlim_LoadSlimMaxReco" +
            "rdsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestTypeMailingListCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // In this overload MaxRecords comes before search, unlike Load3, where the limit
            // follows order. Callers switching between the two must not assume the same parameter
            // order.
            base.Validate();
            // Four values: columns, collection, limit, search, matching this method's parameter
            // order rather than Load3's.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((ServiceRequestTypeMailingListCollection)results[1]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestTypeMailingListCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with the same argument order and a null userState.
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestTypeMailingListCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Uses the LoadSlim1 callback and the same four-value array as the blocking form.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlim1Completed with the completion data from the LoadSlim1 request.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            base.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeMailingListCollection_LoadSli" +
            "m_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.ServiceRequestTypeMailingListCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeMailingListCollection_LoadSlim_LoadSlimOrderyB" +
            "yResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeMailingListCollection_LoadSlim_LoadSlimOrderyByR" +
            "esult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestTypeMailingListCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Extends LoadSlim1 by appending an order collection after search; the limit keeps its
            // place before search.
            base.Validate();
            // Five values in this order: columns, collection, MaxRecords, search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((ServiceRequestTypeMailingListCollection)results[1]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestTypeMailingListCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards all five values plus a null userState.
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestTypeMailingListCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            base.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The argument array matches the blocking LoadSlim2 call one for one.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlim2Completed from the completion data of a LoadSlim2 request.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            base.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Unlike the other operations, this one has no request-specific SOAP element names on
            // its attribute, so the defaults derived from the method apply.
            base.Validate();
            // An empty argument array is sent because the message takes no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only element 0 is read, since there is no ref parameter to write back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            // Forwards with a null userState.
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            // Follows the same validate, then lazily create the callback, then queue sequence as
            // every other async method.
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty argument array matches the blocking GetLastResult.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetLastResultCompleted when the request finishes, with any failure in Error.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Because this method hides the base CancelAsync with new rather than overriding it,
            // the Validate step runs only when the call is made through a reference of this
            // class's type. A call through a base-typed reference goes straight to the base
            // method.
            base.Validate();
            // The userState given here must be the same object passed to the async call being
            // cancelled. The matching Completed event then reports Cancelled, if a handler is
            // attached.
            base.CancelAsync(userState);
        }
    }
}
