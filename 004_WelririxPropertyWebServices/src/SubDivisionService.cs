/*
 * Client-side SOAP proxy that sends subdivision records to a remote service and reads them back
 * through eight operations: add, update, delete, two loads by ID, two loads by key, and a fetch of
 * the last result. Each operation has a blocking form and an async form. The blocking form passes
 * its arguments to the inherited Invoke and copies the returned record, and for some operations a
 * component collection, back through ref parameters. The async form passes the same arguments to
 * InvokeAsync with a lazily created callback, which raises the matching event through a private
 * delegate field.
 */
namespace Welririx.Property.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Proxy for the SubDivisionSoap binding. The debugger attribute makes the debugger step over
    /// these methods, and the designer category keeps the class in code view. The only state kept
    /// here is one cached completion callback and one handler delegate per operation. Every
    /// operation method, completion callback and CancelAsync calls Validate before anything else;
    /// the constructor and the event accessors do not.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SubDivisionSoap", Namespace="http://welririx.com/")]
    public class SubDivisionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callbacks given to InvokeAsync, one per operation. Each starts null and is
        /// built on the first async call of its operation, then reused, so one delegate instance
        /// serves every later call of that operation.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Serves LoadByID1Async, the overload that also sends a property list and generic
        /// components, and is kept apart from the plain LoadByID callback.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Serves LoadByKey1Async, the key-based overload that also sends a property list and
        /// generic components.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Backing delegates for the public events below, one per operation. Null means no
        /// subscriber, and each completion callback tests for null and raises nothing in that case.
        /// </summary>
        private AddCompletedEventHandler addCompletedHandler;
        
        private UpdateCompletedEventHandler updateCompletedHandler;
        
        private DeleteCompletedEventHandler deleteCompletedHandler;
        
        private LoadByIDCompletedEventHandler loadByIDCompletedHandler;
        
        private LoadByID1CompletedEventHandler loadByID1CompletedHandler;
        
        private LoadByKeyCompletedEventHandler loadByKeyCompletedHandler;
        
        private LoadByKey1CompletedEventHandler loadByKey1CompletedHandler;
        
        private GetLastResultCompletedEventHandler getLastResultCompletedHandler;

        /// <summary>
        /// Sets the inherited ServiceName and ServicePath before any operation can run; no other
        /// setting is made here.
        /// </summary>
        public SubDivisionService() {
            this.ServiceName = "Welririx.Property.SubDivision.asmx";
            this.ServicePath = "Property";
        }

        /// <summary>
        /// Custom accessors over addCompletedHandler. Delegate.Combine with a null field returns
        /// the new handler itself, and removing the last handler leaves null, which
        /// OnAddOperationCompleted reads as no subscriber. Subscribing the same handler twice makes
        /// it run twice per completion, and each remove takes off one copy.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted {
            add {
                this.addCompletedHandler = (AddCompletedEventHandler)System.Delegate.Combine(this.addCompletedHandler, value);
            }
            remove {
                this.addCompletedHandler = (AddCompletedEventHandler)System.Delegate.Remove(this.addCompletedHandler, value);
            }
        }
        /// <summary>
        /// Same combine and remove pattern as AddCompleted, feeding updateCompletedHandler, which
        /// OnUpdateOperationCompleted reads.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                this.updateCompletedHandler = (UpdateCompletedEventHandler)System.Delegate.Combine(this.updateCompletedHandler, value);
            }
            remove {
                this.updateCompletedHandler = (UpdateCompletedEventHandler)System.Delegate.Remove(this.updateCompletedHandler, value);
            }
        }
        public event DeleteCompletedEventHandler DeleteCompleted {
            add {
                this.deleteCompletedHandler = (DeleteCompletedEventHandler)System.Delegate.Combine(this.deleteCompletedHandler, value);
            }
            remove {
                this.deleteCompletedHandler = (DeleteCompletedEventHandler)System.Delegate.Remove(this.deleteCompletedHandler, value);
            }
        }
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            add {
                this.loadByIDCompletedHandler = (LoadByIDCompletedEventHandler)System.Delegate.Combine(this.loadByIDCompletedHandler, value);
            }
            remove {
                this.loadByIDCompletedHandler = (LoadByIDCompletedEventHandler)System.Delegate.Remove(this.loadByIDCompletedHandler, value);
            }
        }
        /// <summary>
        /// Feeds loadByID1CompletedHandler, raised only by the three-parameter LoadByID async call,
        /// never by LoadByIDAsync.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            add {
                this.loadByID1CompletedHandler = (LoadByID1CompletedEventHandler)System.Delegate.Combine(this.loadByID1CompletedHandler, value);
            }
            remove {
                this.loadByID1CompletedHandler = (LoadByID1CompletedEventHandler)System.Delegate.Remove(this.loadByID1CompletedHandler, value);
            }
        }
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            add {
                this.loadByKeyCompletedHandler = (LoadByKeyCompletedEventHandler)System.Delegate.Combine(this.loadByKeyCompletedHandler, value);
            }
            remove {
                this.loadByKeyCompletedHandler = (LoadByKeyCompletedEventHandler)System.Delegate.Remove(this.loadByKeyCompletedHandler, value);
            }
        }
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            add {
                this.loadByKey1CompletedHandler = (LoadByKey1CompletedEventHandler)System.Delegate.Combine(this.loadByKey1CompletedHandler, value);
            }
            remove {
                this.loadByKey1CompletedHandler = (LoadByKey1CompletedEventHandler)System.Delegate.Remove(this.loadByKey1CompletedHandler, value);
            }
        }
        /// <summary>
        /// Feeds getLastResultCompletedHandler, the last of the eight per-operation handler fields.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                this.getLastResultCompletedHandler = (GetLastResultCompletedEventHandler)System.Delegate.Combine(this.getLastResultCompletedHandler, value);
            }
            remove {
                this.getLastResultCompletedHandler = (GetLastResultCompletedEventHandler)System.Delegate.Remove(this.getLastResultCompletedHandler, value);
            }
        }

        /// <summary>
        /// Blocking add. Sends the record as the single parameter of the Add operation, whose SOAP
        /// action and wrapper element names are fixed by the attribute. The code expects the
        /// results array to hold the WebServiceResult at index 0 and the record returned for the
        /// ref parameter at index 1.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.SubDivision_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.SubDivision_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.SubDivision_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.SubDivision_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref SubDivision oBusinessObject) {
            // Runs before the request is built, so if Validate throws, nothing is sent and the
            // caller's variable is left as it was.
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the record read from the response, so values
            // the server filled in reach the caller. If Invoke throws, this line never runs and
            // the variable keeps the object that was sent.
            oBusinessObject = ((SubDivision)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Overload with no user state. Validate runs here and again in the two-argument overload
        /// it forwards to.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(SubDivision oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Async add. The record is passed by value, so the caller's variable is never reassigned.
        /// Anything the server returns arrives only through the results carried by AddCompleted.
        /// The userState object is handed to InvokeAsync and is copied into the event args by
        /// OnAddOperationCompleted, so a caller can tell its calls apart.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(SubDivision oBusinessObject, object userState) {
            this.Validate();
            // Built on first use only; every later AddAsync call reuses this same callback
            // instance.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Add. The argument is cast to InvokeCompletedEventArgs, so any
        /// other type throws InvalidCastException here.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the field to a local first means a subscriber removed between the null test
            // and the call cannot turn the call into a null dereference.
            AddCompletedEventHandler handler = this.addCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on as received. The handler
                // runs for failed and cancelled calls too, carrying the Error and Cancelled values
                // from the completion arguments.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking update, moving data the same way as Add: one record goes out, index 0 is read
        /// as the result, and index 1 replaces the caller's variable.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.SubDivision_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.SubDivision_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.SubDivision_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.SubDivision_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref SubDivision oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As in Add, if Invoke throws before this point, the caller keeps the object it passed
            // in.
            oBusinessObject = ((SubDivision)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(SubDivision oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Async update. The record is not written back to the caller, and the callback field is
        /// filled once and then reused.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(SubDivision oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the raw completion values; nothing happens when no handler
        /// is subscribed.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.updateCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking delete. The response still carries a record at index 1, and the caller's
        /// variable is replaced by it. After a successful call, the variable therefore holds
        /// whatever the service sent back, not the object passed in.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.SubDivision_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.SubDivision_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.SubDivision_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.SubDivision_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref SubDivision oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((SubDivision)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(SubDivision oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Async delete. It reuses DeleteOperationCompleted across calls, and the outcome reaches
        /// callers only through DeleteCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(SubDivision oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Delete. It reads deleteCompletedHandler once into a local before
        /// testing and calling it.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.deleteCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking load with one record as both request and answer: the record is sent, and the
        /// one read from index 1 replaces the caller's variable. Its SOAP action differs from the
        /// three-parameter overload below, so the two LoadByID forms reach different server
        /// operations.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.SubDivision_LoadByID_All", RequestElementName="Welririx.Property.SubDivision_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.SubDivision_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.SubDivision_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref SubDivision oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((SubDivision)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(SubDivision oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Async counterpart of the one-argument LoadByID. It completes through LoadByIDCompleted,
        /// separately from the three-parameter form.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(SubDivision oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.loadByIDCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Second LoadByID overload. The MessageName gives it the name LoadByID1, and the same
        /// string is passed to Invoke below; the two must stay equal for the call to match this
        /// method's SOAP settings.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.SubDivision_LoadByID_GenericComponents", RequestElementName="Welririx.Property.SubDivision_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.SubDivision_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.SubDivision_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref SubDivision oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Three parameters go out in this order. The properties array is sent but, not being
            // ref, is never read back. The genericComponents argument is ref, so its returned
            // value is expected at index 2, after the record at index 1.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((SubDivision)(results[1]));
            // The caller's collection variable is replaced by the one from the response. The
            // record on the line above is assigned first, so if this cast fails, the record has
            // already been updated and the collection has not.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Async form of the three-parameter LoadByID. It completes through LoadByID1Completed, not
        /// LoadByIDCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(SubDivision oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <summary>
        /// Sends the same three arguments as the blocking form. The record and the collection are
        /// passed by value, so neither of the caller's variables changes.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(SubDivision oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed with the raw results array from the completion arguments,
        /// which is where the returned record and collection travel.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.loadByID1CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking load through the key-based operation. Apart from its SOAP action and element
        /// names, it moves data exactly as the one-argument LoadByID does.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.SubDivision_LoadByKey_All", RequestElementName="Welririx.Property.SubDivision_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.SubDivision_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.SubDivision_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref SubDivision oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((SubDivision)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(SubDivision oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Async key-based load. Its callback field is separate from the LoadByID ones, so each
        /// operation's completions reach only its own event.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(SubDivision oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for LoadByKey. It passes the completion values through unchanged to
        /// LoadByKeyCompleted subscribers.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.loadByKeyCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Key-based counterpart of the three-parameter LoadByID. It is told apart from the
        /// one-argument LoadByKey by the MessageName LoadByKey1, which the Invoke call must use as
        /// well.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.SubDivision_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.SubDivision_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.SubDivision_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.SubDivision_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref SubDivision oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Argument order must match the method signature: record, properties, then
            // genericComponents.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 holds the returned record and index 2 the returned collection; properties is
            // not echoed back.
            oBusinessObject = ((SubDivision)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(SubDivision oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <summary>
        /// Async form of the three-parameter LoadByKey. Nothing is written back to the caller's
        /// variables, and results come only through LoadByKey1Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(SubDivision oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed, reading its handler field once into a local before the null
        /// test.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.loadByKey1CompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches a result with no arguments: an empty parameter array goes out, and only index 0
        /// is read because there are no ref parameters. Its SOAP attribute sets no request,
        /// response or return element names, unlike the other operations.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array rather than null, so the parameter list holds zero items.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <summary>
        /// Async fetch of the last result. The userState, null when called from the overload above,
        /// is passed through to GetLastResultCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetLastResult. It raises GetLastResultCompleted when at least
        /// one handler is subscribed.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.getLastResultCompletedHandler;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base CancelAsync with new rather than overriding it. Validate therefore runs
        /// only when the call is made through a SubDivisionService reference; a call through a
        /// base-class reference goes straight to the base method. The userState is passed to the
        /// base unchanged.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
