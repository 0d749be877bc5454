/*
 * Client-side SOAP proxy for a remote department service. Each operation is offered as a blocking
 * call that sends a Department, plus a property-name list and a generic component collection for
 * two overloads, and overwrites the caller's ref arguments with the copies the server sends back.
 * Each operation also has an event-based asynchronous form. Every public method and every
 * completion callback first calls base.Validate(), then passes an operation name and an argument
 * array to the inherited Invoke or InvokeAsync. Each async operation has its own
 * SendOrPostCallback field, created on first use, which unwraps InvokeCompletedEventArgs and
 * raises the matching Completed event only when a handler is attached.
 */
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using Welririx.Core.Security.WebServices.Proxy.Client;
using System.Xml.Serialization;

namespace Welririx.Resources.WebServices
{
    #region DepartmentService
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, so put breakpoints inside a
    /// method body to stop here. The binding attribute names the SOAP binding "DepartmentSoap"
    /// under the same namespace that every method's request and response elements use.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "DepartmentSoap", Namespace = "http://welririx.com/")]
    public class DepartmentService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase
    {
        #region // Callback methods.
        /// <remarks/>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <remarks/>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <remarks/>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <remarks/>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <remarks/>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <remarks/>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <remarks/>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <remarks/>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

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

        #endregion

        /// <summary>
        /// ServiceName and ServicePath are inherited members. Both are set here, before any
        /// operation can run, so every call made through this instance uses the same pair of
        /// values. The constructor itself sends nothing.
        /// </summary>
        public DepartmentService()
        {
            // The .asmx name is shared by every operation below, so changing it affects all of
            // them at once.
            ServiceName = "Welririx.Resources.Department.asmx";
            ServicePath = "Resources";
        }


//%region METHODS    
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.Department_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Department_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Department_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.Department_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Welririx.Resources.WebServices.Department oBusinessObject) {
            // Validate runs before the request is built, so if it throws, nothing is sent and
            // oBusinessObject keeps its old reference.
            base.Validate();
            // Invoke blocks until the response arrives. The one-element array carries the
            // Department in parameter order. If Invoke throws, neither assignment below runs and
            // the caller's reference is left untouched.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // A wrapped SOAP response puts the return value first and the ref parameters after it,
            // in declaration order, so index 1 is the server's Department. It replaces the
            // caller's reference rather than updating the object that was sent.
            oBusinessObject = ((Welririx.Resources.WebServices.Department)(results[1]));
            // Index 0 is the operation's own result. A null element casts to null instead of
            // throwing, so callers should be ready for a null result.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(Welririx.Resources.WebServices.Department oBusinessObject) {
            // Validate also runs inside the overload called next, so on this path it runs twice
            // before the request goes out.
            base.Validate();
            // A null userState leaves the caller no state object for telling this completion apart
            // from other pending Add calls.
            this.AddAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(Welririx.Resources.WebServices.Department oBusinessObject, object userState) {
            base.Validate();
            // The callback is built on the first async Add and reused after that, so every Add
            // completion on this instance passes through OnAddOperationCompleted.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            };
            // InvokeAsync returns at once and nothing is copied back into the caller's Department.
            // The server's copy is only available inside the results later handed to AddCompleted.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the InvokeCompletedEventArgs for a finished async Add, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            // Validate runs again before the event fires, so an exception here means the handler
            // is never called for this completion.
            base.Validate();
            // The event is copied into a local first, so a subscriber that detaches on another
            // thread between the null check and the call cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscriber, the completion is dropped silently: its result, its returned
            // Department and any error are all lost. Attach the handler before calling AddAsync.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. Results keeps
                // the blocking call's order: the WebServiceResult at index 0 and the Department at
                // index 1.
                handler(this, new Welririx.Resources.WebServices.AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.Department_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Department_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Department_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.Department_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Resources.WebServices.Department oBusinessObject) {
            base.Validate();
            // Same request shape as Add: one Department goes out, and a result plus the server's
            // Department come back. Only the operation name and SOAP action differ.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After an update the caller holds the server's Department, not the instance it passed
            // in, so any other reference to the old object will not see server-side changes.
            oBusinessObject = ((Welririx.Resources.WebServices.Department)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(Welririx.Resources.WebServices.Department oBusinessObject) {
            base.Validate();
            // Forwards with a null userState, exactly as the single-argument AddAsync does.
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(Welririx.Resources.WebServices.Department oBusinessObject, object userState) {
            base.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // UpdateOperationCompleted is separate from the Add callback, so Update
                // completions only ever raise UpdateCompleted.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            };
            // The Department is queued for sending as is. Any changes the caller makes to it
            // before the request is serialized may or may not be included.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Same dispatch steps as the Add callback, specialised to Update's event and event-args
        /// type.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            // When UpdateCompleted has no handler, the completion is discarded.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Resources.WebServices.UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.Department_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Department_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Department_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.Department_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Welririx.Resources.WebServices.Department oBusinessObject) {
            base.Validate();
            // Delete also sends the whole Department, not just an identifier.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even for Delete the server returns a Department and the caller's reference is
            // overwritten with it. Code that keeps a reference to the object it sent will not see
            // this copy.
            oBusinessObject = ((Welririx.Resources.WebServices.Department)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(Welririx.Resources.WebServices.Department oBusinessObject) {
            base.Validate();
            // Forwards with a null userState.
            this.DeleteAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(Welririx.Resources.WebServices.Department oBusinessObject, object userState) {
            base.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                // Created once, on the first async Delete of this instance.
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            };
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Raises DeleteCompleted with the completion data, or does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            base.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 0 holds the WebServiceResult and index 1 the returned Department.
                handler(this, new Welririx.Resources.WebServices.DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.Department_LoadByID_All", RequestElementName="Welririx.Resources.Department_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Department_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.Department_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Resources.WebServices.Department oBusinessObject) {
            base.Validate();
            // "LoadByID" selects the single-argument form. Its SOAP action ends in _All, while the
            // three-argument form ends in _GenericComponents, which keeps the two requests
            // distinct on the wire.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The Department the caller passed in serves as the request, and the loaded Department
            // replaces it.
            oBusinessObject = ((Welririx.Resources.WebServices.Department)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(Welririx.Resources.WebServices.Department oBusinessObject) {
            base.Validate();
            // Forwards with a null userState.
            this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(Welririx.Resources.WebServices.Department oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                // Created once and shared by every async single-argument LoadByID on this
                // instance.
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            };
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByIDCompleted. The three-argument form reports through a different event.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            base.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Resources.WebServices.LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // LoadByID(properties, ref genericComponents)
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.Department_LoadByID_GenericComponents", RequestElementName = "Welririx.Resources.Department_LoadByID_GenericComponents", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.Department_LoadByID_GenericComponentsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.Department_LoadByID_GenericComponentsResult")]
        [WebMethod(MessageName = "LoadByID1")]
        [WebServiceProxySecurity()]        
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Resources.WebServices.Department oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The shorter WebServiceProxySecurity attribute name resolves to the same attribute
            // type as the fully qualified one, through the using directive at the top.
            base.Validate();
            // Both C# overloads are called LoadByID, so the request uses the message name
            // "LoadByID1" to reach this one. The array order, Department then properties then
            // genericComponents, must match the parameter order.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Example: a response of [result, dept, comps] sets oBusinessObject to dept here and
            // genericComponents to comps next, then returns result. properties is sent but never
            // copied back, because it is not ref.
            oBusinessObject = ((Welririx.Resources.WebServices.Department)(results[1]));
            // The caller's collection reference is replaced, so the object that was passed in is
            // not the one holding the loaded components.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(Welririx.Resources.WebServices.Department oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // Forwards with a null userState. The async methods carry the 1 suffix, and have their
            // own event, instead of overloading LoadByIDAsync.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(Welririx.Resources.WebServices.Department oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                // LoadByID1 uses its own callback field, so its completions never reach
                // LoadByIDCompleted subscribers.
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            };
            // genericComponents is sent as given. The updated collection only comes back inside
            // the completion results, at index 2.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByID1Completed only. Handlers attached to LoadByIDCompleted are not told
        /// about this form.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            base.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds three elements here: the result, the Department and the component
                // collection.
                handler(this, new Welririx.Resources.WebServices.LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.Department_LoadByKey_All", RequestElementName="Welririx.Resources.Department_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Department_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.Department_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Resources.WebServices.Department oBusinessObject) {
            base.Validate();
            // "LoadByKey" selects the single-argument form, whose SOAP action ends in _All. It has
            // the same ref copy-back shape as LoadByID.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The Department sent is the request, and the server's copy replaces the caller's
            // reference.
            oBusinessObject = ((Welririx.Resources.WebServices.Department)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(Welririx.Resources.WebServices.Department oBusinessObject) {
            base.Validate();
            // Forwards with a null userState.
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(Welririx.Resources.WebServices.Department oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                // Created once and reused for all single-argument async LoadByKey calls.
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            };
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByKeyCompleted, or drops the completion when no handler is attached.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            base.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Resources.WebServices.LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        // LoadByKey(properties, ref genericComponents)
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.Department_LoadByKey_GenericComponents", RequestElementName = "Welririx.Resources.Department_LoadByKey_GenericComponents", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.Department_LoadByKey_GenericComponentsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.Department_LoadByKey_GenericComponentsResult")]
        [WebMethod(MessageName = "LoadByKey1")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Resources.WebServices.Department oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // The message name "LoadByKey1" tells this overload apart from the one-argument
            // LoadByKey. The argument order must match the parameter order.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 is the loaded Department. properties is not copied back, because it is not
            // ref.
            oBusinessObject = ((Welririx.Resources.WebServices.Department)(results[1]));
            // Index 2 is the server's component collection, which replaces the caller's reference.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(Welririx.Resources.WebServices.Department oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // Forwards with a null userState.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(Welririx.Resources.WebServices.Department oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                // This callback is separate from the single-argument LoadByKey one, so each form
                // reports through its own event.
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            };
            // The caller's collection is not updated in place. Read the returned one from the
            // completion results.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByKey1Completed, or discards the completion when no handler is attached.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            base.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Resources.WebServices.LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // This SOAP attribute sets no element names, so the request and response elements
            // default to the method name, unlike the operations above.
            base.Validate();
            // An empty array sends no parameters, and only the return value comes back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Index 0 is the only element in the response.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            base.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            };
            // Starts the same empty request as the blocking form, through the cached callback.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetLastResultCompleted; Results carries the single WebServiceResult.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Resources.WebServices.GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
//%END REGION METHODS
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the base CancelAsync, so Validate only runs when CancelAsync
            // is called through a DepartmentService reference. Through a base-typed reference the
            // base method runs directly.
            base.Validate();
            // Pass the same userState object that was given to an *Async call. The completion
            // callbacks above pass the Cancelled flag through, so handlers should check it before
            // using the results.
            base.CancelAsync(userState);
        }
    }
    #endregion DepartmentService
}
