/*
 * SOAP client proxy for the CalculationDetail operations. Each operation comes as a blocking call
 * and as two asynchronous start methods with a matching completion event. A blocking call passes
 * its arguments to the inherited Invoke and reads the returned object array: element 0 is returned
 * as the WebServiceResult, and elements 1 and 2 are written back into the caller's ref or out
 * arguments. An asynchronous start passes the same arguments to InvokeAsync with a callback
 * created on first use; when the request ends, that callback wraps the results in the operation's
 * own event-args type and raises the event if anyone is subscribed. Each operation method,
 * completion callback and CancelAsync calls Validate before anything else, and the constructor
 * sets ServiceName and ServicePath first.
 */
namespace Welririx.Resources.RateTable.WebServices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using System.Threading;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this class's members, and DesignerCategory
    /// "code" makes design tools open it as plain code. The binding attribute names the SOAP
    /// binding and XML namespace that every operation below is declared against. Invoke,
    /// InvokeAsync, CancelAsync and Validate are not defined here; they come through
    /// WebServiceProxyBase.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CalculationDetailSoap", Namespace="http://welririx.com/")]
    public class CalculationDetailService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callbacks handed to InvokeAsync, one per operation. Each stays null until the
        /// first asynchronous call of its operation creates it, and that same delegate is reused
        /// for every later call.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckForCalculationDetailChildrenOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// The names ending in 1 belong to the LoadByID and LoadByKey overloads that also send a
        /// property list and generic components, matching their MessageName values.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Backing delegates for the public completion events, null while nobody is subscribed.
        /// They are replaced only through the compare-exchange loops in the event accessors, and
        /// each completion callback reads one once into a local before invoking it.
        /// </summary>
        private AddCompletedEventHandler addCompleted;

        private UpdateCompletedEventHandler updateCompleted;

        private DeleteCompletedEventHandler deleteCompleted;

        private CheckForCalculationDetailChildrenCompletedEventHandler checkForCalculationDetailChildrenCompleted;

        private LoadByIDCompletedEventHandler loadByIDCompleted;

        /// <summary>
        /// Kept apart from loadByIDCompleted so that handlers of the property-list overload are
        /// never called for the single-argument load, and the reverse.
        /// </summary>
        private LoadByID1CompletedEventHandler loadByID1Completed;

        private LoadByKeyCompletedEventHandler loadByKeyCompleted;

        private LoadByKey1CompletedEventHandler loadByKey1Completed;

        private GetLastResultCompletedEventHandler getLastResultCompleted;
        
        /// <summary>
        /// Sets the service name and the backslash-separated path before any call can be made.
        /// Unlike every operation method, the constructor does not call Validate.
        /// </summary>
        public CalculationDetailService() {
            this.ServiceName = "Welririx.Resources.RateTable.CalculationDetail.asmx";
            this.ServicePath = "Resources\\RateTable";
        }
        
        /// <summary>
        /// Subscription is lock-free. The accessor builds a new combined delegate from a snapshot
        /// and publishes it only if the field still holds that snapshot, retrying otherwise.
        /// Example: threads A and B both read null and build A' and B'. A's exchange succeeds,
        /// while B's returns A', so B loops, combines A' with its own handler and succeeds, and
        /// both handlers are kept.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted {
            add {
                // Start from the field's value as seen now. Later passes reuse the value
                // CompareExchange reported instead of reading the field again.
                AddCompletedEventHandler current = this.addCompleted;
                AddCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Combine returns a new delegate and leaves previous untouched, so a
                    // failed exchange discards nothing another thread can see. When previous is
                    // null, the result is just value.
                    AddCompletedEventHandler updated = (AddCompletedEventHandler)Delegate.Combine(previous, value);
                    // CompareExchange stores updated only if the field still equals previous, and
                    // it returns the value it found either way. The loop compares references, so
                    // any change made by another thread since the snapshot forces another pass.
                    current = System.Threading.Interlocked.CompareExchange<AddCompletedEventHandler>(ref this.addCompleted, updated, previous);
                } while ((object)current != (object)previous);
            }
            // Unsubscription uses the same retry loop. Delegate.Remove takes out the last
            // occurrence of value and returns the list unchanged when value is not in it. It
            // returns null when the final handler goes, after which the completion callback raises
            // nothing.
            remove {
                AddCompletedEventHandler current = this.addCompleted;
                AddCompletedEventHandler previous;
                do {
                    previous = current;
                    AddCompletedEventHandler updated = (AddCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<AddCompletedEventHandler>(ref this.addCompleted, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Same compare-exchange add and remove loops as AddCompleted, here over updateCompleted.
        /// Subscribing one handler twice stores it twice, and it then runs twice per completion.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                UpdateCompletedEventHandler current = this.updateCompleted;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateCompletedEventHandler>(ref this.updateCompleted, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                UpdateCompletedEventHandler current = this.updateCompleted;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current;
                    UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateCompletedEventHandler>(ref this.updateCompleted, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Compare-exchange accessors over deleteCompleted. Removing a handler that was never added
        /// leaves the list as it was rather than failing.
        /// </summary>
        public event DeleteCompletedEventHandler DeleteCompleted {
            add {
                DeleteCompletedEventHandler current = this.deleteCompleted;
                DeleteCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteCompletedEventHandler updated = (DeleteCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<DeleteCompletedEventHandler>(ref this.deleteCompleted, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                DeleteCompletedEventHandler current = this.deleteCompleted;
                DeleteCompletedEventHandler previous;
                do {
                    previous = current;
                    DeleteCompletedEventHandler updated = (DeleteCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<DeleteCompletedEventHandler>(ref this.deleteCompleted, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Accessors over checkForCalculationDetailChildrenCompleted. The results handed to its
        /// args carry the same three slots the blocking call unpacks, the flag included.
        /// </summary>
        public event CheckForCalculationDetailChildrenCompletedEventHandler CheckForCalculationDetailChildrenCompleted {
            add {
                CheckForCalculationDetailChildrenCompletedEventHandler current = this.checkForCalculationDetailChildrenCompleted;
                CheckForCalculationDetailChildrenCompletedEventHandler previous;
                do {
                    previous = current;
                    CheckForCalculationDetailChildrenCompletedEventHandler updated = (CheckForCalculationDetailChildrenCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<CheckForCalculationDetailChildrenCompletedEventHandler>(ref this.checkForCalculationDetailChildrenCompleted, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                CheckForCalculationDetailChildrenCompletedEventHandler current = this.checkForCalculationDetailChildrenCompleted;
                CheckForCalculationDetailChildrenCompletedEventHandler previous;
                do {
                    previous = current;
                    CheckForCalculationDetailChildrenCompletedEventHandler updated = (CheckForCalculationDetailChildrenCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<CheckForCalculationDetailChildrenCompletedEventHandler>(ref this.checkForCalculationDetailChildrenCompleted, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Accessors over loadByIDCompleted, which serves only the single-argument LoadByIDAsync;
        /// the overload with properties reports through LoadByID1Completed instead.
        /// </summary>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            add {
                LoadByIDCompletedEventHandler current = this.loadByIDCompleted;
                LoadByIDCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByIDCompletedEventHandler updated = (LoadByIDCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByIDCompletedEventHandler>(ref this.loadByIDCompleted, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                LoadByIDCompletedEventHandler current = this.loadByIDCompleted;
                LoadByIDCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByIDCompletedEventHandler updated = (LoadByIDCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByIDCompletedEventHandler>(ref this.loadByIDCompleted, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Accessors over loadByID1Completed. A handler here runs only after LoadByID1Async, never
        /// after LoadByIDAsync.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            add {
                LoadByID1CompletedEventHandler current = this.loadByID1Completed;
                LoadByID1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByID1CompletedEventHandler updated = (LoadByID1CompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByID1CompletedEventHandler>(ref this.loadByID1Completed, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                LoadByID1CompletedEventHandler current = this.loadByID1Completed;
                LoadByID1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByID1CompletedEventHandler updated = (LoadByID1CompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByID1CompletedEventHandler>(ref this.loadByID1Completed, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Accessors over loadByKeyCompleted, paired with the single-argument LoadByKeyAsync.
        /// </summary>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            add {
                LoadByKeyCompletedEventHandler current = this.loadByKeyCompleted;
                LoadByKeyCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByKeyCompletedEventHandler updated = (LoadByKeyCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByKeyCompletedEventHandler>(ref this.loadByKeyCompleted, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                LoadByKeyCompletedEventHandler current = this.loadByKeyCompleted;
                LoadByKeyCompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByKeyCompletedEventHandler updated = (LoadByKeyCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByKeyCompletedEventHandler>(ref this.loadByKeyCompleted, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Accessors over loadByKey1Completed, paired with LoadByKey1Async and the LoadByKey1
        /// message.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            add {
                LoadByKey1CompletedEventHandler current = this.loadByKey1Completed;
                LoadByKey1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByKey1CompletedEventHandler updated = (LoadByKey1CompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByKey1CompletedEventHandler>(ref this.loadByKey1Completed, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                LoadByKey1CompletedEventHandler current = this.loadByKey1Completed;
                LoadByKey1CompletedEventHandler previous;
                do {
                    previous = current;
                    LoadByKey1CompletedEventHandler updated = (LoadByKey1CompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByKey1CompletedEventHandler>(ref this.loadByKey1Completed, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Accessors over getLastResultCompleted, paired with GetLastResultAsync. The same retry
        /// loop keeps concurrent subscriptions from overwriting one another.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                GetLastResultCompletedEventHandler current = this.getLastResultCompleted;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<GetLastResultCompletedEventHandler>(ref this.getLastResultCompleted, updated, previous);
                } while ((object)current != (object)previous);
            }
            remove {
                GetLastResultCompletedEventHandler current = this.getLastResultCompleted;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<GetLastResultCompletedEventHandler>(ref this.getLastResultCompleted, updated, previous);
                } while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// These attributes give the SOAP action and the request, response and result element names
        /// the service must recognise. Each quoted name is split into pieces joined by +, which
        /// form one string, so an edit must keep the pieces together. Literal use with Wrapped
        /// style places oBusinessObject inside one element named by RequestElementName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationDetail_Add_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestElementName="Welririx.Resources.RateTable.CalculationDetail_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationDetail_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationDetail_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref CalculationDetail oBusinessObject) {
            // Validate runs before the request is built, here and in the async starters and
            // completion callbacks alike.
            this.Validate();
            // Invoke gets the operation name and the arguments in declaration order. The array it
            // gives back holds the return value at index 0, followed by the ref value, which the
            // next lines unpack.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The ref argument is overwritten with the object sent back, so afterwards the
            // caller's variable holds the service's version rather than the one passed in.
            // Example: with results {r, d2}, oBusinessObject becomes d2 and r is returned.
            oBusinessObject = ((CalculationDetail)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(CalculationDetail oBusinessObject) {
            this.Validate();
            // Passes a null user state to the full overload, so Validate runs twice on this path,
            // once here and once there.
            this.AddAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(CalculationDetail oBusinessObject, object userState) {
            this.Validate();
            // The callback is built on first use and kept in AddOperationCompleted, so repeated
            // AddAsync calls pass the same delegate.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // oBusinessObject is passed by value here. The object the service returns therefore
            // reaches the caller only through the AddCompleted event arguments, never through the
            // caller's variable. userState travels with the call and comes back in those
            // arguments.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Add. InvokeAsync passes its InvokeCompletedEventArgs for this
        /// call as arg.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the field to a local means an unsubscribe racing with this callback cannot
            // make the delegate null between the check and the call.
            AddCompletedEventHandler handler = this.addCompleted;
            // With no subscriber, the outcome, including any error, is dropped without being
            // examined.
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied straight into the
                // Add-specific args. Nothing here checks Error or Cancelled before handing Results
                // on.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationDetail_Update_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestElementName="Welririx.Resources.RateTable.CalculationDetail_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationDetail_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationDetail_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref CalculationDetail oBusinessObject) {
            // Same shape as Add: one argument goes out, and the returned array is read as result
            // at index 0 and updated object at index 1.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As with Add, the caller's object is replaced before results[0] is returned, whatever
            // that result reports.
            oBusinessObject = ((CalculationDetail)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CalculationDetail oBusinessObject) {
            this.Validate();
            // Uses a null user state and leaves lazy callback creation to the full overload.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CalculationDetail oBusinessObject, object userState) {
            this.Validate();
            // Lazy creation of the Update callback, kept for every later UpdateAsync.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Reads the handler once so that a concurrent unsubscribe cannot affect this call.
            UpdateCompletedEventHandler handler = this.updateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Update's args receive the whole results array, so a handler gets the same result
                // and object slots as the blocking call.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationDetail_Delete_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestElementName="Welririx.Resources.RateTable.CalculationDetail_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationDetail_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationDetail_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref CalculationDetail oBusinessObject) {
            // Delete is invoked like Add and Update, with one argument and the same two-element
            // result array.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Delete also returns an object at index 1, and it replaces the caller's variable just
            // as in Update.
            oBusinessObject = ((CalculationDetail)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CalculationDetail oBusinessObject) {
            this.Validate();
            // Null user state, then the full overload.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CalculationDetail oBusinessObject, object userState) {
            this.Validate();
            // Delete callback created once and reused.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Local snapshot of deleteCompleted; if it is null the completion is ignored.
            DeleteCompletedEventHandler handler = this.deleteCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationDetail_CheckForCalculationDe" +
            "tailChildren_TfiwBBEfGs8dbSgxMsAO3wAA", RequestElementName="Welririx.Resources.RateTable.CalculationDetail_CheckForCalculationDetailChildren_T" +
            "fiwBBEfGs8dbSgxMsAO3wAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationDetail_CheckForCalculationDetailChildren_T" +
            "fiwBBEfGs8dbSgxMsAO3wAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationDetail_CheckForCalculationDetailChildren_T" +
            "fiwBBEfGs8dbSgxMsAO3wAAResult")]
        public WebServiceResult CheckForCalculationDetailChildren(ref CalculationDetail oBusinessObject, out bool p_hasChildren) {
            // Only oBusinessObject goes into the request. The out flag has no input value and
            // comes back as a third element.
            this.Validate();
            object[] results = this.Invoke("CheckForCalculationDetailChildren", new object[] {
                        oBusinessObject});
            oBusinessObject = ((CalculationDetail)(results[1]));
            // The result array here is {result, object, flag}. Example: {r, d, true} sets
            // oBusinessObject to d and p_hasChildren to true, and the call returns r.
            p_hasChildren = ((bool)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void CheckForCalculationDetailChildrenAsync(CalculationDetail oBusinessObject) {
            this.Validate();
            // Null user state, then the full overload.
            this.CheckForCalculationDetailChildrenAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void CheckForCalculationDetailChildrenAsync(CalculationDetail oBusinessObject, object userState) {
            this.Validate();
            if ((this.CheckForCalculationDetailChildrenOperationCompleted == null)) {
                this.CheckForCalculationDetailChildrenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForCalculationDetailChildrenOperationCompleted);
            }
            // The async form sends the same single argument. The flag arrives only inside the
            // event args built from Results, not through any out parameter.
            this.InvokeAsync("CheckForCalculationDetailChildren", new object[] {
                        oBusinessObject}, this.CheckForCalculationDetailChildrenOperationCompleted, userState);
        }
        
        private void OnCheckForCalculationDetailChildrenOperationCompleted(object arg) {
            this.Validate();
            // Snapshot of the children-check handler; absent subscribers mean the flag is
            // discarded.
            CheckForCalculationDetailChildrenCompletedEventHandler handler = this.checkForCalculationDetailChildrenCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new CheckForCalculationDetailChildrenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationDetail_LoadByID_All", RequestElementName="Welririx.Resources.RateTable.CalculationDetail_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationDetail_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationDetail_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref CalculationDetail oBusinessObject) {
            // Single-argument LoadByID, sent as the LoadByID message.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // Whatever the service returns at index 1 replaces the caller's object.
            oBusinessObject = ((CalculationDetail)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CalculationDetail oBusinessObject) {
            this.Validate();
            // Null user state, then the full overload.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CalculationDetail oBusinessObject, object userState) {
            this.Validate();
            // Callback for the single-argument load only. The overload with properties has its own
            // field, so the two never share a completion event.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Sends "LoadByID" with one argument; completion goes to LoadByIDCompleted.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // Reads loadByIDCompleted once before the null check.
            LoadByIDCompletedEventHandler handler = this.loadByIDCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload shares the C# name LoadByID, but MessageName sends it as LoadByID1, which
        /// is how it is told apart from the single-argument form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationDetail_LoadByID_GenericComponen" +
            "ts", RequestElementName="Welririx.Resources.RateTable.CalculationDetail_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationDetail_LoadByID_GenericComponen" +
            "tsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationDetail_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref CalculationDetail oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The string given to Invoke is the MessageName LoadByID1, not the C# method name; the
            // three arguments go out in declaration order.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The returned array is {result, object, components}. properties is sent but not
            // returned.
            oBusinessObject = ((CalculationDetail)(results[1]));
            // genericComponents is ref, so the caller's variable now refers to the collection the
            // service sent back.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CalculationDetail oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The async name LoadByID1Async follows the message name rather than the C# overload
            // name.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CalculationDetail oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Separate lazy callback for the LoadByID1 message.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // All three arguments go out by value. The updated object and components arrive only
            // through LoadByID1Completed.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Snapshot of loadByID1Completed, so only LoadByID1 subscribers are called.
            LoadByID1CompletedEventHandler handler = this.loadByID1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationDetail_LoadByKey_All", RequestElementName="Welririx.Resources.RateTable.CalculationDetail_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationDetail_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationDetail_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref CalculationDetail oBusinessObject) {
            // Single-argument LoadByKey, unpacked exactly like the single-argument LoadByID.
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Index 1 replaces the caller's object.
            oBusinessObject = ((CalculationDetail)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CalculationDetail oBusinessObject) {
            this.Validate();
            // Null user state, then the full overload.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CalculationDetail oBusinessObject, object userState) {
            this.Validate();
            // Lazy callback for the LoadByKey message.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // One argument; completion is reported through LoadByKeyCompleted.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Local copy before the null check, as in every completion callback here.
            LoadByKeyCompletedEventHandler handler = this.loadByKeyCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadByKey1 separates this overload from the single-argument LoadByKey, as
        /// LoadByID1 does for LoadByID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationDetail_LoadByKey_GenericCompon" +
            "ents", RequestElementName="Welririx.Resources.RateTable.CalculationDetail_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationDetail_LoadByKey_GenericCompon" +
            "entsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationDetail_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref CalculationDetail oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Invoke must be given LoadByKey1, the MessageName, with the object, property list and
            // collection in that order.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Same {result, object, components} layout as LoadByID1; properties is not sent back.
            oBusinessObject = ((CalculationDetail)(results[1]));
            // The caller's collection variable is replaced by the returned one.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CalculationDetail oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Null user state, then the four-argument overload.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CalculationDetail oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Separate lazy callback for LoadByKey1.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The updated object and components reach the caller only through LoadByKey1Completed.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Snapshot of loadByKey1Completed before raising it.
            LoadByKey1CompletedEventHandler handler = this.loadByKey1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetLastResult has no RequestElementName or ResponseElementName, so its wrapper elements
        /// take default names, and it has no ref or out values.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent, and index 0 is the only element read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Null user state, then the full overload.
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                // Lazy callback for GetLastResult, reused afterwards.
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends no arguments; completion goes to GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Reads getLastResultCompleted once; without a subscriber the result is dropped.
            GetLastResultCompletedEventHandler handler = this.getLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base CancelAsync, and a call
        /// made through a base-class reference skips this Validate. userState is the value given to
        /// the asynchronous call to be cancelled.
        /// </summary>
        new public void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
