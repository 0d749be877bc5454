/*
 * Client-side SOAP proxy for a rate table setup service. Each remote operation has a blocking
 * method and a pair of Async methods. The blocking method sends a RateTableSetup, plus extra
 * arguments for some operations, and writes the server's returned copy back into the caller's ref
 * variable. The Async pair starts the same call without blocking and later raises a matching
 * Completed event. Each Async completion goes through a lazily created SendOrPostCallback field
 * for that operation into a private On...OperationCompleted method, which wraps the raw
 * InvokeCompletedEventArgs in an event args object specific to that operation. Every method except
 * the constructor calls the inherited Validate before doing anything else.
 */
namespace Welririx.Resources.RateTable.WebServices {
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Threading;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RateTableSetupSoap", Namespace="http://welririx.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public class RateTableSetupService : WebServiceProxyBase {
        
        /// <summary>
        /// There is one delegate field per operation. Each stays null until the first Async call of
        /// its operation creates it, and that same delegate is reused for every later call on this
        /// instance. This is how each completion is routed to its own On...OperationCompleted
        /// method.
        /// </summary>
        private System.Threading.SendOrPostCallback CloneRateTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// The GetLastResult callback follows the same lazy pattern. The events declared below are
        /// raised only from these callbacks, never from the blocking methods.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <remarks/>
        public event CloneRateTableCompletedEventHandler CloneRateTableCompleted;
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted;
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        /// <remarks/>
        public event ClearCompletedEventHandler ClearCompleted;
        
        /// <remarks/>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <remarks/>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        /// <remarks/>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        /// <remarks/>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <remarks/>
        public RateTableSetupService() {
            // Names the service endpoint file on an inherited member. Neither this value nor
            // ServicePath is read anywhere else in this class.
            this.ServiceName = "Welririx.Resources.RateTable.RateTableSetup.asmx";
            // The doubled backslash is a C# escape, so the stored path contains a single backslash
            // between its two segments.
            this.ServicePath = "Resources\\RateTable";
        }

        /// <summary>
        /// The SOAP action and the wrapped request and response element names must match the
        /// server's names character for character, including their suffixes. Editing any of these
        /// strings changes the message on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableSetup_CloneRateTable_n8xLn" +
            "lnms80DK2CfDR1WsQAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.RateTable.RateTableSetup_CloneRateTable_n8xLnlnms80DK2CfDR1Ws" +
            "QAA", ResponseElementName="Welririx.Resources.RateTable.RateTableSetup_CloneRateTable_n8xLnlnms80DK2CfDR1" +
            "WsQAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableSetup_CloneRateTable_n8xLnlnms80DK2CfDR1WsQAA" +
            "Result")]
        [WebServiceProxySecurity()]
        public WebServiceResult CloneRateTable(ref RateTableSetup oBusinessObject, string p_defaultNode) {
            // Validate runs before the request is built, so any exception it raises stops the call
            // before anything is sent and leaves the ref argument untouched.
            this.Validate();
            // Invoke sends the arguments in this order. Its result array holds the return value at
            // index 0, followed by each ref argument in declaration order. So index 1 is the
            // server's RateTableSetup, while p_defaultNode is passed by value and is sent but not
            // returned.
            object[] results = this.Invoke("CloneRateTable", new object[] {
                        oBusinessObject,
                        p_defaultNode});
            // Replaces the caller's reference with the deserialized object from the response, so
            // other references to the instance that was sent keep their old state. If the response
            // carries no object, the caller's variable becomes null. If Invoke threw, this line
            // never runs and the caller keeps its original object.
            oBusinessObject = ((RateTableSetup)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void CloneRateTableAsync(RateTableSetup oBusinessObject, string p_defaultNode) {
            // Passes a null userState to the full overload, which calls Validate a second time
            // before starting the call.
            this.Validate();
            this.CloneRateTableAsync(oBusinessObject, p_defaultNode, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void CloneRateTableAsync(RateTableSetup oBusinessObject, string p_defaultNode, object userState) {
            this.Validate();
            // The delegate is built only when the field is still null, so after the first
            // CloneRateTableAsync every later call reuses it.
            if ((this.CloneRateTableOperationCompleted == null)) {
                this.CloneRateTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloneRateTableOperationCompleted);
            }
            // Unlike the blocking form, oBusinessObject is not ref, so the caller's variable is
            // never updated. The server's copy reaches the program only inside the Results array
            // handed to CloneRateTableCompleted. userState travels unchanged to that event and is
            // the value CancelAsync is matched against.
            this.InvokeAsync("CloneRateTable", new object[] {
                        oBusinessObject,
                        p_defaultNode}, this.CloneRateTableOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync builds when the call finishes. It
        /// forwards the results, error, cancellation flag and user state without inspecting them.
        /// </summary>
        private void OnCloneRateTableOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local before the null test means a handler removed on
            // another thread between the test and the call cannot cause a null invocation.
            CloneRateTableCompletedEventHandler handler = this.CloneRateTableCompleted;
            // With no subscriber, the completion is dropped, including any error it carries.
            if ((handler != null)) {
                // The cast holds because this method is reached only through the callback that
                // CloneRateTableAsync hands to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through as they are, so a handler should check
                // them before relying on the results array.
                handler(this, new CloneRateTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableSetup_Add_1B2M2Y8AsgTpgAmY" +
            "7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.RateTable.RateTableSetup_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.Resources.RateTable.RateTableSetup_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableSetup_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult Add(ref RateTableSetup oBusinessObject) {
            this.Validate();
            // Only one argument goes out, so the result array has two entries: the
            // WebServiceResult at index 0 and the RateTableSetup returned by the server at index
            // 1.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // After Add, any change the server made to the object is visible only through this
            // reassigned reference, not through other references to the instance that was passed
            // in.
            oBusinessObject = ((RateTableSetup)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddAsync(RateTableSetup oBusinessObject) {
            // Uses a null userState.
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddAsync(RateTableSetup oBusinessObject, object userState) {
            this.Validate();
            if ((this.AddOperationCompleted == null)) {
                // The callback is bound to OnAddOperationCompleted. One delegate can serve every
                // Add call because the per-call userState, not the delegate, tells the calls
                // apart.
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The object is sent by value. A handler of AddCompleted finds the server's copy in
            // the event args, not in the variable the caller passed.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the finished Add call in AddCompletedEventArgs for AddCompleted subscribers, with
        /// this proxy as the sender.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableSetup_Update_1B2M2Y8AsgT" +
            "pgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.RateTable.RateTableSetup_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.Resources.RateTable.RateTableSetup_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableSetup_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult" +
            "")]
        [WebServiceProxySecurity()]
        public WebServiceResult Update(ref RateTableSetup oBusinessObject) {
            this.Validate();
            // Same shape as Add: one argument goes out, and the result array carries the return
            // value at index 0 and the updated object at index 1.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The written-back reference is a newly deserialized instance, so object identity
            // changes on every successful Update even when no field changed.
            oBusinessObject = ((RateTableSetup)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(RateTableSetup oBusinessObject) {
            this.Validate();
            // Uses a null userState.
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(RateTableSetup oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // Created on the first UpdateAsync and kept for the lifetime of the proxy.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The result of this call arrives only through UpdateCompleted. Nothing is written to
            // the argument.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the finished Update call to UpdateCompleted subscribers. If there are none, the
        /// outcome is discarded.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableSetup_Delete_1B2M2Y8AsgT" +
            "pgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.RateTable.RateTableSetup_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.Resources.RateTable.RateTableSetup_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableSetup_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult" +
            "")]
        [WebServiceProxySecurity()]
        public WebServiceResult Delete(ref RateTableSetup oBusinessObject) {
            this.Validate();
            // Delete still sends and receives a whole RateTableSetup, and the proxy treats it
            // exactly like Add and Update.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Whatever object the Delete response carries replaces the caller's reference,
            // including null.
            oBusinessObject = ((RateTableSetup)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void DeleteAsync(RateTableSetup oBusinessObject) {
            this.Validate();
            // Uses a null userState.
            this.DeleteAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void DeleteAsync(RateTableSetup oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                // Built once, on the first DeleteAsync.
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The object argument is not ref here. The response object is available only to
            // DeleteCompleted handlers.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the finished Delete call to DeleteCompleted. The local copy of the event protects
        /// against a handler being removed concurrently.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableSetup_Clear_1B2M2Y8AsgTp" +
            "gAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.RateTable.RateTableSetup_Clear_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.Resources.RateTable.RateTableSetup_Clear_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableSetup_Clear_1B2M2Y8AsgTpgAmY7PhCfgAAResult" +
            "")]
        [WebServiceProxySecurity()]
        public WebServiceResult Clear(ref RateTableSetup oBusinessObject) {
            this.Validate();
            // Clear follows the same one-in, two-out pattern: the WebServiceResult at index 0 and
            // the returned RateTableSetup at index 1.
            object[] results = this.Invoke("Clear", new object[] {
                        oBusinessObject});
            // The caller's variable holds the server's version of the object after this line, not
            // the instance it sent.
            oBusinessObject = ((RateTableSetup)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void ClearAsync(RateTableSetup oBusinessObject) {
            this.Validate();
            // Uses a null userState.
            this.ClearAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void ClearAsync(RateTableSetup oBusinessObject, object userState) {
            this.Validate();
            if ((this.ClearOperationCompleted == null)) {
                // Created on the first ClearAsync and reused afterwards.
                this.ClearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearOperationCompleted);
            }
            // The asynchronous Clear reports back only through ClearCompleted.
            this.InvokeAsync("Clear", new object[] {
                        oBusinessObject}, this.ClearOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the finished Clear call in ClearCompletedEventArgs and raises ClearCompleted if
        /// anyone subscribed.
        /// </summary>
        private void OnClearOperationCompleted(object arg) {
            this.Validate();
            ClearCompletedEventHandler handler = this.ClearCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new ClearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableSetup_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.RateTable.RateTableSetup_LoadByID_All", ResponseElementName="Welririx.Resources.RateTable.RateTableSetup_LoadByID_AllResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableSetup_LoadByID_AllResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult LoadByID(ref RateTableSetup oBusinessObject) {
            // The distinct SOAP action and element names in the attribute above are what separate
            // this overload from the three-argument LoadByID on the wire.
            this.Validate();
            // The object sent carries whatever the server needs for the lookup. The object that
            // comes back at index 1 replaces it.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded data is reachable only through the reassigned reference. The instance
            // originally passed in is not filled in place.
            oBusinessObject = ((RateTableSetup)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(RateTableSetup oBusinessObject) {
            this.Validate();
            // Uses a null userState.
            this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(RateTableSetup oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                // Built on the first LoadByIDAsync and reused for the lifetime of this proxy.
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // This starts the one-argument load. Its completion goes to LoadByIDCompleted,
            // separate from the three-argument form's event.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByIDCompleted with the raw Results array, so the loaded object is read from
        /// the event args.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableSetup_LoadByID_GenericComp" +
            "onents", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.RateTable.RateTableSetup_LoadByID_GenericComponents", ResponseElementName="Welririx.Resources.RateTable.RateTableSetup_LoadByID_GenericComponentsRes" +
            "ponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableSetup_LoadByID_GenericComponentsResult" +
            "")]
        [WebMethod(MessageName="LoadByID1")]
        [WebServiceProxySecurity()]
        public WebServiceResult LoadByID(ref RateTableSetup oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // The name "LoadByID1" is the MessageName from the WebMethod attribute, not the C#
            // method name, because two methods here are named LoadByID. Invoke looks the operation
            // up by this message name.
            this.Validate();
            // Three arguments go out, but only the two ref parameters come back. The properties
            // array is request-only.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The result array has three entries: the WebServiceResult at index 0, the
            // RateTableSetup at index 1 and the GenericComponentCollection at index 2.
            oBusinessObject = ((RateTableSetup)(results[1]));
            // The caller's collection is replaced by the one in the response rather than merged
            // into it. It becomes null if the response carries none.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(RateTableSetup oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            // The Async form of the three-argument LoadByID is named LoadByID1Async, and its
            // completion arrives on LoadByID1Completed.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(RateTableSetup oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                // Created on the first LoadByID1Async and kept separate from the one-argument
                // LoadByID callback.
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // None of the three arguments is ref here. The updated object and collection exist
            // only in the Results passed to LoadByID1Completed.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the finished three-argument load to LoadByID1Completed subscribers.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableSetup_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.RateTable.RateTableSetup_LoadByKey_All", ResponseElementName="Welririx.Resources.RateTable.RateTableSetup_LoadByKey_AllResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableSetup_LoadByKey_AllResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult LoadByKey(ref RateTableSetup oBusinessObject) {
            this.Validate();
            // The wire shape is the same as LoadByID, but with the key-based SOAP action and
            // element names from the attribute above.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The server's RateTableSetup replaces the caller's reference, or sets it to null if
            // the response carries none.
            oBusinessObject = ((RateTableSetup)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(RateTableSetup oBusinessObject) {
            this.Validate();
            // Uses a null userState.
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(RateTableSetup oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                // Built on the first LoadByKeyAsync and reused afterwards.
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Completion is reported only through LoadByKeyCompleted. The argument is not updated.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the finished key-based load in LoadByKeyCompletedEventArgs and raises
        /// LoadByKeyCompleted if it has subscribers.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableSetup_LoadByKey_GenericC" +
            "omponents", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.RateTable.RateTableSetup_LoadByKey_GenericComponents", ResponseElementName="Welririx.Resources.RateTable.RateTableSetup_LoadByKey_GenericComponentsResp" +
            "onse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableSetup_LoadByKey_GenericComponentsResult" +
            "")]
        [WebMethod(MessageName="LoadByKey1")]
        [WebServiceProxySecurity()]
        public WebServiceResult LoadByKey(ref RateTableSetup oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // "LoadByKey1" matches this overload's MessageName, which keeps it apart from the
            // one-argument LoadByKey with the same C# name.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 is the returned RateTableSetup and index 2 the returned component
            // collection. properties is not echoed back.
            oBusinessObject = ((RateTableSetup)(results[1]));
            // The collection passed in is replaced wholesale by the one from the response.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(RateTableSetup oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            // Uses a null userState. The completion arrives on LoadByKey1Completed.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(RateTableSetup oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                // Built on the first LoadByKey1Async, independently of the one-argument LoadByKey
                // callback.
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // All three arguments are sent by value. The server's object and collection reach the
            // program only inside the LoadByKey1Completed event args.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByKey1Completed with the raw results, error, cancellation flag and user
        /// state.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public WebServiceResult GetLastResult() {
            // Unlike the other operations, this one carries no business object and uses the plain
            // SOAP action with default element names, so there is nothing to write back.
            this.Validate();
            // An empty argument array is sent, so the result array holds only the return value at
            // index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Uses a null userState.
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                // Created on the first GetLastResultAsync and reused afterwards.
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Starts the parameterless call. Its WebServiceResult arrives only through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the finished GetLastResult call to its subscribers. If there are none, the
        /// result is dropped.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the inherited CancelAsync so that Validate runs first. A call
            // made through a base-class reference goes straight to the inherited method and skips
            // this Validate.
            this.Validate();
            // To target a pending call, pass the same userState object that was given to the
            // matching Async method. The shorter Async overloads pass null.
            base.CancelAsync(userState);
        }
    }
}
