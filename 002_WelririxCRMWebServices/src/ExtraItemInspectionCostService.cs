/*
 * Client-side SOAP proxy for a remote service that stores ExtraItemInspectionCost records. It
 * offers Add, Update, Delete, two LoadByID forms, two LoadByKey forms and GetLastResult. Each
 * synchronous method calls Validate, passes its arguments to the inherited Invoke by operation
 * name, copies the returned objects back into its ref parameters, and returns the WebServiceResult
 * at index 0. Each asynchronous form calls Validate, creates one cached SendOrPostCallback per
 * operation on first use, and passes it to InvokeAsync. When the call ends, the matching
 * On...OperationCompleted method wraps the outcome in typed event args and raises the public
 * event, the only way async results reach the caller.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;

using Welririx.Core.WebServiceUtilities;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;

using Welririx.CRM.WebServices;

namespace Welririx.CRM.WebServices {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, and DesignerCategory "code"
    /// keeps designers from opening the class as a component surface; the binding attribute names
    /// the SOAP binding and namespace the proxy is tied to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ExtraItemInspectionCostSoap", Namespace="http://welririx.com/")]
    public class ExtraItemInspectionCostService : WebServiceProxyBase {
        
        /// <summary>
        /// One callback per operation, created on the first async call of that operation and reused
        /// afterwards; each points at the matching On...OperationCompleted method, which turns the
        /// raw outcome into a typed event.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Separate from LoadByIDOperationCompleted because the overload with a property list and
        /// GenericComponentCollection runs as its own message and raises its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Backing delegate for AddCompleted: an event with explicit add and remove accessors
        /// cannot be invoked by its own name, so the completion methods raise the handlers through
        /// these fields instead.
        /// </summary>
        private AddCompletedEventHandler ExtraItemInspectionCostAddCompleted;

        private UpdateCompletedEventHandler ExtraItemInspectionCostUpdateCompleted;

        private DeleteCompletedEventHandler ExtraItemInspectionCostDeleteCompleted;

        private LoadByIDCompletedEventHandler ExtraItemInspectionCostLoadByIDCompleted;

        /// <summary>
        /// Holds handlers for the LoadByID overload that carries properties and genericComponents;
        /// the one-argument LoadByID uses the field above.
        /// </summary>
        private LoadByID1CompletedEventHandler ExtraItemInspectionCostLoadByID1Completed;

        private LoadByKeyCompletedEventHandler ExtraItemInspectionCostLoadByKeyCompleted;

        /// <summary>
        /// Holds handlers for the LoadByKey overload that carries properties and genericComponents,
        /// kept apart from the one-argument form's field.
        /// </summary>
        private LoadByKey1CompletedEventHandler ExtraItemInspectionCostLoadByKey1Completed;

        private GetLastResultCompletedEventHandler ExtraItemInspectionCostGetLastResultCompleted;

        /// <summary>
        /// The constructor only sets the two identifying properties inherited from
        /// WebServiceProxyBase; this class never reads them again, so how they are used lies with
        /// the base.
        /// </summary>
        public ExtraItemInspectionCostService() {

            ServiceName = "Welririx.CRM.ExtraItemInspectionCost.asmx";
            ServicePath = "CRM";
        }

        /// <summary>
        /// Adding or removing combines the handler into or out of the multicast delegate in the
        /// backing field; removing one never added leaves it as it was, and removing the last sets
        /// it to null, which the completion method checks.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted {
            add {
                ExtraItemInspectionCostAddCompleted += value;
            }
            remove {
                ExtraItemInspectionCostAddCompleted -= value;
            }
        }

        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                ExtraItemInspectionCostUpdateCompleted += value;
            }
            remove {
                ExtraItemInspectionCostUpdateCompleted -= value;
            }
        }

        public event DeleteCompletedEventHandler DeleteCompleted {
            add {
                ExtraItemInspectionCostDeleteCompleted += value;
            }
            remove {
                ExtraItemInspectionCostDeleteCompleted -= value;
            }
        }

        /// <summary>
        /// Fires only for the one-argument LoadByIDAsync; the overload taking properties and
        /// genericComponents raises LoadByID1Completed instead.
        /// </summary>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            add {
                ExtraItemInspectionCostLoadByIDCompleted += value;
            }
            remove {
                ExtraItemInspectionCostLoadByIDCompleted -= value;
            }
        }

        /// <summary>
        /// Fires only for LoadByID1Async, whose event args also carry the returned component
        /// collection.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            add {
                ExtraItemInspectionCostLoadByID1Completed += value;
            }
            remove {
                ExtraItemInspectionCostLoadByID1Completed -= value;
            }
        }

        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            add {
                ExtraItemInspectionCostLoadByKeyCompleted += value;
            }
            remove {
                ExtraItemInspectionCostLoadByKeyCompleted -= value;
            }
        }

        /// <summary>
        /// Fires only for LoadByKey1Async; the one-argument LoadByKeyAsync raises
        /// LoadByKeyCompleted.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            add {
                ExtraItemInspectionCostLoadByKey1Completed += value;
            }
            remove {
                ExtraItemInspectionCostLoadByKey1Completed -= value;
            }
        }

        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                ExtraItemInspectionCostGetLastResultCompleted += value;
            }
            remove {
                ExtraItemInspectionCostGetLastResultCompleted -= value;
            }
        }
        
        /// <summary>
        /// Request, response and result element names fix the XML exchanged on the wire; the string
        /// passed to Invoke below matches this method's name, and the two must stay in step.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhC" +
            "fgAA", RequestElementName="Welririx.CRM.ExtraItemInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref ExtraItemInspectionCost oBusinessObject) {
            // Validate runs before any request is built, so if it throws nothing is sent and
            // oBusinessObject is left as the caller passed it.
            this.Validate();
            // Invoke returns the response parts in order: index 0 is the WebServiceResult and
            // index 1 the object sent back for the ref parameter.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is overwritten with whatever index 1 holds; a null entry sets
            // it to null, and any other type throws InvalidCastException.
            oBusinessObject = ((ExtraItemInspectionCost)(results[1]));
            // Read after the ref update, so oBusinessObject has already been reassigned even if
            // this cast fails.
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void AddAsync(ExtraItemInspectionCost oBusinessObject) {
            // Validate runs here and again inside the two-argument overload, so it is called twice
            // per call through this form.
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void AddAsync(ExtraItemInspectionCost oBusinessObject, object userState) {
            this.Validate();
            // The callback is created once and kept, so every later AddAsync hands InvokeAsync the
            // same delegate.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Unlike Add, there is no ref parameter: the object is only sent, and the copy
            // returned by the server reaches the caller only through AddCompletedEventArgs.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async Add ends and casts its argument to InvokeCompletedEventArgs, so any
        /// other argument type throws InvalidCastException.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the delegate to a local before the null check means a handler removed
            // between the check and the call cannot cause a null reference.
            AddCompletedEventHandler handler = this.ExtraItemInspectionCostAddCompleted;
            // With no subscriber the outcome, including any Error, is dropped and nothing reports
            // it.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged; reading the
                // typed result is left to AddCompletedEventArgs.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhC" +
            "fgAA", RequestElementName="Welririx.CRM.ExtraItemInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref ExtraItemInspectionCost oBusinessObject) {
            // Same order as Add: Validate, Invoke by name, then ref update and result cast.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // If Invoke throws, this assignment never runs and the caller's variable still holds
            // the object it passed in.
            oBusinessObject = ((ExtraItemInspectionCost)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void UpdateAsync(ExtraItemInspectionCost oBusinessObject) {
            this.Validate();
            // A null userState gives the completion handler nothing to tell this call apart from
            // others started the same way.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(ExtraItemInspectionCost oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Passes the cached callback, so completion is routed to OnUpdateOperationCompleted
            // and the UpdateCompleted event.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Reads the backing field, not the event, since explicit accessors give the event no
            // field of its own.
            UpdateCompletedEventHandler handler = this.ExtraItemInspectionCostUpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UpdateCompletedEventArgs receives the raw Results array; any Error or Cancelled
                // flag travels with it rather than being thrown here.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhC" +
            "fgAA", RequestElementName="Welririx.CRM.ExtraItemInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref ExtraItemInspectionCost oBusinessObject) {
            // Delete follows the same request and response shape as Add and Update, including a
            // returned object.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The deleted record's object is still sent back, and the caller's variable is
            // replaced by it just as after Add.
            oBusinessObject = ((ExtraItemInspectionCost)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void DeleteAsync(ExtraItemInspectionCost oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void DeleteAsync(ExtraItemInspectionCost oBusinessObject, object userState) {
            this.Validate();
            // Created on the first DeleteAsync and reused after, independent of the callbacks of
            // the other operations.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The object is sent only; the returned copy is available through
            // DeleteCompletedEventArgs.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Handlers subscribed after this line reads the field are not called for this
            // completion.
            DeleteCompletedEventHandler handler = this.ExtraItemInspectionCostDeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The _All action and element names separate this one-argument form from the
        /// _GenericComponents form below, though both are LoadByID in C#.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemInspectionCost_LoadByID_All", RequestElementName="Welririx.CRM.ExtraItemInspectionCost_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemInspectionCost_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemInspectionCost_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref ExtraItemInspectionCost oBusinessObject) {
            this.Validate();
            // The same type is request and result: the object goes in the one-element argument
            // array and the loaded object comes back at index 1.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // After a successful call the caller's variable refers to the object from the
            // response, not the one it passed in.
            oBusinessObject = ((ExtraItemInspectionCost)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(ExtraItemInspectionCost oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(ExtraItemInspectionCost oBusinessObject, object userState) {
            this.Validate();
            // Cached separately from LoadByID1OperationCompleted so each overload raises its own
            // event.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.ExtraItemInspectionCostLoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // LoadByIDCompletedEventArgs receives the full Results array, with the
                // WebServiceResult at index 0 and the object at index 1.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName "LoadByID1" gives this overload a distinct message name; Invoke and
        /// InvokeAsync below use that name, not "LoadByID", to reach it.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemInspectionCost_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.ExtraItemInspectionCost_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemInspectionCost_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemInspectionCost_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref ExtraItemInspectionCost oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // Arguments go in declaration order: the object, the property name array, then the
            // component collection.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Only the object and the collection are read back; properties is passed in only and
            // never reassigned.
            oBusinessObject = ((ExtraItemInspectionCost)(results[1]));
            // The collection is both sent and replaced from index 2, so the caller's variable ends
            // up with the response's collection, or null if that entry is null.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByID1Async(ExtraItemInspectionCost oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            // Validate runs here and again in the four-argument overload.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByID1Async(ExtraItemInspectionCost oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // genericComponents is not ref here, so the collection returned by the server reaches
            // the caller only through LoadByID1CompletedEventArgs.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.ExtraItemInspectionCostLoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results from the LoadByID1 message arrive with the object at index 1 and the
                // collection at index 2, as in the synchronous form.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The _All action and element names separate this form from LoadByKey_GenericComponents
        /// below.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemInspectionCost_LoadByKey_All", RequestElementName="Welririx.CRM.ExtraItemInspectionCost_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemInspectionCost_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemInspectionCost_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref ExtraItemInspectionCost oBusinessObject) {
            this.Validate();
            // Sends only the object; the loaded object is read back from index 1.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // If Invoke throws, the caller's variable keeps the object it passed in.
            oBusinessObject = ((ExtraItemInspectionCost)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(ExtraItemInspectionCost oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(ExtraItemInspectionCost oBusinessObject, object userState) {
            this.Validate();
            // Created on the first LoadByKeyAsync and reused by every later one.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.ExtraItemInspectionCostLoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // LoadByKeyCompletedEventArgs is built only when at least one handler is attached.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName "LoadByKey1" separates this overload on the wire; the string passed to
        /// Invoke below must match it.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItemInspectionCost_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.ExtraItemInspectionCost_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItemInspectionCost_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItemInspectionCost_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref ExtraItemInspectionCost oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // Argument order matches the parameter order: object, properties, genericComponents.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((ExtraItemInspectionCost)(results[1]));
            // genericComponents is overwritten from index 2 after the object is set from index 1;
            // a failed cast here leaves oBusinessObject already updated.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(ExtraItemInspectionCost oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(ExtraItemInspectionCost oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Sent under "LoadByKey1", so completion goes through OnLoadByKey1OperationCompleted
            // and LoadByKey1Completed.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.ExtraItemInspectionCostLoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned collection is reachable only through these event args, since the
                // async form has no ref parameter.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No explicit element names are set, unlike the other operations, so request and response
        /// elements follow the library defaults for a wrapped method named GetLastResult.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent and index 0 is the only entry read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // A null userState gives the handler no way to tell this call from other
            // GetLastResultAsync calls started without one.
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Passes an empty argument array, just as the synchronous form does.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.ExtraItemInspectionCostGetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetLastResultCompletedEventArgs carries the Results array whose only entry is
                // the WebServiceResult.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The new modifier hides the base CancelAsync instead of overriding it, so Validate runs
        /// only when the call is made through a reference typed as ExtraItemInspectionCostService.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Passes userState through unchanged; calls started by the one-argument Async
            // overloads used null as their userState.
            base.CancelAsync(userState);
        }
    }
}
