/*
 * Client-side SOAP proxy for a remote responsibility service, built on WebServiceProxyBase. It
 * offers Add, Update, Delete, two LoadByID forms, two LoadByKey forms and GetLastResult, each as a
 * blocking call and as an ...Async call that reports through a matching ...Completed event. A
 * blocking call hands its arguments to the inherited Invoke and unpacks the returned object array
 * into the ref parameters and the WebServiceResult. An async call lazily creates one
 * SendOrPostCallback per operation and passes it to InvokeAsync. That callback later wraps the
 * InvokeCompletedEventArgs in the operation's own event args and raises the event. Every method
 * here apart from the constructor calls the inherited Validate before doing anything else.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ResponsibilitySoap", Namespace="http://welririx.com/")]
    public class ResponsibilityService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// One cached completion callback per async operation; each stays null until that
        /// operation's first ...Async call creates it, and the same delegate is then reused for
        /// every later call on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Serves the three-argument LoadByID overload, whose wire message is named LoadByID1, so
        /// it is kept apart from the one-argument LoadByID callback above.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Serves the three-argument LoadByKey overload, sent under the message name LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public ResponsibilityService() {
            // Both values are set here, once, on the base class, so they are in place before any
            // Invoke or InvokeAsync call made through this instance.
            this.ServiceName = "Welririx.Resources.Responsibility.asmx";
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

        /// <summary>
        /// Raised from OnGetLastResultOperationCompleted once an async GetLastResult call finishes;
        /// if nothing is subscribed, the result of that call is dropped.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Responsibility_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.Responsibility_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Responsibility_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Responsibility_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Responsibility oBusinessObject) {
            // Runs before the request is built, so if Validate throws, no request is sent and the
            // ref argument is left unchanged.
            this.Validate();
            // Invoke returns the response values in a fixed order: index 0 is the method's return
            // value, then each ref parameter in declaration order, so here index 1 is the business
            // object sent back by the service.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced with the object the service returned, not updated
            // in place, so any other reference to the object that was passed in still sees the old
            // state.
            oBusinessObject = ((Responsibility)(results[1]));
            // The cast relies on the response's first element deserializing to WebServiceResult; a
            // response of another shape fails here with an InvalidCastException.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(Responsibility oBusinessObject) {
            // Validate runs here and again inside the two-argument overload, so a call through
            // this overload validates twice.
            this.Validate();
            // A null userState means the completion event arrives with no caller token to tell
            // overlapping Add calls apart.
            this.AddAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(Responsibility oBusinessObject, object userState) {
            this.Validate();
            // The null check makes creation lazy: the delegate is built on the first async Add and
            // reused afterwards.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Returns without waiting; the object is sent by value, and the copy the service sends
            // back reaches the caller only through the Results of the AddCompleted event args,
            // laid out as in the blocking call: result at 0, object at 1.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the Add request completes; arg is the
        /// InvokeCompletedEventArgs that carries results, error, cancel flag and user state.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local before the null test means a handler removed between
            // the test and the call cannot turn into a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast is done only when a handler exists, so with no subscribers the
                // completion is ignored without touching arg.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values pass through unchanged; on error or cancellation, Results may
                // hold nothing usable, so handlers should check Error and Cancelled first.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Responsibility_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.Responsibility_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Responsibility_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Responsibility_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Responsibility oBusinessObject) {
            // Same flow as Add: validate, send the single business object, then unpack the
            // response array.
            this.Validate();
            // The name "Update" selects the proxy method whose SOAP attributes define the request
            // and response element names sent on the wire.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Index 1 holds the updated object returned by the service, and it replaces the
            // caller's reference.
            oBusinessObject = ((Responsibility)(results[1]));
            // Index 0 is the WebServiceResult reported for the update.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(Responsibility oBusinessObject) {
            // Validation happens twice on this path, once here and once in the overload it
            // forwards to.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(Responsibility oBusinessObject, object userState) {
            // Validated again here as well, because the two-argument overload can be called
            // directly.
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // Built only on the first async Update for this instance.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The completion reaches UpdateCompleted; userState comes back unchanged in the event
            // args.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            // Runs when the async Update finishes, before any UpdateCompleted handler sees the
            // outcome.
            this.Validate();
            // A local copy keeps the null check and the call working on the same handler list.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failure and cancellation reach handlers as Error and Cancelled rather than as a
                // thrown exception.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Responsibility_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.Responsibility_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Responsibility_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Responsibility_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Responsibility oBusinessObject) {
            // Delete follows the same request and response pattern as Add and Update.
            this.Validate();
            // The whole business object is sent, not just a key, and the service returns it again
            // in the response.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Whatever object the service returns after the delete, at index 1, replaces the
            // caller's reference.
            oBusinessObject = ((Responsibility)(results[1]));
            // Callers should check this WebServiceResult to learn whether the delete took effect
            // on the service side.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(Responsibility oBusinessObject) {
            // This forwards with a null userState, and Validate runs twice on the way.
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(Responsibility oBusinessObject, object userState) {
            // This is the validation for the two-argument form, which can also be called directly.
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                // Built lazily, and only once per proxy instance.
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Results come back through DeleteCompleted and not as a return value.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            // Runs on completion of the async Delete, before any handler is called.
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on exactly as InvokeAsync reported
                // them.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Responsibility_LoadByID_All", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.Responsibility_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Responsibility_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Responsibility_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Responsibility oBusinessObject) {
            // This one-argument LoadByID sends the business object as it stands; the service fills
            // it and returns it.
            this.Validate();
            // The name "LoadByID" has no MessageName override, so it selects this one-argument
            // overload, while the three-argument overload is reached through "LoadByID1".
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object comes from index 1 and replaces whatever the caller passed in.
            oBusinessObject = ((Responsibility)(results[1]));
            // Index 0 holds the WebServiceResult for the load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(Responsibility oBusinessObject) {
            // This forwards with a null userState, so Validate runs twice.
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(Responsibility oBusinessObject, object userState) {
            // Needed because the two-argument overload can also be called on its own.
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                // Uses the one-argument callback field, which is separate from the LoadByID1
                // callback.
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The completion fires LoadByIDCompleted, not LoadByID1Completed.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            // Runs when the async one-argument LoadByID completes.
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is kept inside LoadByIDCompletedEventArgs, with the
                // WebServiceResult at 0 and the object at 1.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Responsibility_LoadByID_GenericComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.Responsibility_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Responsibility_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Responsibility_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Responsibility oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // This overload also sends a list of property names and a generic component
            // collection, and both the object and the collection come back as ref values.
            this.Validate();
            // The string "LoadByID1" matches the MessageName on the WebMethodAttribute, which is
            // how this overload is told apart from the one-argument LoadByID on the wire.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The response array has three slots here: [0] WebServiceResult, [1] Responsibility,
            // [2] GenericComponentCollection, in the order of the ref parameters after the return
            // value.
            oBusinessObject = ((Responsibility)(results[1]));
            // Index 2 replaces the caller's collection, so a collection passed in is swapped for
            // the one the service returned, not merged with it.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // The WebServiceResult at index 0 is returned last, after both ref parameters have
            // been assigned.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(Responsibility oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The async name carries the 1 suffix because, unlike the blocking method, it cannot
            // overload LoadByIDAsync with the same parameter list pattern; Validate runs twice on
            // this path.
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(Responsibility oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            // Validates before the callback is created, so a failed Validate leaves the callback
            // field null.
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The argument order object, properties, components must match the parameter order of
            // the blocking overload, because Invoke and InvokeAsync pair the values by position.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            // Called when the async LoadByID1 finishes.
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args keep all three response slots, so a handler reads the components
                // at index 2 of Results.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Responsibility_LoadByKey_All", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.Responsibility_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Responsibility_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Responsibility_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Responsibility oBusinessObject) {
            // This is the one-argument LoadByKey, which sends the object and gets the loaded copy
            // back.
            this.Validate();
            // "LoadByKey" maps to this overload; the three-argument form is reached through
            // "LoadByKey1".
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Index 1 holds the loaded object and replaces the caller's reference.
            oBusinessObject = ((Responsibility)(results[1]));
            // Index 0 holds the WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(Responsibility oBusinessObject) {
            // This forwards with a null userState, and Validate runs twice here.
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(Responsibility oBusinessObject, object userState) {
            // The two-argument overload validates too, so it can be called directly.
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                // Uses the one-argument LoadByKey callback, which is created once and then reused.
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The completion is reported through LoadByKeyCompleted.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            // Runs on completion of the async one-argument LoadByKey.
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome is passed through unchanged; handlers check Error and Cancelled
                // before reading Results.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Responsibility_LoadByKey_GenericComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.Responsibility_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Responsibility_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Responsibility_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Responsibility oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // This mirrors the three-argument LoadByID overload, but the request goes to the
            // key-based message.
            this.Validate();
            // "LoadByKey1" must match the MessageName in the WebMethodAttribute above, or Invoke
            // cannot find the method.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The response layout is [0] result, [1] object, [2] components, the same as
            // LoadByID1.
            oBusinessObject = ((Responsibility)(results[1]));
            // The caller's collection reference is replaced with the one the service returned.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // The WebServiceResult is returned after both ref arguments have been written back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(Responsibility oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // This forwards with a null userState, so Validate runs twice.
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(Responsibility oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            // Validation for the four-argument form, which can be called directly.
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                // Created on the first async LoadByKey1 call and reused afterwards.
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The values are passed positionally, so their order must stay object, properties,
            // components.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            // Called when the async LoadByKey1 completes.
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The components end up at index 2 of the event's Results.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // This takes no arguments, so the response array holds only the return value.
            this.Validate();
            // An empty array, not null, is passed as the parameter list for an operation without
            // parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Index 0 is the only slot, because there are no ref parameters to unpack.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            // This forwards with a null userState, so Validate runs twice.
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            // Validates before the callback is created or the request is queued.
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                // Built lazily, like the other completion callbacks.
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The result arrives only through GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        private void OnGetLastResultOperationCompleted(object arg) {
            // Runs when the async GetLastResult finishes.
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the WebServiceResult from index 0 of Results once Error is null
                // and Cancelled is false.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        new public void CancelAsync(object userState) {
            // The new modifier hides the base CancelAsync, so Validate runs only when the call
            // goes through a ResponsibilityService-typed reference and not through a base-typed
            // one.
            this.Validate();
            // The base call gets the same userState object that was given to the matching ...Async
            // call; calls started through the overloads without userState were queued with null.
            base.CancelAsync(userState);
        }
    }
}
