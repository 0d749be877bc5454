/*
 * Client-side proxy for the budget segment definition SOAP service: each remote operation has a
 * blocking form and an event-based asynchronous form, and a CancelAsync wrapper is provided. The
 * blocking methods pack their arguments into an object array, call the inherited Invoke, and
 * unpack the reply array back into the return value and the ref parameters. The Async methods pass
 * the same array to InvokeAsync together with a lazily created per-operation callback. When that
 * callback fires, the matching On...OperationCompleted method wraps the outcome in a typed event
 * args object and raises the public ...Completed event. Validate runs at the start of every
 * method, both on the calling side and on the completion side.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using System.Threading;
    using Welririx.Core.WebServiceUtilities;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BudgetSegmentDefSoap", Namespace="http://welririx.com/")]
    public class BudgetSegmentDefService : WebServiceProxyBase {
        
        /// <summary>
        /// Each of the eight callback fields starts null and is created on the first asynchronous
        /// call of its operation. After that, the same delegate instance is reused for every later
        /// call of that operation on this proxy.
        /// </summary>
        private SendOrPostCallback AddOperationCompleted;
        
        private SendOrPostCallback UpdateOperationCompleted;
        
        private SendOrPostCallback DeleteOperationCompleted;
        
        private SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for the overload that is sent under the message name LoadByID1. It is kept
        /// separate from LoadByIDOperationCompleted so that completions of the two LoadByID forms
        /// raise different events.
        /// </summary>
        private SendOrPostCallback LoadByID1OperationCompleted;
        
        private SendOrPostCallback LoadByKeyOperationCompleted;
        
        private SendOrPostCallback LoadByKey1OperationCompleted;
        
        private SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public BudgetSegmentDefService() {
            // The constructor sets only these two inherited properties and leaves every callback
            // field null. The async methods fill those fields when they are first needed.
            this.ServiceName = "Welririx.Resources.BudgetSegmentDef.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted;
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted;
        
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
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDef_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.BudgetSegmentDef_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDef_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDef_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref BudgetSegmentDef oBusinessObject) {
            // Validate runs before the request array is built. If it throws, Invoke is never
            // reached and oBusinessObject is left unchanged.
            this.Validate();
            // The string passed to Invoke names this proxy method. The one-element array carries
            // the object as the only request parameter.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is overwritten with the instance read from results[1], so
            // after the call it refers to the object from the reply, not the one passed in.
            // Example: pass object A; if the reply array is [R, B], the caller's variable now
            // holds B and the method returns R.
            oBusinessObject = ((BudgetSegmentDef)(results[1]));
            // Slot 0 of the reply array is read as the operation's WebServiceResult. This is the
            // only value returned directly to the caller.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(BudgetSegmentDef oBusinessObject) {
            // Passing null means the completion event carries no caller state. Validate also runs
            // again inside the two-argument overload, so it is called twice for this path.
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(BudgetSegmentDef oBusinessObject, object userState) {
            this.Validate();
            // The callback is created only on first use and then cached in the field, so repeated
            // AddAsync calls do not allocate a new delegate each time.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // This method returns nothing. The outcome of the call reaches the caller only through
            // the AddCompleted event, which OnAddOperationCompleted raises when the callback
            // passed here is invoked.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for every asynchronous Add call. It converts the untyped callback
        /// argument into the typed event for subscribers.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null test. A subscriber removed on another
            // thread between the test and the call then cannot leave a null delegate to invoke.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscribers, the completion, including any error it carries, is dropped
            // without notice.
            if ((handler != null)) {
                // The cast assumes the callback argument is always an InvokeCompletedEventArgs.
                // Any other type would throw here, inside the completion path.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged to the typed
                // args. The reply array therefore keeps the same slot layout as in the blocking
                // Add.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDef_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.BudgetSegmentDef_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDef_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDef_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref BudgetSegmentDef oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As with Add, the ref argument is replaced by the object in slot 1 of the reply.
            oBusinessObject = ((BudgetSegmentDef)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetSegmentDef oBusinessObject) {
            this.Validate();
            // The one-argument form delegates with a null user state, so Validate runs here and
            // again in the overload.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetSegmentDef oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates and caches the Update callback. It is separate from the Add callback
            // so each operation raises its own event.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against the handler being removed between the null check and
            // the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDef_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.BudgetSegmentDef_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDef_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDef_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref BudgetSegmentDef oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Delete also returns the object through the ref parameter. The caller's variable is
            // replaced by whatever instance arrives in slot 1.
            oBusinessObject = ((BudgetSegmentDef)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(BudgetSegmentDef oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(BudgetSegmentDef oBusinessObject, object userState) {
            this.Validate();
            // The Delete callback is built once per proxy instance and reused for later
            // DeleteAsync calls.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // With no DeleteCompleted subscribers, the completed call is ignored.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDef_LoadByID_All", RequestElementName="Welririx.Resources.BudgetSegmentDef_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDef_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDef_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref BudgetSegmentDef oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // LoadByID sends the object and receives the loaded instance back in slot 1. The
            // caller's variable is overwritten with that instance.
            oBusinessObject = ((BudgetSegmentDef)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(BudgetSegmentDef oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(BudgetSegmentDef oBusinessObject, object userState) {
            this.Validate();
            // The callback for this overload is cached separately from the one used by
            // LoadByID1Async.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // Raised only for the single-argument LoadByID form. The extended form raises
            // LoadByID1Completed instead.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.WebMethod(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDef_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.BudgetSegmentDef_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDef_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDef_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref BudgetSegmentDef oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // The overload is invoked under the name LoadByID1, matching its WebMethod
            // MessageName, so the two LoadByID overloads map to distinct remote messages. The
            // request array holds three slots in declaration order: object, properties,
            // components.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Reply layout for this form: slot 0 is the result, slot 1 the object, slot 2 the
            // component collection. Example: sending [A, {"X","Y"}, C] and receiving [R, B, D]
            // leaves oBusinessObject = B and genericComponents = D, and returns R.
            oBusinessObject = ((BudgetSegmentDef)(results[1]));
            // properties is not a ref parameter and has no reply slot. Only the object and the
            // component collection are written back.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(BudgetSegmentDef oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            // The asynchronous form is named LoadByID1Async rather than overloading LoadByIDAsync.
            // Its parameters are not ref, so updated values arrive only through the
            // LoadByID1Completed event args.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(BudgetSegmentDef oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The same three-slot request array as the blocking form is passed with the LoadByID1
            // callback.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Subscribers receive the full Results array, including the object and component
            // slots.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDef_LoadByKey_All", RequestElementName="Welririx.Resources.BudgetSegmentDef_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDef_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDef_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref BudgetSegmentDef oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Same contract as LoadByID: slot 1 of the reply replaces the caller's object and slot
            // 0 is returned.
            oBusinessObject = ((BudgetSegmentDef)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(BudgetSegmentDef oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(BudgetSegmentDef oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the LoadByKey callback, kept apart from the LoadByKey1 callback.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Fires only for the single-argument LoadByKey form.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethod(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDef_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.BudgetSegmentDef_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDef_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDef_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref BudgetSegmentDef oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // Sent under the message name LoadByKey1 with three request slots, just as LoadByID1
            // is for the ID-based lookup.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slots 1 and 2 of the reply overwrite the two ref arguments, and slot 0 is returned.
            // properties is sent but never read back.
            oBusinessObject = ((BudgetSegmentDef)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(BudgetSegmentDef oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            // Delegates with a null user state; Validate runs in both overloads.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(BudgetSegmentDef oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The three values go out positionally, so their order here must match the blocking
            // LoadByKey overload.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Typed completion for the extended key lookup. It is raised only when at least one
            // handler is attached.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // This call sends no parameters, so the request array is empty and no ref values come
            // back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only slot 0 is read, because this operation has no ref parameters to write back.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // The callback is created once for GetLastResult and reused afterwards.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array mirrors the blocking GetLastResult.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // With no subscribers, the fetched result is discarded.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the base CancelAsync instead of overriding it. A call made
            // through a reference typed as the base class goes straight to the base method and
            // skips this Validate.
            this.Validate();
            // Cancellation is delegated unchanged with the same userState. That is the value an
            // async call must have been started with for it to be matched.
            base.CancelAsync(userState);
        }
    }
}
