/*
 * A SOAP client proxy for a rate code category service. Each synchronous operation sends a
 * RateCodeCategory object and any extra arguments to a remote operation chosen by name, then reads
 * the reply back into the caller's variables. Element 0 of the reply is always taken as the
 * WebServiceResult, and later elements fill the ref and out parameters in order. Each asynchronous
 * operation calls InvokeAsync with its own SendOrPostCallback field, created on first use. That
 * callback wraps the completion data and raises the matching Completed event. Every method except
 * the constructor calls base.Validate before doing anything else.
 */
namespace Welririx.Resources.RateTable.WebServices {
    using System.Data;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them.
    /// DesignerCategory("code") makes the design tools open the class as code rather than in a
    /// designer. The WebServiceBinding names the binding that every SoapDocumentMethod below
    /// belongs to; its Namespace must match the namespaces in those method attributes, or the
    /// requests will not line up with the service description.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RateCodeCategorySoap", Namespace="http://welririx.com/")]
    public class RateCodeCategoryService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// One cached completion callback per asynchronous operation. Each stays null until its
        /// Async method first runs, then is built once and reused for every later call on this
        /// instance. CheckForChildren1, LoadByID1 and LoadByKey1 get their own fields because their
        /// overloads are separate remote operations.
        /// </summary>
        private System.Threading.SendOrPostCallback AddRateCodeCategoryNodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckForChildrenOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckForChildren1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchByCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// The constructor only sets two base-class properties; no request is sent here. Callers
        /// can start invoking operations right after construction, subject to whatever
        /// base.Validate requires.
        /// </summary>
        public RateCodeCategoryService() {
            // ServiceName holds the service endpoint name and ServicePath holds its relative
            // folder. The path uses an escaped backslash, so the stored value contains a single
            // backslash between its two segments.
            this.ServiceName = "Welririx.Resources.RateTable.RateCodeCategory.asmx";
            this.ServicePath = "Resources\\RateTable";
        }
        
        /// <summary>
        /// Completion events, one per asynchronous operation. A handler attached after an async
        /// call has started still fires, because each completion callback reads the event field
        /// only when the call finishes. If no handler is attached, the result of the async call is
        /// silently dropped.
        /// </summary>
        public event AddRateCodeCategoryNodeCompletedEventHandler AddRateCodeCategoryNodeCompleted;
        
        public event CheckForChildrenCompletedEventHandler CheckForChildrenCompleted;
        
        public event CheckForChildren1CompletedEventHandler CheckForChildren1Completed;
        
        public event SearchByCategoryCompletedEventHandler SearchByCategoryCompleted;
        
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Wrapped literal document style: the arguments are serialized as children of one request
        /// element whose name is fixed by RequestElementName, and the reply is read from the
        /// matching response element. Renaming a parameter changes the child element names on the
        /// wire, so parameter names must stay in step with the service.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategory_AddRateCodeCategoryN" +
            "ode_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.RateTable.RateCodeCategory_AddRateCodeCategoryNode_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategory_AddRateCodeCategoryNode_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategory_AddRateCodeCategoryNode_1B2M2Y8AsgTpgA" +
            "mY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AddRateCodeCategoryNode(ref RateCodeCategory oBusinessObject) {
            // Runs the base check before anything is serialized or sent.
            base.Validate();
            // The string passed to Invoke must name a method on this proxy (or its MessageName),
            // because the SOAP metadata is looked up by that name. Renaming the C# method without
            // updating this string breaks the call.
            object[] results = this.Invoke("AddRateCodeCategoryNode", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced only after Invoke returns. If Invoke throws, for
            // example on a SOAP fault, the variable keeps the object the caller passed in. Callers
            // should keep using the replaced reference, because the reply object is a separate
            // deserialized instance.
            oBusinessObject = ((RateCodeCategory)(results[1]));
            // Element 0 is the operation's return value. For a reply of {result, category}, the
            // category has already been copied to the ref parameter above, and result is returned
            // here.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the call cannot be singled out
        /// later through CancelAsync with a specific token.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddRateCodeCategoryNodeAsync(RateCodeCategory oBusinessObject) {
            base.Validate();
            this.AddRateCodeCategoryNodeAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Unlike the synchronous form, the object is passed by value here. The caller's variable
        /// is never updated; the server's copy is only available through the Results carried by the
        /// completion event args.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddRateCodeCategoryNodeAsync(RateCodeCategory oBusinessObject, object userState) {
            base.Validate();
            // Builds the callback on the first async call only. Later calls reuse the same
            // delegate, which points back at OnAddRateCodeCategoryNodeOperationCompleted.
            if ((this.AddRateCodeCategoryNodeOperationCompleted == null)) {
                this.AddRateCodeCategoryNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRateCodeCategoryNodeOperationCompleted);
            }
            // Returns without waiting. The argument array must list the values in the same order
            // as the synchronous method sends them, because both forms target the same remote
            // operation.
            this.InvokeAsync("AddRateCodeCategoryNode", new object[] {
                        oBusinessObject}, this.AddRateCodeCategoryNodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync passes its completion data to. It forwards the
        /// outcome to subscribers of AddRateCodeCategoryNodeCompleted.
        /// </summary>
        private void OnAddRateCodeCategoryNodeOperationCompleted(object arg) {
            base.Validate();
            // The event is copied into a local first, so a handler removed between the null check
            // and the call cannot turn into a null reference.
            AddRateCodeCategoryNodeCompletedEventHandler handler = this.AddRateCodeCategoryNodeCompleted;
            if ((handler != null)) {
                // InvokeAsync hands over its completion data as a plain object, so it is cast back
                // here. The cast is only needed when someone is listening.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on the raw Results array, the Error, the Cancelled flag and the caller's
                // UserState. On failure or cancellation, Error or Cancelled carry the outcome, and
                // the event args are expected to guard access to the results.
                handler(this, new AddRateCodeCategoryNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument form of CheckForChildren. It keeps the default message name
        /// CheckForChildren, so the overload below has to take a different MessageName to stay
        /// distinct.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategory_CheckForChildren_D" +
            "lK9qGWdZWeqJB6wnCuQdwAA", RequestElementName="Welririx.Resources.RateTable.RateCodeCategory_CheckForChildren_DlK9qGWdZWeqJB6wnCuQdwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategory_CheckForChildren_DlK9qGWdZWeqJB6wnCuQdwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategory_CheckForChildren_DlK9qGWdZWeqJB6wnCuQdw" +
            "AAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CheckForChildren(ref RateCodeCategory oBusinessObject, RateCodeType p_codeType, out bool p_hasChildren) {
            base.Validate();
            // p_codeType is sent only. It is a plain input and does not come back in the reply,
            // unlike the ref category.
            object[] results = this.Invoke("CheckForChildren", new object[] {
                        oBusinessObject,
                        p_codeType});
            oBusinessObject = ((RateCodeCategory)(results[1]));
            // The reply's third element is unboxed to bool. A null there would throw
            // NullReferenceException rather than give false. Example: a reply of {result,
            // category, true} sets p_hasChildren to true.
            p_hasChildren = ((bool)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The out parameter has no counterpart in the async signature. The flag only arrives
        /// inside the completion event's results.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckForChildrenAsync(RateCodeCategory oBusinessObject, RateCodeType p_codeType) {
            base.Validate();
            this.CheckForChildrenAsync(oBusinessObject, p_codeType, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckForChildrenAsync(RateCodeCategory oBusinessObject, RateCodeType p_codeType, object userState) {
            base.Validate();
            if ((this.CheckForChildrenOperationCompleted == null)) {
                this.CheckForChildrenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForChildrenOperationCompleted);
            }
            this.InvokeAsync("CheckForChildren", new object[] {
                        oBusinessObject,
                        p_codeType}, this.CheckForChildrenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckForChildrenCompleted with the completion data, or does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnCheckForChildrenOperationCompleted(object arg) {
            base.Validate();
            CheckForChildrenCompletedEventHandler handler = this.CheckForChildrenCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CheckForChildrenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a code type. MessageName CheckForChildren1 gives it a distinct name, so
        /// Invoke and InvokeAsync can tell it apart from the two-argument form above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategory_CheckForChildren_T" +
            "fiwBBEfGs8dbSgxMsAO3wAA", RequestElementName="Welririx.Resources.RateTable.RateCodeCategory_CheckForChildren_TfiwBBEfGs8dbSgxMsAO3wAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategory_CheckForChildren_TfiwBBEfGs8dbSgxMsAO3wAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="CheckForChildren1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategory_CheckForChildren_TfiwBBEfGs8dbSgxMsAO3w" +
            "AAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CheckForChildren(ref RateCodeCategory oBusinessObject, out bool p_hasChildren) {
            base.Validate();
            // Uses the MessageName CheckForChildren1, not the C# method name. Passing
            // CheckForChildren here would select the other overload's metadata and send the wrong
            // request element.
            object[] results = this.Invoke("CheckForChildren1", new object[] {
                        oBusinessObject});
            oBusinessObject = ((RateCodeCategory)(results[1]));
            // Same layout as the other overload: index 1 is the category, index 2 is the child
            // flag, index 0 is the result.
            p_hasChildren = ((bool)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async methods cannot share the CheckForChildrenAsync name, because their parameter
        /// lists would clash with the other overload's userState version. So they use the 1 suffix
        /// to match the message name.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckForChildren1Async(RateCodeCategory oBusinessObject) {
            base.Validate();
            this.CheckForChildren1Async(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckForChildren1Async(RateCodeCategory oBusinessObject, object userState) {
            base.Validate();
            if ((this.CheckForChildren1OperationCompleted == null)) {
                this.CheckForChildren1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForChildren1OperationCompleted);
            }
            this.InvokeAsync("CheckForChildren1", new object[] {
                        oBusinessObject}, this.CheckForChildren1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckForChildren1Completed, a separate event from CheckForChildrenCompleted, so
        /// subscribers must attach to the one that matches the overload they started.
        /// </summary>
        private void OnCheckForChildren1OperationCompleted(object arg) {
            base.Validate();
            CheckForChildren1CompletedEventHandler handler = this.CheckForChildren1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CheckForChildren1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyword search scoped by the given category. The matches come back as a DataSet out
        /// parameter rather than as the return value.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategory_SearchByCategory_9" +
            "Assd1mmEp9acQSYIVU6CwAA", RequestElementName="Welririx.Resources.RateTable.RateCodeCategory_SearchByCategory_9Assd1mmEp9acQSYIVU6CwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategory_SearchByCategory_9Assd1mmEp9acQSYIVU6CwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategory_SearchByCategory_9Assd1mmEp9acQSYIVU6Cw" +
            "AAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SearchByCategory(ref RateCodeCategory oBusinessObject, string p_keyword, out System.Data.DataSet p_ds) {
            base.Validate();
            // The keyword is sent as given. Any handling of an empty or null keyword happens on
            // the server.
            object[] results = this.Invoke("SearchByCategory", new object[] {
                        oBusinessObject,
                        p_keyword});
            oBusinessObject = ((RateCodeCategory)(results[1]));
            // Casting a null element to DataSet gives null without an exception, so callers should
            // check p_ds before reading its tables.
            p_ds = ((System.Data.DataSet)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SearchByCategoryAsync(RateCodeCategory oBusinessObject, string p_keyword) {
            base.Validate();
            this.SearchByCategoryAsync(oBusinessObject, p_keyword, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SearchByCategoryAsync(RateCodeCategory oBusinessObject, string p_keyword, object userState) {
            base.Validate();
            if ((this.SearchByCategoryOperationCompleted == null)) {
                this.SearchByCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchByCategoryOperationCompleted);
            }
            this.InvokeAsync("SearchByCategory", new object[] {
                        oBusinessObject,
                        p_keyword}, this.SearchByCategoryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the search outcome to SearchByCategoryCompleted subscribers.
        /// </summary>
        private void OnSearchByCategoryOperationCompleted(object arg) {
            base.Validate();
            SearchByCategoryCompletedEventHandler handler = this.SearchByCategoryCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SearchByCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds the category through the remote Add operation. This is a separate message from
        /// AddRateCodeCategoryNode, with its own action and element names.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategory_Add_1B2M2Y8AsgTpgA" +
            "mY7PhCfgAA", RequestElementName="Welririx.Resources.RateTable.RateCodeCategory_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategory_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategory_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref RateCodeCategory oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The reply object replaces the caller's reference. Values the server fills in during
            // the add are only visible through this replaced object.
            oBusinessObject = ((RateCodeCategory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(RateCodeCategory oBusinessObject) {
            base.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(RateCodeCategory oBusinessObject, object userState) {
            base.Validate();
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddCompleted with the outcome of the remote Add.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            base.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the category to the remote Update operation and takes back the server's copy
        /// through the ref parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategory_Update_1B2M2Y8Asg" +
            "TpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.RateTable.RateCodeCategory_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategory_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategory_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref RateCodeCategory oBusinessObject) {
            base.Validate();
            // The name Update must match this method's name for the SOAP metadata lookup to
            // succeed.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((RateCodeCategory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(RateCodeCategory oBusinessObject) {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(RateCodeCategory oBusinessObject, object userState) {
            base.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted, passing through the error and cancel state unchanged.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the category to the remote Delete operation. Like the other write operations, it
        /// returns a WebServiceResult and a replacement object.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategory_Delete_1B2M2Y8Asg" +
            "TpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.RateTable.RateCodeCategory_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategory_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategory_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref RateCodeCategory oBusinessObject) {
            base.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The reference is replaced even after a delete. The caller's variable then holds
            // whatever the server sent back as element 1.
            oBusinessObject = ((RateCodeCategory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(RateCodeCategory oBusinessObject) {
            base.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(RateCodeCategory oBusinessObject, object userState) {
            base.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted for subscribers.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            base.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads the category through the operation whose action ends in LoadByID_All, taking the
        /// identifying values from the object passed in. The loaded values come back as the
        /// replacement object.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategory_LoadByID_All", RequestElementName="Welririx.Resources.RateTable.RateCodeCategory_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategory_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategory_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref RateCodeCategory oBusinessObject) {
            base.Validate();
            // Uses the plain method name, so this overload maps to the LoadByID_All message and
            // not to the GenericComponents one.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // Replaces the caller's object with the loaded copy. If Invoke throws, the original
            // object is kept unchanged.
            oBusinessObject = ((RateCodeCategory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(RateCodeCategory oBusinessObject) {
            base.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(RateCodeCategory oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted with the load outcome.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            base.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads only the listed properties and carries a GenericComponentCollection both ways.
        /// MessageName LoadByID1 separates it from the single-argument LoadByID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategory_LoadByID_Generi" +
            "cComponents", RequestElementName="Welririx.Resources.RateTable.RateCodeCategory_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategory_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategory_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref RateCodeCategory oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // Sends three arguments in order: object, property names, components. The properties
            // array is input only, while genericComponents is ref and is read back.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((RateCodeCategory)(results[1]));
            // Index 2 holds the returned component collection, which replaces the caller's. For
            // example, a reply of {result, category, components} updates both ref parameters
            // before returning result.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Named with the 1 suffix to pair with the LoadByID1 message. The userState passed on is
        /// null.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(RateCodeCategory oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(RateCodeCategory oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed, separate from LoadByIDCompleted.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            base.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Key-based counterpart of LoadByID. It uses the LoadByKey_All message and returns the
        /// loaded object through the ref parameter.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategory_LoadByKey_All", RequestElementName="Welririx.Resources.RateTable.RateCodeCategory_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategory_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategory_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref RateCodeCategory oBusinessObject) {
            base.Validate();
            // The plain name LoadByKey selects the single-argument overload's metadata.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((RateCodeCategory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(RateCodeCategory oBusinessObject) {
            base.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(RateCodeCategory oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted with the load outcome.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            base.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Selective load by key that carries a component collection. MessageName LoadByKey1 keeps
        /// it distinct from the single-argument LoadByKey.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCodeCategory_LoadByKey_Generic" +
            "Components", RequestElementName="Welririx.Resources.RateTable.RateCodeCategory_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCodeCategory_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCodeCategory_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref RateCodeCategory oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // Same three-argument order as LoadByID1: object, property names, components.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((RateCodeCategory)(results[1]));
            // Replaces the caller's component collection with the one the server returned at index
            // 2.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(RateCodeCategory oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(RateCodeCategory oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed, separate from LoadByKeyCompleted.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            base.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks for a WebServiceResult with no arguments. The attribute sets no element names, so
        /// the request and response elements use the default names taken from the method.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            base.Validate();
            // An empty argument array, not null, because the operation takes no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The reply has only the return value, so index 0 is the only element read.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            base.Validate();
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the returned result or the error.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base CancelAsync with "new" so Validate runs before the cancel request. A call
        /// made through a base-class reference reaches the base version directly and skips this
        /// Validate. Passing the same userState an Async method was started with targets that call.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.Validate();
            base.CancelAsync(userState);
        }
    }
}
