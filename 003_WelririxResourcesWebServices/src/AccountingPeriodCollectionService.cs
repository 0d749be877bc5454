    /*
     * Client-side SOAP proxy for a remote accounting-period collection service. Each remote
     * operation has one blocking method and two async methods, and the async ones finish by
     * raising a matching Completed event. A blocking call packs its inputs, in parameter order,
     * into an object array and passes it to Invoke with an operation name. It then unpacks the
     * returned array: slot 0 is the WebServiceResult, and later slots are the ref and out values
     * in declaration order. An async call hands the same array to InvokeAsync with a per-operation
     * SendOrPostCallback, which is created on first use and kept in a field. Validate runs first
     * in every method except the constructor.
     */
    namespace Welririx.Resources.WebServices {
        using System;
        using System.Web.Services;
        using System.Diagnostics;
        using System.Web.Services.Protocols;
        using System.Xml.Serialization;
        using System.ComponentModel;
        using System.Web.Services.Description;
        using Welririx.Core;
        using Welririx.Core.Data;
        using Welririx.Core.Data.Paging;
        using Welririx.Core.Security;
        using Welririx.Core.WebServiceUtilities;
        
        /// <summary>
        /// The binding's XML namespace is the same one used as the request and response namespace
        /// on every operation below, so changing it here alone would leave the operations out of
        /// step with the binding.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Web.Services.WebServiceBindingAttribute(Name="AccountingPeriodCollectionSoap", Namespace="http://welririx.com/")]
        public class AccountingPeriodCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
            
            /// <summary>
            /// Cached completion delegate for the LoadAccountPeriods async path. It stays null
            /// until the first LoadAccountPeriodsAsync call creates it, and that same instance is
            /// reused for every later call of that operation.
            /// </summary>
            private System.Threading.SendOrPostCallback LoadAccountPeriodsOperationCompleted;
            
            private System.Threading.SendOrPostCallback GetFiscalYearAndAccountPeriodOperationCompleted;
            
            /// <summary>
            /// Backs only the parameterless Load overload; the three Load overloads that take
            /// search criteria each have their own field below.
            /// </summary>
            private System.Threading.SendOrPostCallback LoadOperationCompleted;
            
            private System.Threading.SendOrPostCallback UpdateOperationCompleted;
            
            /// <summary>
            /// The numbered Load fields map to the Load overloads by message name: Load1 takes
            /// search, Load2 takes search and order, and Load3 adds a row limit.
            /// </summary>
            private System.Threading.SendOrPostCallback Load1OperationCompleted;
            
            private System.Threading.SendOrPostCallback Load2OperationCompleted;
            
            private System.Threading.SendOrPostCallback Load3OperationCompleted;
            
            /// <summary>
            /// The LoadSlim fields follow the same numbering for the column-limited overloads:
            /// LoadSlim1 adds a row limit, and LoadSlim2 adds a row limit and an order.
            /// </summary>
            private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
            
            private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
            
            private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
            
            /// <summary>
            /// Used by GetLastResultAsync, the only operation that sends no arguments.
            /// </summary>
            private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
            
            /// <summary>
            /// Sets only the service file name and its folder; the address is worked out by the
            /// base class from these values.
            /// </summary>
            public AccountingPeriodCollectionService() {
                // The same name the operations' SOAP element names start with; it must match what
                // the server publishes under ServicePath.
                this.ServiceName = "Welririx.Resources.AccountingPeriodCollection.asmx";
                this.ServicePath = "Resources";
            }
            
            /// <summary>
            /// Raised from OnLoadAccountPeriodsOperationCompleted. If no handler is attached when
            /// the call finishes, the outcome, including any error, is discarded with no exception.
            /// </summary>
            public event LoadAccountPeriodsCompletedEventHandler LoadAccountPeriodsCompleted;
            
            /// <summary>
            /// Its event args receive the full Results array, so the fiscal year and period arrive
            /// inside the args rather than through out parameters.
            /// </summary>
            public event GetFiscalYearAndAccountPeriodCompletedEventHandler GetFiscalYearAndAccountPeriodCompleted;
            
            public event LoadCompletedEventHandler LoadCompleted;
            
            /// <summary>
            /// Delivers the outcome of UpdateAsync; the collection the server returns is in the
            /// args, not in the object that was passed in.
            /// </summary>
            public event UpdateCompletedEventHandler UpdateCompleted;
            
            /// <summary>
            /// Load1Completed, Load2Completed and Load3Completed report the Load overloads with
            /// search, search plus order, and search, order plus row limit.
            /// </summary>
            public event Load1CompletedEventHandler Load1Completed;
            
            public event Load2CompletedEventHandler Load2Completed;
            
            public event Load3CompletedEventHandler Load3Completed;
            
            /// <summary>
            /// LoadSlimCompleted and its numbered companions report the LoadSlim overloads in the
            /// same numbering as the fields above.
            /// </summary>
            public event LoadSlimCompletedEventHandler LoadSlimCompleted;
            
            public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
            
            public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
            
            /// <summary>
            /// Reports GetLastResultAsync, whose Results array holds only the WebServiceResult.
            /// </summary>
            public event GetLastResultCompletedEventHandler GetLastResultCompleted;
            
            /// <summary>
            /// The SOAP action and the request and response element names are opaque strings that
            /// must match the server's contract exactly, including the suffix after the operation
            /// name. Edit them only together with the server.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AccountingPeriodCollection_LoadAccountPeriods_tiH" +
                "ngUJEbOvJnTEDI8yCLgAA", RequestElementName="Welririx.Resources.AccountingPeriodCollection_LoadAccountPeriods_tiHngUJEbOvJnTEDI8y" +
                "CLgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AccountingPeriodCollection_LoadAccountPeriods_tiHngUJEb" +
                "OvJnTEDI8yCLgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AccountingPeriodCollection_LoadAccountPeriods_tiHngUJEbOvJnTEDI8yCLgAA" +
                "Result")]
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public Welririx.Core.WebServiceUtilities.WebServiceResult LoadAccountPeriods(ref AccountingPeriodCollection oBusinessObject, int p_iFiscalYear, out Welririx.Core.Data.Paging.DataSetPager p_dsAccountingPeriods) {
                // Runs before any network traffic, so whatever Validate enforces applies to every
                // call.
                this.Validate();
                // Only the collection and the fiscal year go into the request; the out pager has
                // no slot here and comes back only in the response.
                object[] results = this.Invoke("LoadAccountPeriods", new object[] {
                            oBusinessObject,
                            p_iFiscalYear});
                // Slot 1 holds the collection as returned by the server. The caller's variable is
                // repointed to that instance, so the object that was passed in is no longer what
                // it refers to.
                oBusinessObject = ((AccountingPeriodCollection)(results[1]));
                // Slot 2 is the paging wrapper for the loaded periods. The cast throws
                // InvalidCastException if the slot holds some other type; a null passes through
                // unchanged.
                p_dsAccountingPeriods = ((Welririx.Core.Data.Paging.DataSetPager)(results[2]));
                // Slot 0 is always the call's WebServiceResult, whatever the ref and out values
                // are.
                return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
            }
            
            /// <summary>
            /// Convenience overload that forwards with null user state. Validate runs here and
            /// again in the full overload, so it runs twice on this path.
            /// </summary>
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void LoadAccountPeriodsAsync(AccountingPeriodCollection oBusinessObject, int p_iFiscalYear) {
                this.Validate();
                this.LoadAccountPeriodsAsync(oBusinessObject, p_iFiscalYear, null);
            }
            
            /// <summary>
            /// The collection is taken by value: the server's returned copy does not update this
            /// argument but travels in the Results array given to the Completed event.
            /// </summary>
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void LoadAccountPeriodsAsync(AccountingPeriodCollection oBusinessObject, int p_iFiscalYear, object userState) {
                this.Validate();
                // The delegate is built once and reused, so repeated calls do not allocate a new
                // callback each time.
                if ((this.LoadAccountPeriodsOperationCompleted == null)) {
                    this.LoadAccountPeriodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAccountPeriodsOperationCompleted);
                }
                // Uses the same operation name and argument order as the blocking
                // LoadAccountPeriods; the two must stay aligned, or the server sees different
                // messages for the same operation.
                this.InvokeAsync("LoadAccountPeriods", new object[] {
                            oBusinessObject,
                            p_iFiscalYear}, this.LoadAccountPeriodsOperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion target invoked by InvokeAsync; arg is the InvokeCompletedEventArgs
            /// describing the finished call.
            /// </summary>
            private void OnLoadAccountPeriodsOperationCompleted(object arg) {
                this.Validate();
                // Copies the event to a local first, so a handler removed between the null check
                // and the call cannot cause a NullReferenceException.
                LoadAccountPeriodsCompletedEventHandler handler = this.LoadAccountPeriodsCompleted;
                // With no subscriber the callback ends here, and a failed or cancelled call goes
                // unreported.
                if ((handler != null)) {
                    // The cast holds because InvokeAsync always passes InvokeCompletedEventArgs to
                    // its callback.
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Passes Results together with Error, Cancelled and UserState, so a handler
                    // must check Error and Cancelled before reading any result.
                    handler(this, new LoadAccountPeriodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Same contract rule as the other operations: the action and element names must match
            /// the server's published names exactly.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AccountingPeriodCollection_GetFiscalYearAndAccountP" +
                "eriod_lhqAxTiAVCPVc36qi0hsrAAA", RequestElementName="Welririx.Resources.AccountingPeriodCollection_GetFiscalYearAndAccountPeriod_lhqAxTiA" +
                "VCPVc36qi0hsrAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AccountingPeriodCollection_GetFiscalYearAndAccountPeriod_lhqAxTiA" +
                "VCPVc36qi0hsrAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AccountingPeriodCollection_GetFiscalYearAndAccountPeriod_lhqAxTiAVC" +
                "PVc36qi0hsrAAAResult")]
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public Welririx.Core.WebServiceUtilities.WebServiceResult GetFiscalYearAndAccountPeriod(ref AccountingPeriodCollection oBusinessObject, System.DateTime p_dTransactionDate, out int p_iFiscalYear, out int p_iAccountingPeriod) {
                // Checked before the transaction date is sent.
                this.Validate();
                // Sends the collection and the transaction date; the two out integers have no
                // request slot.
                object[] results = this.Invoke("GetFiscalYearAndAccountPeriod", new object[] {
                            oBusinessObject,
                            p_dTransactionDate});
                // The caller's collection reference is replaced by the instance from the response,
                // as with every ref parameter in this proxy.
                oBusinessObject = ((AccountingPeriodCollection)(results[1]));
                // Unboxing requires slot 2 to hold a boxed Int32; a null or any other type there
                // throws instead of yielding zero. For a four-slot result {result, collection, 5,
                // 3}, the fiscal year is 5.
                p_iFiscalYear = ((int)(results[2]));
                // Slot 3 is the accounting period; with the same array, the period is 3.
                p_iAccountingPeriod = ((int)(results[3]));
                // Returned last, after both outs are assigned, so an exception from either
                // unboxing surfaces before the caller gets a result.
                return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
            }
            
            /// <summary>
            /// Forwards with null user state, so handlers of this call see UserState as null.
            /// </summary>
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void GetFiscalYearAndAccountPeriodAsync(AccountingPeriodCollection oBusinessObject, System.DateTime p_dTransactionDate) {
                this.Validate();
                this.GetFiscalYearAndAccountPeriodAsync(oBusinessObject, p_dTransactionDate, null);
            }
            
            /// <summary>
            /// The date goes by value, and the fiscal year and period come back only through
            /// GetFiscalYearAndAccountPeriodCompleted.
            /// </summary>
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void GetFiscalYearAndAccountPeriodAsync(AccountingPeriodCollection oBusinessObject, System.DateTime p_dTransactionDate, object userState) {
                this.Validate();
                // Created on the first async request of this operation, then reused.
                if ((this.GetFiscalYearAndAccountPeriodOperationCompleted == null)) {
                    this.GetFiscalYearAndAccountPeriodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFiscalYearAndAccountPeriodOperationCompleted);
                }
                // The argument order matches the blocking method: collection first, then date.
                this.InvokeAsync("GetFiscalYearAndAccountPeriod", new object[] {
                            oBusinessObject,
                            p_dTransactionDate}, this.GetFiscalYearAndAccountPeriodOperationCompleted, userState);
            }
            
            /// <summary>
            /// Unpacks the finished call into GetFiscalYearAndAccountPeriodCompletedEventArgs,
            /// which wraps the raw Results array.
            /// </summary>
            private void OnGetFiscalYearAndAccountPeriodOperationCompleted(object arg) {
                this.Validate();
                // Local copy of the event, as in every completion method here.
                GetFiscalYearAndAccountPeriodCompletedEventHandler handler = this.GetFiscalYearAndAccountPeriodCompleted;
                // With no handler attached, the computed year and period are lost.
                if ((handler != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    handler(this, new GetFiscalYearAndAccountPeriodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// The parameterless load. Its wire name differs from the C# name, so the action
            /// string, not the method name, decides what the server runs.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AccountingPeriodCollection_Load_All", RequestElementName="Welririx.Resources.AccountingPeriodCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AccountingPeriodCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AccountingPeriodCollection_Load_AllResult")]
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AccountingPeriodCollection oBusinessObject) {
                // Validate runs before the request, as on all other operations.
                this.Validate();
                // The only input is the collection itself; the server decides what to load.
                object[] results = this.Invoke("Load", new object[] {
                            oBusinessObject});
                // After return, the caller holds the server's collection instance, not the one it
                // sent.
                oBusinessObject = ((AccountingPeriodCollection)(results[1]));
                return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
            }
            
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void LoadAsync(AccountingPeriodCollection oBusinessObject) {
                // Forwards with null user state.
                this.Validate();
                this.LoadAsync(oBusinessObject, null);
            }
            
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void LoadAsync(AccountingPeriodCollection oBusinessObject, object userState) {
                // Same lazy delegate setup as the other async methods.
                this.Validate();
                if ((this.LoadOperationCompleted == null)) {
                    this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
                }
                // Operation name "Load" has no numeric suffix, which keeps it separate from Load1
                // to Load3.
                this.InvokeAsync("Load", new object[] {
                            oBusinessObject}, this.LoadOperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises LoadCompleted when a subscriber exists.
            /// </summary>
            private void OnLoadOperationCompleted(object arg) {
                this.Validate();
                // Taken once, so the handler that is checked is the one that is called.
                LoadCompletedEventHandler handler = this.LoadCompleted;
                if ((handler != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Wire names for the update operation; they must match the server as written.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AccountingPeriodCollection_Update", RequestElementName="Welririx.Resources.AccountingPeriodCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AccountingPeriodCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AccountingPeriodCollection_UpdateResult")]
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref AccountingPeriodCollection oBusinessObject) {
                // Checked before the collection is sent for update.
                this.Validate();
                // The whole collection is sent. Its size decides the request size, since there is
                // no partial or paged form of update here.
                object[] results = this.Invoke("Update", new object[] {
                            oBusinessObject});
                // The caller sees whatever collection the server returned, not the object it sent,
                // so keeping a reference to the original gives the pre-call object.
                oBusinessObject = ((AccountingPeriodCollection)(results[1]));
                // The WebServiceResult is the only signal of the update's outcome that this method
                // returns.
                return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
            }
            
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void UpdateAsync(AccountingPeriodCollection oBusinessObject) {
                // Forwards with null user state.
                this.Validate();
                this.UpdateAsync(oBusinessObject, null);
            }
            
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void UpdateAsync(AccountingPeriodCollection oBusinessObject, object userState) {
                // Validate runs before any delegate is built or request is queued.
                this.Validate();
                if ((this.UpdateOperationCompleted == null)) {
                    this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
                }
                // Argument shape matches the blocking Update.
                this.InvokeAsync("Update", new object[] {
                            oBusinessObject}, this.UpdateOperationCompleted, userState);
            }
            
            /// <summary>
            /// Delivers the update outcome to UpdateCompleted subscribers.
            /// </summary>
            private void OnUpdateOperationCompleted(object arg) {
                this.Validate();
                UpdateCompletedEventHandler handler = this.UpdateCompleted;
                // No subscriber means the outcome of the update is not reported anywhere.
                if ((handler != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Wire names for the search overload of Load.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AccountingPeriodCollection_Load_SearchOption" +
                "s", RequestElementName="Welririx.Resources.AccountingPeriodCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AccountingPeriodCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
            [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AccountingPeriodCollection_Load_SearchOptionsResult")]
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AccountingPeriodCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
                // Checked before the search criteria are sent.
                this.Validate();
                // The Invoke name must equal the MessageName above. Passing "Load" here would
                // select the parameterless operation, not the search one.
                object[] results = this.Invoke("Load1", new object[] {
                            oBusinessObject,
                            search});
                // Replaces the caller's collection with the filtered one the server returned.
                oBusinessObject = ((AccountingPeriodCollection)(results[1]));
                return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
            }
            
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void Load1Async(AccountingPeriodCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
                // Forwards with null user state.
                this.Validate();
                this.Load1Async(oBusinessObject, search, null);
            }
            
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void Load1Async(AccountingPeriodCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
                // Validate runs before the Load1 delegate is created.
                this.Validate();
                if ((this.Load1OperationCompleted == null)) {
                    this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
                }
                // The name and argument order follow the blocking search overload.
                this.InvokeAsync("Load1", new object[] {
                            oBusinessObject,
                            search}, this.Load1OperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises Load1Completed, separately from LoadCompleted, so handlers can tell the
            /// overloads apart.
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
            /// Wire names for the search-and-order overload.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AccountingPeriodCollection_Load_OrderByOptions" +
                "", RequestElementName="Welririx.Resources.AccountingPeriodCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AccountingPeriodCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
            [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AccountingPeriodCollection_Load_OrderByOptionsResult")]
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AccountingPeriodCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
                // Checked before search and order are sent.
                this.Validate();
                // The search and order collections travel as separate arguments, in that order;
                // swapping them would apply the filter as the ordering.
                object[] results = this.Invoke("Load2", new object[] {
                            oBusinessObject,
                            search,
                            order});
                // Slot 1 again holds the returned collection.
                oBusinessObject = ((AccountingPeriodCollection)(results[1]));
                return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
            }
            
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void Load2Async(AccountingPeriodCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
                // Forwards with null user state.
                this.Validate();
                this.Load2Async(oBusinessObject, search, order, null);
            }
            
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void Load2Async(AccountingPeriodCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
                // Validate runs before the Load2 delegate is created.
                this.Validate();
                if ((this.Load2OperationCompleted == null)) {
                    this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
                }
                // Uses Load2 with the same three-argument order as the blocking overload.
                this.InvokeAsync("Load2", new object[] {
                            oBusinessObject,
                            search,
                            order}, this.Load2OperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion for Load2 only.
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
            /// Wire names for the row-limited overload.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AccountingPeriodCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.AccountingPeriodCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AccountingPeriodCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
            [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AccountingPeriodCollection_Load_MaxRecordsResult")]
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AccountingPeriodCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
                // Checked before the row limit is sent.
                this.Validate();
                // Here MaxRecords is the last argument, after search and order, unlike the
                // LoadSlim overloads, which put it before search.
                object[] results = this.Invoke("Load3", new object[] {
                            oBusinessObject,
                            search,
                            order,
                            MaxRecords});
                // The returned collection replaces the caller's; how MaxRecords is applied is
                // decided by the server.
                oBusinessObject = ((AccountingPeriodCollection)(results[1]));
                return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
            }
            
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void Load3Async(AccountingPeriodCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
                // Forwards with null user state.
                this.Validate();
                this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
            }
            
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void Load3Async(AccountingPeriodCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
                // Validate runs before the Load3 delegate is created.
                this.Validate();
                if ((this.Load3OperationCompleted == null)) {
                    this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
                }
                // The four arguments go in the same order as the blocking Load3.
                this.InvokeAsync("Load3", new object[] {
                            oBusinessObject,
                            search,
                            order,
                            MaxRecords}, this.Load3OperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises Load3Completed for the row-limited load.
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
            /// Wire names for the column-limited load.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AccountingPeriodCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.AccountingPeriodCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AccountingPeriodCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AccountingPeriodCollection_LoadSlim_LoadSlimResult")]
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AccountingPeriodCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
                // Checked before the column list is sent.
                this.Validate();
                // The argument array keeps the parameter order: column names, collection, search.
                object[] results = this.Invoke("LoadSlim", new object[] {
                            columnsToReturn,
                            oSlimBusinessObject,
                            search});
                // Slot 1 is the collection, even though it is the second parameter after the
                // column array. The column array is not ref, so it has no result slot.
                oSlimBusinessObject = ((AccountingPeriodCollection)(results[1]));
                return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
            }
            
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void LoadSlimAsync(string[] columnsToReturn, AccountingPeriodCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
                // Forwards with null user state.
                this.Validate();
                this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
            }
            
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void LoadSlimAsync(string[] columnsToReturn, AccountingPeriodCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
                // Validate runs before the LoadSlim delegate is created.
                this.Validate();
                if ((this.LoadSlimOperationCompleted == null)) {
                    this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
                }
                // Same three-argument order as the blocking LoadSlim.
                this.InvokeAsync("LoadSlim", new object[] {
                            columnsToReturn,
                            oSlimBusinessObject,
                            search}, this.LoadSlimOperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises LoadSlimCompleted.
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
            /// Wire names for the column-limited load with a row limit. The spelling in the names
            /// must stay exactly as the server publishes it.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AccountingPeriodCollection_LoadSlim_LoadSlimM" +
                "axRecords", RequestElementName="Welririx.Resources.AccountingPeriodCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AccountingPeriodCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
            [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AccountingPeriodCollection_LoadSlim_LoadSlimMaxRecordsResult")]
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AccountingPeriodCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
                this.Validate();
                // The array follows that same order, with MaxRecords in the third slot.
                object[] results = this.Invoke("LoadSlim1", new object[] {
                            columnsToReturn,
                            oSlimBusinessObject,
                            MaxRecords,
                            search});
                // Only the collection comes back beside the result.
                oSlimBusinessObject = ((AccountingPeriodCollection)(results[1]));
                return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
            }
            
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void LoadSlim1Async(string[] columnsToReturn, AccountingPeriodCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
                this.Validate();
                // Forwards with null user state, keeping the LoadSlim1 argument order.
                this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
            }
            
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void LoadSlim1Async(string[] columnsToReturn, AccountingPeriodCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
                // Validate runs before the LoadSlim1 delegate is created.
                this.Validate();
                if ((this.LoadSlim1OperationCompleted == null)) {
                    this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
                }
                // The order must stay columns, collection, MaxRecords, search, as in the blocking
                // call.
                this.InvokeAsync("LoadSlim1", new object[] {
                            columnsToReturn,
                            oSlimBusinessObject,
                            MaxRecords,
                            search}, this.LoadSlim1OperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises LoadSlim1Completed.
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
            /// Wire names for the column-limited load with row limit and ordering; the spelling
            /// must match the server as written.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.AccountingPeriodCollection_LoadSlim_LoadSlimO" +
                "rderyBy", RequestElementName="Welririx.Resources.AccountingPeriodCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.AccountingPeriodCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
            [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.AccountingPeriodCollection_LoadSlim_LoadSlimOrderyByResult")]
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AccountingPeriodCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
                this.Validate();
                // Five arguments in order: columns, collection, MaxRecords, search, order.
                object[] results = this.Invoke("LoadSlim2", new object[] {
                            columnsToReturn,
                            oSlimBusinessObject,
                            MaxRecords,
                            search,
                            order});
                // The collection is again read from slot 1.
                oSlimBusinessObject = ((AccountingPeriodCollection)(results[1]));
                return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
            }
            
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void LoadSlim2Async(string[] columnsToReturn, AccountingPeriodCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
                this.Validate();
                // Forwards with null user state.
                this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
            }
            
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void LoadSlim2Async(string[] columnsToReturn, AccountingPeriodCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
                // Validate runs before the LoadSlim2 delegate is created.
                this.Validate();
                if ((this.LoadSlim2OperationCompleted == null)) {
                    this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
                }
                // The argument order must match the blocking LoadSlim2 exactly.
                this.InvokeAsync("LoadSlim2", new object[] {
                            columnsToReturn,
                            oSlimBusinessObject,
                            MaxRecords,
                            search,
                            order}, this.LoadSlim2OperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises LoadSlim2Completed.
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
            /// Unlike the other operations, this one sets no request or response element names, so
            /// the attribute's defaults apply. The action has no service prefix.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
                this.Validate();
                // No arguments are sent; the array is empty rather than null.
                object[] results = this.Invoke("GetLastResult", new object[0]);
                // Only slot 0 exists to read, since the method has no ref or out parameters.
                return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
            }
            
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void GetLastResultAsync() {
                this.Validate();
                // Forwards with null user state.
                this.GetLastResultAsync(null);
            }
            
            [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
            public void GetLastResultAsync(object userState) {
                // Validate runs before the GetLastResult delegate is created.
                this.Validate();
                if ((this.GetLastResultOperationCompleted == null)) {
                    this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
                }
                // Sends an empty argument array, as the blocking call does.
                this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
            }
            
            /// <summary>
            /// Raises GetLastResultCompleted.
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
            /// Declared with new, so it hides the base CancelAsync rather than overriding it. Only
            /// calls made through this type run Validate first; a call through a base-typed
            /// reference goes straight to the base. userState selects which pending call to cancel,
            /// so calls started with a distinct state object can be cancelled one at a time.
            /// </summary>
            public new void CancelAsync(object userState) {
                this.Validate();
                // The actual cancellation is left to the base class; a cancelled call reports
                // Cancelled through its Completed event when a handler is attached.
                base.CancelAsync(userState);
            }
        }
    }
