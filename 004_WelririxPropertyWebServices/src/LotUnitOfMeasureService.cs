/*
 * Client proxy that sends LotUnitOfMeasure objects to a SOAP service and hands back what the
 * server replies. Each operation has a blocking form and an Async form. The blocking form passes
 * the object by ref, calls Invoke with the operation name, and copies the returned object back
 * over the caller's variable. The Async form starts InvokeAsync with a callback created on first
 * use, then raises the matching Completed event with the raw result array. LoadByID and LoadByKey
 * each have a second overload that also takes property names and a GenericComponentCollection and
 * goes out under a message name ending in 1. Every method here except the constructor calls
 * Validate first.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    using Welririx.Property;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LotUnitOfMeasureSoap", Namespace="http://welririx.com/")]
    public class LotUnitOfMeasureService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Cached callback for Add completions. It stays null until the first AddAsync call creates
        /// it, and every later AddAsync call on this instance reuses that delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Same lazy cache as the Add callback, filled by the first UpdateAsync call and bound to
        /// OnUpdateOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Lazy callback cache for DeleteAsync, bound to OnDeleteOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Used only by the one-object LoadByIDAsync. The overload with properties and components
        /// has its own field below, so the two forms raise different events.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadByID1 message, the LoadByID overload that also carries property
        /// names and generic components.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <summary>
        /// Lazy callback cache for the one-object LoadByKeyAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadByKey1 message, kept apart from the one-object LoadByKey callback
        /// for the same reason as the LoadByID pair.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResultAsync, the only operation here that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public LotUnitOfMeasureService() {
            // Names the asmx file for this proxy. Nothing in this class reads it again after it is
            // set here.
            this.ServiceName = "Welririx.Property.LotUnitOfMeasure.asmx";
            // Set next to ServiceName in the constructor, so both are assigned before the first
            // Validate or Invoke call on the instance.
            this.ServicePath = "Property";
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LotUnitOfMeasure_Add_1B2M2Y8AsgTpgAmY7PhCfgA" +
            "A", RequestElementName="Welririx.Property.LotUnitOfMeasure_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LotUnitOfMeasure_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LotUnitOfMeasure_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref LotUnitOfMeasure oBusinessObject) {
            // Validate runs before the request is built, so if it throws, nothing is sent and the
            // caller's object is left as it was.
            this.Validate();
            // The operation name must be Add, matching this method. The object goes out as the
            // only argument, and the reply comes back as an untyped object array.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The reply array holds the typed result at index 0 and the returned business object
            // at index 1. The caller's variable is overwritten with index 1, which may be a
            // different instance from the one sent.
            oBusinessObject = ((LotUnitOfMeasure)(results[1]));
            // If the reply array had fewer than two entries, the index read above would already
            // have thrown, so a result is never returned without the object also being copied
            // back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(LotUnitOfMeasure oBusinessObject) {
            // Validate runs here and again inside the two-argument overload this call forwards to.
            this.Validate();
            // Unlike the blocking Add, the object is passed by value, so the server's copy reaches
            // the caller only through AddCompletedEventArgs in the AddCompleted event.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(LotUnitOfMeasure oBusinessObject, object userState) {
            this.Validate();
            // The callback is created only on the first call. Later calls find the field set and
            // reuse the same delegate.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // InvokeAsync returns without waiting for the reply. userState travels with the
            // request and comes back unchanged in the event arguments, which lets a caller tell
            // its completions apart.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Add finishes. It receives the completion data typed as object.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null test, so a handler removed on another
            // thread between the test and the call cannot leave a null delegate being invoked.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscriber, the reply, any error and the cancel flag are not passed on by
            // this method.
            if ((handler != null)) {
                // The cast expects the InvokeCompletedEventArgs produced for InvokeAsync. Any
                // other object arriving here would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so the handler
                // sees the same array layout as the blocking Add: result at 0, object at 1.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LotUnitOfMeasure_Update_1B2M2Y8AsgTpgAmY7PhCfgA" +
            "A", RequestElementName="Welririx.Property.LotUnitOfMeasure_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LotUnitOfMeasure_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LotUnitOfMeasure_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref LotUnitOfMeasure oBusinessObject) {
            // Same steps as Add: Validate, then Invoke, then copy the object back from the reply.
            this.Validate();
            // Sends under the operation name Update with a one-element argument array holding the
            // object.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Example: a reply of [result, updatedLot] leaves the caller's variable set to
            // updatedLot, and the next line returns result.
            oBusinessObject = ((LotUnitOfMeasure)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(LotUnitOfMeasure oBusinessObject) {
            // Validate runs again in the overload reached on the next line.
            this.Validate();
            // A null userState is passed on, so completions from this form carry no state to
            // identify them.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(LotUnitOfMeasure oBusinessObject, object userState) {
            this.Validate();
            // The Update callback is made once per proxy instance and then reused for every later
            // UpdateAsync call.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The object is sent by value. The updated copy comes back only through
            // UpdateCompletedEventArgs, not into the caller's variable.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event so the null test and the invoke use the same delegate.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full InvokeCompletedEventArgs state is forwarded, including Error when the
                // call failed and Cancelled when CancelAsync stopped it.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LotUnitOfMeasure_Delete_1B2M2Y8AsgTpgAmY7PhCfg" +
            "AA", RequestElementName="Welririx.Property.LotUnitOfMeasure_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LotUnitOfMeasure_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LotUnitOfMeasure_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref LotUnitOfMeasure oBusinessObject) {
            // Validate is the first step, as in every method here apart from the constructor.
            this.Validate();
            // Delete also takes the object by ref, so after the call the caller's variable holds
            // whatever the reply carries at index 1 rather than the object sent.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The object is copied back even for a delete; the returned object may differ from the
            // one sent or be null, depending on the reply.
            oBusinessObject = ((LotUnitOfMeasure)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(LotUnitOfMeasure oBusinessObject) {
            // Forwards to the two-argument overload with a null userState after its own Validate
            // call.
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(LotUnitOfMeasure oBusinessObject, object userState) {
            this.Validate();
            // First DeleteAsync call on this instance creates the callback; later ones reuse it.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Starts the request and returns at once. Completion is reported only through
            // DeleteCompleted.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // The handler is read once into a local, so a concurrent unsubscribe cannot change it
            // between the check and the call.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the array with the result at index 0 and the object at index 1, the
                // same layout the blocking Delete reads.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LotUnitOfMeasure_LoadByID_All", RequestElementName="Welririx.Property.LotUnitOfMeasure_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LotUnitOfMeasure_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LotUnitOfMeasure_LoadByID_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref LotUnitOfMeasure oBusinessObject) {
            // This is the one-object LoadByID. The overload taking properties and components
            // shares the C# name but uses a different message name.
            this.Validate();
            // Passes the plain name LoadByID, which selects this overload's _All action rather
            // than the _GenericComponents one.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object comes back at index 1 and replaces the caller's variable. Whatever
            // the caller sent is only the request.
            oBusinessObject = ((LotUnitOfMeasure)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(LotUnitOfMeasure oBusinessObject) {
            // Delegates to the overload below with no userState.
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(LotUnitOfMeasure oBusinessObject, object userState) {
            this.Validate();
            // Callback reserved for the one-object LoadByID, kept separate from the LoadByID1
            // callback.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Sent under LoadByID, so its completion goes to LoadByIDCompleted and never to
            // LoadByID1Completed.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before testing it, so the test and the call see one
            // delegate.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards result, error, cancel flag and caller state in one event-args object.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LotUnitOfMeasure_LoadByID_GenericComponents", RequestElementName="Welririx.Property.LotUnitOfMeasure_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LotUnitOfMeasure_LoadByID_GenericCompon" +
            "entsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LotUnitOfMeasure_LoadByID_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref LotUnitOfMeasure oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validate runs before any of the three arguments are packed.
            this.Validate();
            // The name passed is LoadByID1, matching this overload's MessageName, so the proxy can
            // tell this call from the one-object LoadByID. The argument order must stay object,
            // properties, components to match the method's parameters.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The loaded object comes back at index 1, as in the one-object overload.
            oBusinessObject = ((LotUnitOfMeasure)(results[1]));
            // genericComponents sits at index 2 because it is the second ref parameter. properties
            // is not ref and is not read back. Example: a reply of [result, lot, comps] leaves lot
            // and comps in the caller's variables and returns result.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // The result is returned only after both ref parameters are updated, so a short reply
            // array throws before anything is returned.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(LotUnitOfMeasure oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Its name follows the message name, so completion arrives on LoadByID1Completed, not
            // LoadByIDCompleted.
            this.Validate();
            // Forwards with a null userState.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(LotUnitOfMeasure oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Creates the LoadByID1 callback once, on the first call.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Same three arguments in the same order as the blocking overload, without ref.
            // Returned values reach the caller only through LoadByID1CompletedEventArgs.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event guards against a handler being removed between the test and
            // the call.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array has three slots here: result, object and components.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LotUnitOfMeasure_LoadByKey_All", RequestElementName="Welririx.Property.LotUnitOfMeasure_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LotUnitOfMeasure_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LotUnitOfMeasure_LoadByKey_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref LotUnitOfMeasure oBusinessObject) {
            // One-object LoadByKey, the counterpart of LoadByID that is sent under the _All action
            // for keys.
            this.Validate();
            // The plain name LoadByKey selects this overload. The three-argument form is sent as
            // LoadByKey1.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Replaces the caller's object with the one the reply holds at index 1.
            oBusinessObject = ((LotUnitOfMeasure)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(LotUnitOfMeasure oBusinessObject) {
            // Forwards to the two-argument overload with no state.
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(LotUnitOfMeasure oBusinessObject, object userState) {
            this.Validate();
            // Lazy creation of the LoadByKey callback, shared by all later LoadByKeyAsync calls.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Sends the object by value and returns at once. The result arrives through
            // LoadByKeyCompleted.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Reads the event once into a local before testing it for null.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in LoadByKeyCompletedEventArgs without changing any of
                // it.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LotUnitOfMeasure_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.LotUnitOfMeasure_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LotUnitOfMeasure_LoadByKey_GenericComponent" +
            "sResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LotUnitOfMeasure_LoadByKey_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref LotUnitOfMeasure oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validate precedes packing of the object, properties and components.
            this.Validate();
            // LoadByKey1 is this overload's MessageName. Using LoadByKey here would target the
            // one-object form instead.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 carries the loaded object, as in every load and save call in this class.
            oBusinessObject = ((LotUnitOfMeasure)(results[1]));
            // Components come back at index 2 and replace the caller's collection, which may now
            // be a different instance or null.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(LotUnitOfMeasure oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Forwards to the four-argument overload with a null userState.
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(LotUnitOfMeasure oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // First LoadByKey1Async call creates the callback; later calls reuse it.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Arguments are ordered object, properties, components, the same order the blocking
            // overload uses.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // The delegate is snapshotted before the null check.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives a three-slot results array matching the blocking LoadByKey
                // overload.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate runs even though this call sends no data.
            this.Validate();
            // An empty array, not null, is passed because the operation takes no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only index 0 is read because this operation has no ref parameters to return.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Forwards to the one-argument overload with no state.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Creates the GetLastResult callback on the first call only.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Starts the parameterless request and returns at once. The reply arrives through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // A local copy keeps the null test and the call on one delegate.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler sees a results array whose only used slot is index 0.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // This method hides the base CancelAsync with new. Calling through base reaches the
            // HttpWebClientProtocol implementation, so this method does not call itself. userState
            // must be the same object passed to the asynchronous call being cancelled. A call that
            // was started with a null state cannot be targeted this way.
            this.Validate();
            // Only calls started through the Async methods above can be matched here. The blocking
            // methods return only when their reply arrives, so nothing of theirs is left to
            // cancel.
            base.CancelAsync(userState);
        }
    }
}
