/*
 * Client proxy that sends MaterialInspectionCost records to a remote SOAP service for add, update,
 * delete, rate setting and two kinds of load. Each blocking method takes the record by ref and
 * then points the caller's variable at the record that comes back in the results array. Each Async
 * pair starts the same call and names a lazily built SendOrPostCallback. When the call completes,
 * the matching On…OperationCompleted method wraps the InvokeCompletedEventArgs in a typed args
 * object and raises the matching …Completed event. Each operation method, async starter and
 * completion callback calls the inherited Validate first, and subscribers are held in delegate
 * fields that are updated with lock-free compare-and-swap loops.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using System.Xml.Serialization;
    using System.Xml;
    using Welririx.Core;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MaterialInspectionCostSoap", Namespace="http://welririx.com/")]
    public class MaterialInspectionCostService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for AddAsync. It stays null until the first AddAsync call creates
        /// it, and that one instance is then reused for every later call on this proxy. The eight
        /// callback fields below follow the same rule for their own operations.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Built by the first UpdateAsync call and shared by all later ones.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Built by the first DeleteAsync call and shared by all later ones.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Built by the first SetRateForCheckIssuesAsync call and shared by all later ones.
        /// </summary>
        private System.Threading.SendOrPostCallback SetRateForCheckIssuesOperationCompleted;
        
        /// <summary>
        /// Serves only the one-argument LoadByIDAsync path. The three-argument overload has its own
        /// field below.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadByID1 message, which is the LoadByID overload that also carries
        /// properties and generic components.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <summary>
        /// Serves only the one-argument LoadByKeyAsync path.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadByKey1 message, which is the three-argument LoadByKey overload.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Built by the first GetLastResultAsync call and shared by all later ones.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Backing store for the AddCompleted event, written only through the compare-and-swap
        /// loops in its accessors. A null value means nobody has subscribed, and
        /// OnAddOperationCompleted then raises nothing. The eight handler fields below pair with
        /// their events in the same way.
        /// </summary>
        private AddCompletedEventHandler addCompletedHandler;
        
        private UpdateCompletedEventHandler updateCompletedHandler;
        
        private DeleteCompletedEventHandler deleteCompletedHandler;
        
        private SetRateForCheckIssuesCompletedEventHandler setRateForCheckIssuesCompletedHandler;
        
        private LoadByIDCompletedEventHandler loadByIDCompletedHandler;
        
        private LoadByID1CompletedEventHandler loadByID1CompletedHandler;
        
        private LoadByKeyCompletedEventHandler loadByKeyCompletedHandler;
        
        private LoadByKey1CompletedEventHandler loadByKey1CompletedHandler;
        
        private GetLastResultCompletedEventHandler getLastResultCompletedHandler;

        /// <remarks/>
        public MaterialInspectionCostService() {
            // Inherited settings that name the remote .asmx service and the path segment it sits
            // under. This class sets them once here and never reads them itself.
            this.ServiceName = "Welririx.CRM.MaterialInspectionCost.asmx";
            // The path segment is fixed for every instance and is not taken as a constructor
            // argument.
            this.ServicePath = "CRM";
        }

        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted {
            // Subscribes without a lock. A snapshot of the field is combined with the new handler
            // and written back only if no other thread changed the field in the meantime;
            // otherwise the loop tries again.
            add {
                // This is the first snapshot. Each failed attempt replaces it with the value that
                // CompareExchange reported.
                AddCompletedEventHandler current = addCompletedHandler;
                AddCompletedEventHandler expected;
                do {
                    // Keeps the value this attempt is based on, so the loop condition can tell
                    // whether the swap took effect.
                    expected = current;
                    // Delegates are immutable, so Combine builds a new invocation list instead of
                    // changing the shared one. If expected is null the result is just value, and
                    // if value is null the result is expected.
                    AddCompletedEventHandler updated = ((AddCompletedEventHandler)(Delegate.Combine(expected, value)));
                    // Stores updated only if the field still holds expected, and returns what the
                    // field held. Example: threads A and B both read null. A stores hA, gets null
                    // back and exits. B gets hA back, loops, combines hA with hB and stores that.
                    current = System.Threading.Interlocked.CompareExchange(ref addCompletedHandler, updated, expected);
                }
                while ((object)current != (object)expected) ;
            }
            // Unsubscribes with the same retry loop. Removing a handler that was never added
            // leaves the list as it was, and removing the only handler sets the field back to
            // null.
            remove {
                // A fresh snapshot is taken, because the field may have changed since any earlier
                // add.
                AddCompletedEventHandler current = addCompletedHandler;
                AddCompletedEventHandler expected;
                do {
                    expected = current;
                    // Remove drops the last occurrence of value's invocation list. A handler added
                    // twice therefore needs two removals before it stops being called.
                    AddCompletedEventHandler updated = ((AddCompletedEventHandler)(Delegate.Remove(expected, value)));
                    // Succeeds only if no add or remove happened between the snapshot and this
                    // swap. Otherwise the loop repeats with the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref addCompletedHandler, updated, expected);
                }
                while ((object)current != (object)expected) ;
            }
        }
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted {
            // Same lock-free add as AddCompleted, applied to updateCompletedHandler.
            add {
                UpdateCompletedEventHandler current = updateCompletedHandler;
                UpdateCompletedEventHandler expected;
                do {
                    expected = current;
                    // Builds a new combined list. The list that other threads may be invoking
                    // stays untouched.
                    UpdateCompletedEventHandler updated = ((UpdateCompletedEventHandler)(Delegate.Combine(expected, value)));
                    // Retries whenever another thread replaced updateCompletedHandler after the
                    // snapshot at the top of the loop.
                    current = System.Threading.Interlocked.CompareExchange(ref updateCompletedHandler, updated, expected);
                }
                while ((object)current != (object)expected) ;
            }
            // Lock-free removal on updateCompletedHandler. Removing the final handler leaves the
            // field null.
            remove {
                UpdateCompletedEventHandler current = updateCompletedHandler;
                UpdateCompletedEventHandler expected;
                do {
                    expected = current;
                    // Removing an absent handler returns expected itself, so the swap still
                    // succeeds on the first pass.
                    UpdateCompletedEventHandler updated = ((UpdateCompletedEventHandler)(Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref updateCompletedHandler, updated, expected);
                }
                while ((object)current != (object)expected) ;
            }
        }
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted {
            // Subscribes to DeleteCompleted with the same compare-and-swap retry pattern.
            add {
                DeleteCompletedEventHandler current = deleteCompletedHandler;
                DeleteCompletedEventHandler expected;
                do {
                    expected = current;
                    DeleteCompletedEventHandler updated = ((DeleteCompletedEventHandler)(Delegate.Combine(expected, value)));
                    // The reference comparison in the loop condition detects a concurrent change
                    // to deleteCompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange(ref deleteCompletedHandler, updated, expected);
                }
                while ((object)current != (object)expected) ;
            }
            // Unsubscribes from DeleteCompleted. A null value leaves the list unchanged.
            remove {
                DeleteCompletedEventHandler current = deleteCompletedHandler;
                DeleteCompletedEventHandler expected;
                do {
                    expected = current;
                    DeleteCompletedEventHandler updated = ((DeleteCompletedEventHandler)(Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref deleteCompletedHandler, updated, expected);
                }
                while ((object)current != (object)expected) ;
            }
        }
        
        /// <remarks/>
        public event SetRateForCheckIssuesCompletedEventHandler SetRateForCheckIssuesCompleted {
            // Adds a SetRateForCheckIssuesCompleted subscriber with no lock held.
            add {
                SetRateForCheckIssuesCompletedEventHandler current = setRateForCheckIssuesCompletedHandler;
                SetRateForCheckIssuesCompletedEventHandler expected;
                do {
                    expected = current;
                    SetRateForCheckIssuesCompletedEventHandler updated = ((SetRateForCheckIssuesCompletedEventHandler)(Delegate.Combine(expected, value)));
                    // Swaps in the combined list only if setRateForCheckIssuesCompletedHandler is
                    // still the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref setRateForCheckIssuesCompletedHandler, updated, expected);
                }
                while ((object)current != (object)expected) ;
            }
            // Removes a SetRateForCheckIssuesCompleted subscriber with the same retry loop.
            remove {
                SetRateForCheckIssuesCompletedEventHandler current = setRateForCheckIssuesCompletedHandler;
                SetRateForCheckIssuesCompletedEventHandler expected;
                do {
                    expected = current;
                    SetRateForCheckIssuesCompletedEventHandler updated = ((SetRateForCheckIssuesCompletedEventHandler)(Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref setRateForCheckIssuesCompletedHandler, updated, expected);
                }
                while ((object)current != (object)expected) ;
            }
        }
        
        /// <remarks/>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            // Subscribers here hear only about the one-argument LoadByID call, not the LoadByID1
            // variant.
            add {
                LoadByIDCompletedEventHandler current = loadByIDCompletedHandler;
                LoadByIDCompletedEventHandler expected;
                do {
                    expected = current;
                    LoadByIDCompletedEventHandler updated = ((LoadByIDCompletedEventHandler)(Delegate.Combine(expected, value)));
                    // Retries until loadByIDCompletedHandler has not moved between the read and
                    // the swap.
                    current = System.Threading.Interlocked.CompareExchange(ref loadByIDCompletedHandler, updated, expected);
                }
                while ((object)current != (object)expected) ;
            }
            // Unsubscribes from LoadByIDCompleted without blocking other threads.
            remove {
                LoadByIDCompletedEventHandler current = loadByIDCompletedHandler;
                LoadByIDCompletedEventHandler expected;
                do {
                    expected = current;
                    LoadByIDCompletedEventHandler updated = ((LoadByIDCompletedEventHandler)(Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref loadByIDCompletedHandler, updated, expected);
                }
                while ((object)current != (object)expected) ;
            }
        }
        
        /// <remarks/>
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            // Event for the three-argument LoadByID overload, which is sent as LoadByID1.
            add {
                LoadByID1CompletedEventHandler current = loadByID1CompletedHandler;
                LoadByID1CompletedEventHandler expected;
                do {
                    expected = current;
                    LoadByID1CompletedEventHandler updated = ((LoadByID1CompletedEventHandler)(Delegate.Combine(expected, value)));
                    // Same compare-and-swap publish, here on loadByID1CompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange(ref loadByID1CompletedHandler, updated, expected);
                }
                while ((object)current != (object)expected) ;
            }
            // Lock-free removal for LoadByID1Completed.
            remove {
                LoadByID1CompletedEventHandler current = loadByID1CompletedHandler;
                LoadByID1CompletedEventHandler expected;
                do {
                    expected = current;
                    LoadByID1CompletedEventHandler updated = ((LoadByID1CompletedEventHandler)(Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref loadByID1CompletedHandler, updated, expected);
                }
                while ((object)current != (object)expected) ;
            }
        }
        
        /// <remarks/>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            // Subscribers hear only about the one-argument LoadByKey call.
            add {
                LoadByKeyCompletedEventHandler current = loadByKeyCompletedHandler;
                LoadByKeyCompletedEventHandler expected;
                do {
                    expected = current;
                    LoadByKeyCompletedEventHandler updated = ((LoadByKeyCompletedEventHandler)(Delegate.Combine(expected, value)));
                    // Publishes the new list only if loadByKeyCompletedHandler is unchanged since
                    // the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref loadByKeyCompletedHandler, updated, expected);
                }
                while ((object)current != (object)expected) ;
            }
            // Lock-free removal for LoadByKeyCompleted.
            remove {
                LoadByKeyCompletedEventHandler current = loadByKeyCompletedHandler;
                LoadByKeyCompletedEventHandler expected;
                do {
                    expected = current;
                    LoadByKeyCompletedEventHandler updated = ((LoadByKeyCompletedEventHandler)(Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref loadByKeyCompletedHandler, updated, expected);
                }
                while ((object)current != (object)expected) ;
            }
        }
        
        /// <remarks/>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            // Event for the three-argument LoadByKey overload, which is sent as LoadByKey1.
            add {
                LoadByKey1CompletedEventHandler current = loadByKey1CompletedHandler;
                LoadByKey1CompletedEventHandler expected;
                do {
                    expected = current;
                    LoadByKey1CompletedEventHandler updated = ((LoadByKey1CompletedEventHandler)(Delegate.Combine(expected, value)));
                    // Same retry-until-unchanged swap, on loadByKey1CompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange(ref loadByKey1CompletedHandler, updated, expected);
                }
                while ((object)current != (object)expected) ;
            }
            // Lock-free removal for LoadByKey1Completed.
            remove {
                LoadByKey1CompletedEventHandler current = loadByKey1CompletedHandler;
                LoadByKey1CompletedEventHandler expected;
                do {
                    expected = current;
                    LoadByKey1CompletedEventHandler updated = ((LoadByKey1CompletedEventHandler)(Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref loadByKey1CompletedHandler, updated, expected);
                }
                while ((object)current != (object)expected) ;
            }
        }
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            // Adds a GetLastResultCompleted subscriber with the same retry loop.
            add {
                GetLastResultCompletedEventHandler current = getLastResultCompletedHandler;
                GetLastResultCompletedEventHandler expected;
                do {
                    expected = current;
                    GetLastResultCompletedEventHandler updated = ((GetLastResultCompletedEventHandler)(Delegate.Combine(expected, value)));
                    // Publishes the new list only if getLastResultCompletedHandler still equals
                    // the snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref getLastResultCompletedHandler, updated, expected);
                }
                while ((object)current != (object)expected) ;
            }
            // Lock-free removal for GetLastResultCompleted. The last removal leaves the field
            // null.
            remove {
                GetLastResultCompletedEventHandler current = getLastResultCompletedHandler;
                GetLastResultCompletedEventHandler expected;
                do {
                    expected = current;
                    GetLastResultCompletedEventHandler updated = ((GetLastResultCompletedEventHandler)(Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref getLastResultCompletedHandler, updated, expected);
                }
                while ((object)current != (object)expected) ;
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.MaterialInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.CRM.MaterialInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.MaterialInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.MaterialInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref MaterialInspectionCost oBusinessObject) {
            // Runs the inherited check before any request is built. Anything it throws reaches the
            // caller before Invoke is reached.
            base.Validate();
            // The record is the only argument, so the request array has one element.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // results[1] holds the record sent back for the ref parameter. Assigning it makes the
            // caller's variable point at that returned object.
            oBusinessObject = ((MaterialInspectionCost)(results[1]));
            // results[0] is the operation's own return value, cast to WebServiceResult. A
            // different type there would throw InvalidCastException.
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddAsync(MaterialInspectionCost oBusinessObject) {
            // Validate runs here and again inside the two-argument overload, which receives a null
            // userState.
            base.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddAsync(MaterialInspectionCost oBusinessObject, object userState) {
            // Checks again for callers who use this overload directly.
            this.Validate();
            // Created on first use only. The same delegate then serves every AddAsync call on this
            // proxy.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Only the request is started here. The returned record and result reach subscribers
            // through AddOperationCompleted, and the callback reads the caller's state back from
            // invokeArgs.UserState.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for AddAsync. It receives the outcome of the call as an untyped
        /// argument.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copies the field once, so an unsubscribe on another thread between the null test and
            // the call cannot leave a null delegate to invoke.
            AddCompletedEventHandler handler = this.addCompletedHandler;
            if ((handler != null)) {
                // arg must be an InvokeCompletedEventArgs. Any other type makes this cast throw
                // InvalidCastException.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error and Cancelled are forwarded together, so a subscriber should
                // check Error and Cancelled before relying on the results.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.MaterialInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.CRM.MaterialInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.MaterialInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.MaterialInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref MaterialInspectionCost oBusinessObject) {
            // Same blocking round trip as Add, but it targets the Update operation.
            base.Validate();
            // Sends the record as the single argument of the Update call.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's reference now points at the record returned in results[1].
            oBusinessObject = ((MaterialInspectionCost)(results[1]));
            // The WebServiceResult from results[0] is returned to the caller.
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(MaterialInspectionCost oBusinessObject) {
            // Forwards with a null userState, so subscribers cannot tell this call apart from
            // other null-state calls.
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(MaterialInspectionCost oBusinessObject, object userState) {
            // Repeats the inherited check before the callback is prepared.
            this.Validate();
            // Lazily builds the Update completion callback once per proxy.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Starts the Update call. The outcome arrives later through
            // OnUpdateOperationCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw Update completion into an UpdateCompleted event.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The local copy keeps the null test and the invocation consistent even if subscribers
            // change concurrently.
            UpdateCompletedEventHandler handler = this.updateCompletedHandler;
            if ((handler != null)) {
                // Throws InvalidCastException if the completion argument is not an
                // InvokeCompletedEventArgs.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array, the error, the cancel flag and the user state on
                // to UpdateCompletedEventArgs.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.MaterialInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.CRM.MaterialInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.MaterialInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.MaterialInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref MaterialInspectionCost oBusinessObject) {
            // Same blocking pattern, this time against the Delete operation. The record still
            // travels by ref both ways.
            base.Validate();
            // The record is the only element of the request array.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The record returned in results[1] replaces the caller's reference, even for a
            // delete.
            oBusinessObject = ((MaterialInspectionCost)(results[1]));
            // The WebServiceResult at results[0] is returned.
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void DeleteAsync(MaterialInspectionCost oBusinessObject) {
            // Forwards with a null userState after its own Validate.
            base.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void DeleteAsync(MaterialInspectionCost oBusinessObject, object userState) {
            // Checks again for callers who pass their own userState.
            this.Validate();
            // Lazily creates the Delete completion callback once.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Starts the Delete call and names the callback that will raise DeleteCompleted.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for DeleteAsync.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Snapshot of subscribers, taken once so the null test and the call see the same list.
            DeleteCompletedEventHandler handler = this.deleteCompletedHandler;
            if ((handler != null)) {
                // Fails with InvalidCastException for any argument type other than
                // InvokeCompletedEventArgs.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Subscribers receive the raw result array together with the error and cancel
                // status.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.MaterialInspectionCost_SetRateForCheckIssues_1B2M2Y8As" +
            "gTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.MaterialInspectionCost_SetRateForCheckIssues_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.MaterialInspectionCost_SetRateForCheckIssues_1B2M2Y8AsgTpgAmY7PhCfgAAResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.MaterialInspectionCost_SetRateForCheckIssues_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult SetRateForCheckIssues(ref MaterialInspectionCost oBusinessObject) {
            // Blocking call to the SetRateForCheckIssues operation, with the same ref-in, ref-out
            // handling of the record.
            base.Validate();
            // Sends the record as the single argument.
            object[] results = this.Invoke("SetRateForCheckIssues", new object[] {
                        oBusinessObject});
            // The caller's reference is pointed at the record returned in results[1].
            oBusinessObject = ((MaterialInspectionCost)(results[1]));
            // Returns the WebServiceResult found at results[0].
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void SetRateForCheckIssuesAsync(MaterialInspectionCost oBusinessObject) {
            // Forwards with a null userState after validating.
            base.Validate();
            this.SetRateForCheckIssuesAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void SetRateForCheckIssuesAsync(MaterialInspectionCost oBusinessObject, object userState) {
            // Validates again inside the overload that accepts user state.
            this.Validate();
            // Creates the completion callback on first use and reuses it afterwards.
            if ((this.SetRateForCheckIssuesOperationCompleted == null)) {
                this.SetRateForCheckIssuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRateForCheckIssuesOperationCompleted);
            }
            // Starts the call. Completion goes to OnSetRateForCheckIssuesOperationCompleted.
            this.InvokeAsync("SetRateForCheckIssues", new object[] {
                        oBusinessObject}, this.SetRateForCheckIssuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SetRateForCheckIssuesCompleted when the asynchronous call finishes.
        /// </summary>
        private void OnSetRateForCheckIssuesOperationCompleted(object arg) {
            this.Validate();
            // Reads the handler field once, so a concurrent unsubscribe cannot cause a null
            // invocation.
            SetRateForCheckIssuesCompletedEventHandler handler = this.setRateForCheckIssuesCompletedHandler;
            if ((handler != null)) {
                // The cast throws InvalidCastException if arg has any other type.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and user state without inspecting them.
                handler(this, new SetRateForCheckIssuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.MaterialInspectionCost_LoadByID_All", RequestElementName="Welririx.CRM.MaterialInspectionCost_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.MaterialInspectionCost_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.MaterialInspectionCost_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref MaterialInspectionCost oBusinessObject) {
            // One-argument overload. Only the record is sent, under the operation name LoadByID.
            base.Validate();
            // Sent as LoadByID. The three-argument overload goes out as LoadByID1 instead, which
            // keeps the two requests apart.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded record from results[1] replaces the caller's reference.
            oBusinessObject = ((MaterialInspectionCost)(results[1]));
            // The WebServiceResult at results[0] is returned.
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(MaterialInspectionCost oBusinessObject) {
            // Forwards with a null userState.
            base.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(MaterialInspectionCost oBusinessObject, object userState) {
            // Validates again for direct callers of this overload.
            this.Validate();
            // Builds the LoadByID completion callback only once.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Starts the one-argument load. It completes through OnLoadByIDOperationCompleted.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the one-argument LoadByIDAsync.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // Local snapshot of subscribers, so the null test and the invocation agree.
            LoadByIDCompletedEventHandler handler = this.loadByIDCompletedHandler;
            if ((handler != null)) {
                // Throws InvalidCastException if the argument is not an InvokeCompletedEventArgs.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Forwards the outcome unchanged inside LoadByIDCompletedEventArgs.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [WebMethod(MessageName="LoadByID1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.MaterialInspectionCost_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.MaterialInspectionCost_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.MaterialInspectionCost_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.MaterialInspectionCost_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref MaterialInspectionCost oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // The C# name is the same as the one-argument overload, so the message name LoadByID1
            // is what separates the two when Invoke is called.
            base.Validate();
            // Sends the record, the properties array and the component collection, in that order.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Both ref parameters are refreshed: the record comes from results[1] and the
            // collection from results[2]. The properties array is not read back.
            oBusinessObject = ((MaterialInspectionCost)(results[1]));
            // A null in results[2] would leave genericComponents null for the caller.
            genericComponents = ((GenericComponentCollection)(results[2]));
            // The WebServiceResult is at results[0], ahead of the two ref values.
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(MaterialInspectionCost oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            // Async methods take the message name LoadByID1, not the C# overload name. This
            // overload forwards with a null userState.
            base.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(MaterialInspectionCost oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            // Validates again for callers who pass user state directly.
            this.Validate();
            // Lazily creates the LoadByID1 completion callback.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The argument order must match the blocking overload: record, properties, components.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadByID1Async, which is separate from the one-argument LoadByID
        /// path.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Reads loadByID1CompletedHandler once before testing and calling it.
            LoadByID1CompletedEventHandler handler = this.loadByID1CompletedHandler;
            if ((handler != null)) {
                // Throws InvalidCastException if arg has any other type.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Subscribers receive all three returned values in the raw Results array.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.MaterialInspectionCost_LoadByKey_All", RequestElementName="Welririx.CRM.MaterialInspectionCost_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.MaterialInspectionCost_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.MaterialInspectionCost_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref MaterialInspectionCost oBusinessObject) {
            // One-argument LoadByKey. It sends only the record, under the name LoadByKey.
            base.Validate();
            // Sent as LoadByKey. The three-argument overload uses LoadByKey1.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The loaded record from results[1] replaces the caller's reference.
            oBusinessObject = ((MaterialInspectionCost)(results[1]));
            // The WebServiceResult at results[0] is returned.
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(MaterialInspectionCost oBusinessObject) {
            // Forwards with a null userState.
            base.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(MaterialInspectionCost oBusinessObject, object userState) {
            // Validates again for direct callers.
            this.Validate();
            // Creates the LoadByKey completion callback on first use.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Starts the one-argument load. It completes through OnLoadByKeyOperationCompleted.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted when the asynchronous call finishes.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Single read of the handler field, so a concurrent removal cannot null it mid-call.
            LoadByKeyCompletedEventHandler handler = this.loadByKeyCompletedHandler;
            if ((handler != null)) {
                // Throws InvalidCastException if the completion argument has any other type.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Forwards the result array, error, cancel flag and user state unchanged.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.MaterialInspectionCost_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.MaterialInspectionCost_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.MaterialInspectionCost_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="LoadByKey1")]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.MaterialInspectionCost_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref MaterialInspectionCost oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // Shares the C# name with the one-argument overload and is sent under the message name
            // LoadByKey1.
            base.Validate();
            // Argument order is the record, then properties, then the component collection.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The record is replaced from results[1].
            oBusinessObject = ((MaterialInspectionCost)(results[1]));
            // The component collection is replaced from results[2]. Properties is sent but not
            // returned.
            genericComponents = ((GenericComponentCollection)(results[2]));
            // The WebServiceResult comes first in the results array.
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(MaterialInspectionCost oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            // Forwards with a null userState. The name follows the message LoadByKey1.
            base.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(MaterialInspectionCost oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            // Validates again for direct callers.
            this.Validate();
            // Lazily creates the LoadByKey1 completion callback.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Starts the three-argument load with the same argument order as the blocking call.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadByKey1Async.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Snapshot of loadByKey1CompletedHandler, taken before the null test.
            LoadByKey1CompletedEventHandler handler = this.loadByKey1CompletedHandler;
            if ((handler != null)) {
                // Throws InvalidCastException if arg is not an InvokeCompletedEventArgs.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // All returned values reach subscribers through the raw Results array.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            // The only operation that takes no record. Validation still comes first.
            base.Validate();
            // An empty argument array is sent, because the operation has no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only a return value comes back, and it is at results[0].
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            // Forwards with a null userState.
            base.Validate();
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            // Validates again for callers who supply user state.
            this.Validate();
            // Creates the GetLastResult completion callback on first use.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Starts the parameterless call with an empty argument array.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted when the asynchronous call finishes.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Reads the handler field once, so the test and the call see the same subscribers.
            GetLastResultCompletedEventHandler handler = this.getLastResultCompletedHandler;
            if ((handler != null)) {
                // The cast throws InvalidCastException for any other argument type.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Forwards the outcome unchanged inside GetLastResultCompletedEventArgs.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the base CancelAsync. Validate runs only when the call is
            // made through a reference typed as this class; a base-typed reference reaches the
            // base method directly.
            base.Validate();
            // Passes on the userState object that was supplied when the async call was started.
            base.CancelAsync(userState);
        }
    }
}
