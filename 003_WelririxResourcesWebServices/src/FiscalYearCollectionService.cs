/*
 * Client-side proxy that sends fiscal-year collection operations to a remote SOAP service and
 * hands each reply back to the caller. Every operation has a blocking form and a non-blocking
 * form. The blocking form posts the request through the inherited Invoke and splits the reply
 * array into a WebServiceResult plus the updated collection. The non-blocking form starts
 * InvokeAsync with a per-instance callback field, and that callback later raises the matching
 * Completed event. Overloads of Load and LoadSlim share a C# name and are told apart on the wire
 * by MessageName. Every public method and every completion handler calls the inherited Validate
 * first.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// The debugger steps over these methods when stepping from calling code. The binding name and
    /// namespace here are the ones the service description uses for this SOAP binding, and every
    /// method below qualifies its request and response elements with the same namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FiscalYearCollectionSoap", Namespace="http://welririx.com/")]
    public class FiscalYearCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for the async AddFiscalYearsAndAccountPeriods path. It stays null
        /// until the first AddFiscalYearsAndAccountPeriodsAsync call creates it, and every later
        /// async add on this instance reuses that same delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback AddFiscalYearsAndAccountPeriodsOperationCompleted;
        
        /// <summary>
        /// Completion callback for async deletes, created on the first
        /// DeleteFiscalYearsAndAccountPeriodsAsync call and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteFiscalYearsAndAccountPeriodsOperationCompleted;
        
        /// <summary>
        /// Completion callback for async LoadFiscalYears calls; null until first needed.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadFiscalYearsOperationCompleted;
        
        /// <summary>
        /// Completion callback for async LoadFiscalYear calls. It is kept apart from the
        /// LoadFiscalYears one so each operation raises its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadFiscalYearOperationCompleted;
        
        /// <summary>
        /// Completion callback for async GetFiscalYearOfYear calls; null until first needed.
        /// </summary>
        private System.Threading.SendOrPostCallback GetFiscalYearOfYearOperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadAsync, the async form of the Load overload that takes only
        /// the collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Completion callback for async Update calls; null until first needed.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Completion callback for the Load overload sent as message Load1, the one taking a search
        /// collection.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Completion callback for the Load overload sent as message Load2, the one taking search
        /// and order collections.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Completion callback for the Load overload sent as message Load3, the one that also takes
        /// MaxRecords.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Completion callback for the LoadSlim overload without a MaxRecords argument.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Completion callback for the LoadSlim overload sent as message LoadSlim1, the one with
        /// MaxRecords but no order.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Completion callback for the LoadSlim overload sent as message LoadSlim2, the one with
        /// MaxRecords, search and order.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Completion callback for async GetLastResult calls; null until first needed.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Sets only the service file name and path on the base class. How these become a request
        /// address is decided in WebServiceProxyBase, and every other setting keeps the base
        /// default.
        /// </summary>
        public FiscalYearCollectionService() {
            this.ServiceName = "Welririx.Resources.FiscalYearCollection.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Raised once an async add finishes. The event carries the reply array, any error, the
        /// cancelled flag and the caller's userState. With no subscriber, the outcome of the async
        /// add is not reported anywhere, and that includes a failure.
        /// </summary>
        public event AddFiscalYearsAndAccountPeriodsCompletedEventHandler AddFiscalYearsAndAccountPeriodsCompleted;
        
        /// <summary>
        /// Raised once an async delete finishes. The aborted flag reaches subscribers only as slot
        /// 2 of the reply array.
        /// </summary>
        public event DeleteFiscalYearsAndAccountPeriodsCompletedEventHandler DeleteFiscalYearsAndAccountPeriodsCompleted;
        
        /// <summary>
        /// Raised when an async LoadFiscalYears call completes; the loaded collection is slot 1 of
        /// the results it carries.
        /// </summary>
        public event LoadFiscalYearsCompletedEventHandler LoadFiscalYearsCompleted;
        
        /// <summary>
        /// Raised when an async LoadFiscalYear call completes.
        /// </summary>
        public event LoadFiscalYearCompletedEventHandler LoadFiscalYearCompleted;
        
        /// <summary>
        /// Raised when an async GetFiscalYearOfYear call completes.
        /// </summary>
        public event GetFiscalYearOfYearCompletedEventHandler GetFiscalYearOfYearCompleted;
        
        /// <summary>
        /// Raised only for LoadAsync. Each of the other Load overloads reports through its own
        /// numbered event.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <summary>
        /// Raised when an async Update completes; the collection as returned by the service is slot
        /// 1 of the results.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <summary>
        /// Raised by Load1Async, the async form of the Load overload that takes a search
        /// collection.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed;
        
        /// <summary>
        /// Raised by Load2Async, the async form of the Load overload that takes search and order.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed;
        
        /// <summary>
        /// Raised by Load3Async, the async form of the Load overload that also takes MaxRecords.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed;
        
        /// <summary>
        /// Raised by LoadSlimAsync, the async form of the LoadSlim overload without MaxRecords.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        /// <summary>
        /// Raised by LoadSlim1Async.
        /// </summary>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        /// <summary>
        /// Raised by LoadSlim2Async.
        /// </summary>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <summary>
        /// Raised when an async GetLastResult completes; its results hold only the
        /// WebServiceResult.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Blocking add: sends the collection and waits for the reply. The reply carries the
        /// service's WebServiceResult and a collection, and the collection replaces the caller's
        /// variable through ref. If Invoke throws, the exception reaches the caller and
        /// oBusinessObject keeps its original value, because the assignment below is never reached.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYearCollection_AddFiscalYearsAndAccountP" +
            "eriods_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.FiscalYearCollection_AddFiscalYearsAndAccountPeriods_1B2M2" +
            "Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYearCollection_AddFiscalYea" +
            "rsAndAccountPeriods_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYearCollection_AddFiscalYearsAndAccountPeriods_1B2M2Y8As" +
            "gTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AddFiscalYearsAndAccountPeriods(ref FiscalYearCollection oBusinessObject) {
            base.Validate();
            // The string given to Invoke is the key the base uses to find this method's SOAP
            // metadata. Renaming the C# method without changing this string, or changing the
            // string alone, makes that lookup fail.
            object[] results = this.Invoke("AddFiscalYearsAndAccountPeriods", new object[] {
                        oBusinessObject});
            // Slot 0 of the reply holds the return value and slot 1 the ref collection. A null in
            // slot 1 sets the caller's variable to null. Any other references to the object that
            // was passed in see only what that object itself holds.
            oBusinessObject = ((FiscalYearCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState. Validate runs here and then again inside the overload it
        /// calls.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddFiscalYearsAndAccountPeriodsAsync(FiscalYearCollection oBusinessObject) {
            base.Validate();
            this.AddFiscalYearsAndAccountPeriodsAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Starts the add without blocking. The collection is taken by value, so the caller's
        /// variable is never updated; the collection sent back reaches only subscribers of
        /// AddFiscalYearsAndAccountPeriodsCompleted, inside the reply array.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddFiscalYearsAndAccountPeriodsAsync(FiscalYearCollection oBusinessObject, object userState) {
            base.Validate();
            // Builds the callback once per instance, so repeated async adds share a single
            // delegate that points at OnAddFiscalYearsAndAccountPeriodsOperationCompleted.
            if ((this.AddFiscalYearsAndAccountPeriodsOperationCompleted == null)) {
                this.AddFiscalYearsAndAccountPeriodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFiscalYearsAndAccountPeriodsOperationCompleted);
            }
            // Uses the same operation name as the blocking form, so both travel with the same SOAP
            // action and element names. userState is handed back unchanged in the completed event.
            this.InvokeAsync("AddFiscalYearsAndAccountPeriods", new object[] {
                        oBusinessObject}, this.AddFiscalYearsAndAccountPeriodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes and converts the base's generic completion data into the
        /// operation-specific event args.
        /// </summary>
        private void OnAddFiscalYearsAndAccountPeriodsOperationCompleted(object arg) {
            base.Validate();
            // Copying the event into a local before the null check means a subscriber removed on
            // another thread between the check and the call cannot cause a NullReferenceException.
            AddFiscalYearsAndAccountPeriodsCompletedEventHandler handler = this.AddFiscalYearsAndAccountPeriodsCompleted;
            if ((handler != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast holds
                // for calls started here. Results is passed on whole, with the WebServiceResult at
                // 0 and the collection at 1 when the call succeeded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddFiscalYearsAndAccountPeriodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking delete for one fiscal year. The request carries the collection and the year
        /// number. The reply carries three values: the WebServiceResult at 0, the collection at 1
        /// and the aborted flag at 2. p_iFiscalYear is sent as given, with no range check in this
        /// class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYearCollection_DeleteFiscalYearsAndAc" +
            "countPeriods_edAajqxddWTt1QsmJz5iWwAA", RequestElementName="Welririx.Resources.FiscalYearCollection_DeleteFiscalYearsAndAccountPerio" +
            "ds_edAajqxddWTt1QsmJz5iWwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYearCollection_Del" +
            "eteFiscalYearsAndAccountPeriods_edAajqxddWTt1QsmJz5iWwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYearCollection_DeleteFiscalYearsAndAccountPeriods_edAaj" +
            "qxddWTt1QsmJz5iWwAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult DeleteFiscalYearsAndAccountPeriods(ref FiscalYearCollection oBusinessObject, int p_iFiscalYear, out bool p_bDeletionAborted) {
            base.Validate();
            // Request entries follow the parameter order of this method, collection then year,
            // because the serializer maps them by position.
            object[] results = this.Invoke("DeleteFiscalYearsAndAccountPeriods", new object[] {
                        oBusinessObject,
                        p_iFiscalYear});
            oBusinessObject = ((FiscalYearCollection)(results[1]));
            // The flag sits in slot 2 because slot 0 holds the return value and slot 1 the ref
            // collection. Unboxing a null in that slot to bool would throw. If Invoke throws, the
            // method leaves without assigning the flag, which C# permits for exceptions.
            p_bDeletionAborted = ((bool)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState; there is no out flag in either async delete overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteFiscalYearsAndAccountPeriodsAsync(FiscalYearCollection oBusinessObject, int p_iFiscalYear) {
            base.Validate();
            this.DeleteFiscalYearsAndAccountPeriodsAsync(oBusinessObject, p_iFiscalYear, null);
        }

        /// <summary>
        /// Non-blocking delete. Neither the updated collection nor the aborted flag comes back
        /// through parameters; both are only in the reply array given to
        /// DeleteFiscalYearsAndAccountPeriodsCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteFiscalYearsAndAccountPeriodsAsync(FiscalYearCollection oBusinessObject, int p_iFiscalYear, object userState) {
            base.Validate();
            // Lazy, once-per-instance creation of the delete callback, matching the pattern used
            // by every other async operation here.
            if ((this.DeleteFiscalYearsAndAccountPeriodsOperationCompleted == null)) {
                this.DeleteFiscalYearsAndAccountPeriodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFiscalYearsAndAccountPeriodsOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking delete, so the
            // request on the wire is identical.
            this.InvokeAsync("DeleteFiscalYearsAndAccountPeriods", new object[] {
                        oBusinessObject,
                        p_iFiscalYear}, this.DeleteFiscalYearsAndAccountPeriodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for async deletes; it does nothing unless the event has a subscriber.
        /// </summary>
        private void OnDeleteFiscalYearsAndAccountPeriodsOperationCompleted(object arg) {
            base.Validate();
            // Local copy of the event so that concurrent unsubscription cannot null it between the
            // check and the call.
            DeleteFiscalYearsAndAccountPeriodsCompletedEventHandler handler = this.DeleteFiscalYearsAndAccountPeriodsCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The three-slot results array, with the flag in slot 2, is passed to the event
                // args unchanged.
                handler(this, new DeleteFiscalYearsAndAccountPeriodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking load keyed by a fiscal year number. It sends the collection and the year, then
        /// replaces the caller's collection with slot 1 of the reply. Unlike the delete, the reply
        /// holds nothing beyond the result and the collection.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYearCollection_LoadFiscalYears_wpo7j" +
            "vCS9ZNriqYkAh58TwAA", RequestElementName="Welririx.Resources.FiscalYearCollection_LoadFiscalYears_wpo7jvCS9ZNriqYkAh58TwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYearCollection_LoadFiscalYe" +
            "ars_wpo7jvCS9ZNriqYkAh58TwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYearCollection_LoadFiscalYears_wpo7jvCS9ZNriqYkAh58TwAA" +
            "Result")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadFiscalYears(ref FiscalYearCollection oBusinessObject, int p_iFiscalYear) {
            base.Validate();
            // Operation name LoadFiscalYears must stay distinct from LoadFiscalYear below; the two
            // differ by one letter, and swapping them sends the request under the other
            // operation's SOAP action.
            object[] results = this.Invoke("LoadFiscalYears", new object[] {
                        oBusinessObject,
                        p_iFiscalYear});
            // Replaces the caller's collection with the one the service returned for this year.
            oBusinessObject = ((FiscalYearCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadFiscalYearsAsync(FiscalYearCollection oBusinessObject, int p_iFiscalYear) {
            base.Validate();
            this.LoadFiscalYearsAsync(oBusinessObject, p_iFiscalYear, null);
        }

        /// <summary>
        /// Non-blocking form of LoadFiscalYears; the loaded collection comes back only through
        /// LoadFiscalYearsCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadFiscalYearsAsync(FiscalYearCollection oBusinessObject, int p_iFiscalYear, object userState) {
            base.Validate();
            // Creates the LoadFiscalYears callback on first use only.
            if ((this.LoadFiscalYearsOperationCompleted == null)) {
                this.LoadFiscalYearsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadFiscalYearsOperationCompleted);
            }
            this.InvokeAsync("LoadFiscalYears", new object[] {
                        oBusinessObject,
                        p_iFiscalYear}, this.LoadFiscalYearsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for async LoadFiscalYears calls.
        /// </summary>
        private void OnLoadFiscalYearsOperationCompleted(object arg) {
            base.Validate();
            LoadFiscalYearsCompletedEventHandler handler = this.LoadFiscalYearsCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base completion data in LoadFiscalYearsCompletedEventArgs; Error and
                // Cancelled are passed through without being inspected here.
                handler(this, new LoadFiscalYearsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same parameter list and reply shape as LoadFiscalYears, but a separate operation name
        /// and SOAP action, so the service receives it as a different operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYearCollection_LoadFiscalYear_wpo7jv" +
            "CS9ZNriqYkAh58TwAA", RequestElementName="Welririx.Resources.FiscalYearCollection_LoadFiscalYear_wpo7jvCS9ZNriqYkAh58TwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYearCollection_LoadFiscalYea" +
            "r_wpo7jvCS9ZNriqYkAh58TwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYearCollection_LoadFiscalYear_wpo7jvCS9ZNriqYkAh58TwAAR" +
            "esult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadFiscalYear(ref FiscalYearCollection oBusinessObject, int p_iFiscalYear) {
            base.Validate();
            // Sent as LoadFiscalYear, in the singular, which must match this method's name for the
            // metadata lookup.
            object[] results = this.Invoke("LoadFiscalYear", new object[] {
                        oBusinessObject,
                        p_iFiscalYear});
            // Slot 1 again holds the collection; there are no further reply values.
            oBusinessObject = ((FiscalYearCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadFiscalYearAsync(FiscalYearCollection oBusinessObject, int p_iFiscalYear) {
            base.Validate();
            this.LoadFiscalYearAsync(oBusinessObject, p_iFiscalYear, null);
        }

        /// <summary>
        /// Non-blocking LoadFiscalYear; results arrive only through LoadFiscalYearCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadFiscalYearAsync(FiscalYearCollection oBusinessObject, int p_iFiscalYear, object userState) {
            base.Validate();
            // First async call creates the callback; later calls reuse it.
            if ((this.LoadFiscalYearOperationCompleted == null)) {
                this.LoadFiscalYearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadFiscalYearOperationCompleted);
            }
            this.InvokeAsync("LoadFiscalYear", new object[] {
                        oBusinessObject,
                        p_iFiscalYear}, this.LoadFiscalYearOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for async LoadFiscalYear calls.
        /// </summary>
        private void OnLoadFiscalYearOperationCompleted(object arg) {
            base.Validate();
            LoadFiscalYearCompletedEventHandler handler = this.LoadFiscalYearCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged into the
                // operation's event args.
                handler(this, new LoadFiscalYearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call that sends the collection and a year number and takes back the service's
        /// result and collection. It has the same two-in, two-out shape as the two fiscal-year
        /// loads above it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYearCollection_GetFiscalYearOfYear_w" +
            "po7jvCS9ZNriqYkAh58TwAA", RequestElementName="Welririx.Resources.FiscalYearCollection_GetFiscalYearOfYear_wpo7jvCS9ZNriqYkAh58T" +
            "wAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYearCollection_GetFiscalYearOfYear_wpo7jvCS" +
            "9ZNriqYkAh58TwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYearCollection_GetFiscalYearOfYear_wpo7jvCS9ZNriqYkAh58" +
            "TwAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetFiscalYearOfYear(ref FiscalYearCollection oBusinessObject, int p_iFiscalYear) {
            base.Validate();
            // The operation name must match this method's name, GetFiscalYearOfYear, for the base
            // lookup.
            object[] results = this.Invoke("GetFiscalYearOfYear", new object[] {
                        oBusinessObject,
                        p_iFiscalYear});
            // Reassigns the caller's collection from slot 1; a null there leaves the caller
            // holding null.
            oBusinessObject = ((FiscalYearCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetFiscalYearOfYearAsync(FiscalYearCollection oBusinessObject, int p_iFiscalYear) {
            base.Validate();
            this.GetFiscalYearOfYearAsync(oBusinessObject, p_iFiscalYear, null);
        }

        /// <summary>
        /// Non-blocking GetFiscalYearOfYear; only subscribers to GetFiscalYearOfYearCompleted see
        /// the reply.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetFiscalYearOfYearAsync(FiscalYearCollection oBusinessObject, int p_iFiscalYear, object userState) {
            base.Validate();
            // One delegate per instance, built on first use.
            if ((this.GetFiscalYearOfYearOperationCompleted == null)) {
                this.GetFiscalYearOfYearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFiscalYearOfYearOperationCompleted);
            }
            this.InvokeAsync("GetFiscalYearOfYear", new object[] {
                        oBusinessObject,
                        p_iFiscalYear}, this.GetFiscalYearOfYearOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for async GetFiscalYearOfYear calls.
        /// </summary>
        private void OnGetFiscalYearOfYearOperationCompleted(object arg) {
            base.Validate();
            GetFiscalYearOfYearCompletedEventHandler handler = this.GetFiscalYearOfYearCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array reaches the event args exactly as InvokeAsync supplied it.
                handler(this, new GetFiscalYearOfYearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Load with no filters: sends only the collection. Its operation name is the C# method
        /// name itself, because no MessageName is set. The three other Load overloads therefore
        /// each carry a MessageName, Load1 to Load3, so the base can tell them apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYearCollection_Load_All", RequestElementName="Welririx.Resources.FiscalYearCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYearCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYearCollection_Load_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref FiscalYearCollection oBusinessObject) {
            base.Validate();
            // "Load" here means only this overload; the others pass their own numbered names.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The reply's slot 1 collection replaces whatever the caller passed in.
            oBusinessObject = ((FiscalYearCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(FiscalYearCollection oBusinessObject) {
            base.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Async form of the single-argument Load. Its name has no number, while the other Load
        /// overloads use Load1Async to Load3Async.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(FiscalYearCollection oBusinessObject, object userState) {
            base.Validate();
            // First call creates the callback for this overload only; the numbered overloads keep
            // their own fields.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for LoadAsync.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            base.Validate();
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadCompleted, never one of the numbered Load events.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking update: sends the collection and gets back a result and the collection as the
        /// service returned it. Any changes the service makes to the collection are visible to the
        /// caller only through the reassigned ref variable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYearCollection_Update", RequestElementName="Welririx.Resources.FiscalYearCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYearCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYearCollection_UpdateResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref FiscalYearCollection oBusinessObject) {
            base.Validate();
            // Single-argument request; the operation name matches this method's name.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Reassigns the caller's collection; if Invoke threw, this line never runs and the
            // caller keeps the collection it sent.
            oBusinessObject = ((FiscalYearCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(FiscalYearCollection oBusinessObject) {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Non-blocking update; the caller's collection is not refreshed, and the returned one is
        /// only in UpdateCompleted's results.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(FiscalYearCollection oBusinessObject, object userState) {
            base.Validate();
            // Lazily builds the update callback.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for async updates.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results array, with the WebServiceResult at 0, on to
                // UpdateCompleted subscribers.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName gives this overload the wire name Load1 so it does not clash with the other
        /// Load methods, and the Invoke string below must equal it. This overload sends the
        /// collection and one search collection.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYearCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.FiscalYearCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYearCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYearCollection_Load_SearchOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref FiscalYearCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // Must be "Load1", the MessageName above, not the C# name Load; otherwise the base
            // would resolve to the unfiltered overload's metadata.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As in every Load overload, slot 1 of the reply holds the collection.
            oBusinessObject = ((FiscalYearCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(FiscalYearCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <summary>
        /// Async Load1 takes the search collection by value and reports only through
        /// Load1Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(FiscalYearCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            // The callback is built on the first Load1Async call and reused afterwards.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Load1Async.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            base.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Load1Completed with the unmodified completion data.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Wire name Load2. It sends the collection, a search collection and an order collection,
        /// in that order. Both search and order use the same SearchFieldCollection type, so
        /// swapping them compiles but changes the query sent.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYearCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.FiscalYearCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYearCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYearCollection_Load_OrderByOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref FiscalYearCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            // The name must equal MessageName Load2 for the base lookup.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Only the collection comes back besides the result; search and order are not
            // returned.
            oBusinessObject = ((FiscalYearCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(FiscalYearCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <summary>
        /// Async Load2; the request array has the same order as the blocking form: collection,
        /// search, order.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(FiscalYearCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            base.Validate();
            // Creates the Load2 callback on first use.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Load2Async.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            base.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Load2Completed.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Wire name Load3. It adds MaxRecords as the fourth and last request entry. No local check
        /// is made on MaxRecords, so zero or a negative number is sent as given and its meaning is
        /// left to the service.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYearCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.FiscalYearCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYearCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYearCollection_Load_MaxRecordsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref FiscalYearCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            // "Load3" must match the MessageName; the request order is collection, search, order,
            // MaxRecords.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Slot 1 of the reply holds the collection, the same as in the other Load overloads.
            oBusinessObject = ((FiscalYearCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(FiscalYearCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// Async Load3, with the same four entries in the same order as the blocking call.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(FiscalYearCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            base.Validate();
            // Creates the Load3 callback on first use.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for Load3Async.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            base.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Load3Completed.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Loads with a column list. columnsToReturn is the first request entry and the collection
        /// the second. The collection still arrives in reply slot 1, because reply slots count only
        /// the return value and ref parameters. Example: the request [columns, collection, search]
        /// gives the reply [result, collection].
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYearCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.FiscalYearCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYearCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYearCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref FiscalYearCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // This overload has no MessageName, so its operation name is the plain method name
            // LoadSlim.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Only the collection is copied back; columnsToReturn and search are input only.
            oSlimBusinessObject = ((FiscalYearCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, FiscalYearCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <summary>
        /// Async LoadSlim; the collection is passed by value and the slim result arrives only in
        /// LoadSlimCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, FiscalYearCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            // Creates the LoadSlim callback on first use.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for LoadSlimAsync.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            base.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadSlimCompleted.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Wire name LoadSlim1. MaxRecords comes before search here, whereas Load3 puts MaxRecords
        /// last. The request array must follow this method's own parameter order, so reusing
        /// Load3's order would misplace values.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYearCollection_LoadSlim_LoadSlimMaxR" +
            "ecords", RequestElementName="Welririx.Resources.FiscalYearCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYearCollection_LoadSlim_LoadSlimMaxRecordsRespo" +
            "nse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYearCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref FiscalYearCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            // The request order is columns, collection, MaxRecords, search; the name must equal
            // MessageName LoadSlim1.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Copies back the collection from slot 1.
            oSlimBusinessObject = ((FiscalYearCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, FiscalYearCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// Async LoadSlim1, with the same argument order as its blocking form.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, FiscalYearCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            // Creates the LoadSlim1 callback on first use.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for LoadSlim1Async.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            base.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadSlim1Completed.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Wire name LoadSlim2, the widest overload. It sends five entries: columns, collection,
        /// MaxRecords, search, order. The SOAP action and element names are used exactly as
        /// written, so they must not be edited to look tidier.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYearCollection_LoadSlim_LoadSlimOrd" +
            "eryBy", RequestElementName="Welririx.Resources.FiscalYearCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYearCollection_LoadSlim_LoadSlimOrderyByRes" +
            "ponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYearCollection_LoadSlim_LoadSlimOrderyByResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref FiscalYearCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            // "LoadSlim2" must match the MessageName above.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Only the collection returns; none of the other four inputs come back.
            oSlimBusinessObject = ((FiscalYearCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, FiscalYearCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// Async LoadSlim2, sending the same five entries in the same order.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, FiscalYearCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            base.Validate();
            // Creates the LoadSlim2 callback on first use.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for LoadSlim2Async.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            base.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadSlim2Completed.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments and returns only the WebServiceResult. No element names are set in
        /// its SOAP attribute, so the serializer's defaults, derived from the method name, apply.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            base.Validate();
            // An empty parameter array, because the operation takes no inputs.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Reads only slot 0; there are no ref or out values to copy back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            base.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Async GetLastResult; the result reaches only GetLastResultCompleted subscribers.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            // Creates the GetLastResult callback on first use.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetLastResultAsync.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetLastResultCompleted; its results array holds just the
                // WebServiceResult.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base CancelAsync rather than overriding it. Validate therefore runs only when
        /// the call is made through a reference of this type; a call through a base-class reference
        /// goes straight to the base method. userState should be the token that was passed to the
        /// async call being cancelled.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.Validate();
            base.CancelAsync(userState);
        }
    }
}
