/*
 * Client-side SOAP proxy for LotShape records, with a synchronous call, two asynchronous overloads
 * and a private completion callback for each remote operation (Add, Update, Delete, two LoadByID
 * forms, two LoadByKey forms and GetLastResult), plus a CancelAsync wrapper. Synchronous methods
 * pack their arguments into an object array for the base class's Invoke, then unpack the reply
 * array and write ref parameters back from it. Asynchronous methods hand a cached
 * SendOrPostCallback to InvokeAsync. When that callback fires, the matching
 * On...OperationCompleted method wraps the reply in a typed event-args object and raises the
 * public ...Completed event. Every member except the constructor calls Validate before doing
 * anything else.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Threading;


namespace Welririx.Property.WebServices {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LotShapeSoap", Namespace="http://welririx.com/")]
    public class LotShapeService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion delegates, one per operation, start out null. Each is created the first time
        /// the matching two-argument ...Async overload runs, and that same delegate instance is
        /// reused for every later asynchronous call of that operation.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Update's cached completion delegate, filled lazily in UpdateAsync and pointing at
        /// OnUpdateOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Delete's cached completion delegate, filled lazily in DeleteAsync and pointing at
        /// OnDeleteOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Used only by the single-argument LoadByID form; the overload with properties and generic
        /// components has its own field below.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Belongs to the LoadByID overload sent under the message name LoadByID1, so its callback
        /// raises LoadByID1Completed rather than LoadByIDCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Belongs to the LoadByKey overload sent under the message name LoadByKey1, which is kept
        /// apart from the plain LoadByKey delegate above.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public LotShapeService() {
			// The constructor only stores a service file name and a folder name on the base class.
			// It makes no remote call and, unlike every other member, does not call Validate.
			base.ServiceName="Welririx.Property.LotShape.asmx";
			base.ServicePath="Property";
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LotShape_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.LotShape_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LotShape_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LotShape_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref LotShape oBusinessObject) {
            // Validate runs before the request is built, so anything it throws stops the call
            // before any data is sent.
            this.Validate();
			// Invoke returns the reply as an array. Index 0 holds the WebServiceResult return
			// value and index 1 holds the LotShape sent back for the ref parameter.
			object[] results = this.Invoke("Add", new object[]{oBusinessObject});
			// The caller's variable is reassigned to the object taken from the reply, so other
			// references to the object that was passed in are not updated by this line. If the
			// reply carries null at index 1, the caller's variable becomes null.
			oBusinessObject = ((LotShape)results[1]);
			// The return value is cast only after the ref write-back, so the caller's variable has
			// already been replaced by the time the WebServiceResult comes back.
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(LotShape oBusinessObject) {
            // Validate runs here and again inside the two-argument overload, so on this path it
            // runs twice. Passing null means the completion event reports a null UserState.
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(LotShape oBusinessObject, object userState) {
            // The asynchronous form takes the LotShape by value, so the server's copy is never
            // written back to the argument. It reaches the caller only through the Results array
            // handed to AddCompletedEventArgs.
            this.Validate();
            // The null test is not locked, so two threads calling at once may each create a
            // delegate. Both delegates wrap the same method, so either one serves.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The argument array must have the same shape as in the synchronous Add, a single
            // LotShape, because both calls go to the same remote operation.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null test, so a handler removed on another
            // thread between the test and the call cannot cause a NullReferenceException.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscriber the reply, including any Error, is dropped without notice.
            if ((handler != null)) {
                // The cast assumes the base passes an InvokeCompletedEventArgs as the callback
                // argument. Any other type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so subscribers
                // see exactly what the base reported for this call.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LotShape_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.LotShape_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LotShape_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LotShape_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref LotShape oBusinessObject) {
            this.Validate();
			// Works like Add: index 0 is the result and index 1 is the LotShape as returned after
			// the update.
			object[] results = this.Invoke("Update", new object[]{oBusinessObject});
			// The caller's variable is replaced by the returned object, not merged with it, so any
			// local changes the reply does not echo back are lost.
			oBusinessObject = ((LotShape)results[1]);
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(LotShape oBusinessObject) {
            this.Validate();
            // The one-argument form always passes a null userState.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(LotShape oBusinessObject, object userState) {
            this.Validate();
            // Update's delegate is created on first use, like Add's, and then kept for the life of
            // the proxy.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The handler is read once into a local, as in the Add callback, so a handler removed
            // on another thread cannot turn into a null call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LotShape_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.LotShape_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LotShape_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LotShape_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref LotShape oBusinessObject) {
            this.Validate();
			// Delete sends the whole LotShape as its only argument, not a separate key value.
			object[] results = this.Invoke("Delete", new object[]{oBusinessObject});
			// Delete also reads a LotShape back from index 1, so after the call the caller's
			// variable holds whatever the server returned for the deleted item, which may be null.
			oBusinessObject = ((LotShape)results[1]);
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(LotShape oBusinessObject) {
            this.Validate();
            // Delegates with a null userState, so the DeleteCompleted event carries no caller
            // state.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(LotShape oBusinessObject, object userState) {
            this.Validate();
            // Delete's delegate is created once and reused, so repeated DeleteAsync calls do not
            // allocate a new callback.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delete's completion is forwarded the same way as Add's, with no extra processing
                // of the reply.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LotShape_LoadByID_All", RequestElementName="Welririx.Property.LotShape_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LotShape_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LotShape_LoadByID_AllResult")]
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref LotShape oBusinessObject) {
            this.Validate();
			// The LotShape is the only argument sent, so any values the server needs to find the
			// record must already be set on it.
			object[] results = this.Invoke("LoadByID", new object[]{oBusinessObject});
			// The loaded record comes back at index 1 and replaces the caller's object.
			oBusinessObject = ((LotShape)results[1]);
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(LotShape oBusinessObject) {
            this.Validate();
            // Starts the single-argument LoadByID asynchronously with a null userState.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(LotShape oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The reply is not written to the argument here; it is handed to
            // LoadByIDCompletedEventArgs through the Results array in
            // OnLoadByIDOperationCompleted.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LotShape_LoadByID_GenericComponents", RequestElementName="Welririx.Property.LotShape_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LotShape_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LotShape_LoadByID_GenericComponentsResult")]
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref LotShape oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
			// The call is sent as "LoadByID1", the MessageName set in this overload's
			// WebMethodAttribute. That name keeps the two LoadByID overloads apart, because they
			// share one C# method name.
			object[] results = this.Invoke("LoadByID1", new object[]{oBusinessObject,properties,genericComponents});
			// The three arguments travel in the order object, properties, genericComponents. Only
			// the two ref parameters come back, at indexes 1 and 2 after the result at index 0.
			oBusinessObject = ((LotShape)results[1]);
			// properties is sent but not read back. genericComponents is both sent and replaced by
			// the collection returned at index 2.
			genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(LotShape oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The asynchronous methods are named LoadByID1Async, not overloads of LoadByIDAsync,
            // so each operation has its own method name, completion field and event.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(LotShape oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // This array must follow the same order as the synchronous overload's array, because
            // both calls go to the LoadByID1 operation.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers to LoadByID1Completed receive both the returned object and the
                // generic components inside the Results array passed to
                // LoadByID1CompletedEventArgs.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LotShape_LoadByKey_All", RequestElementName="Welririx.Property.LotShape_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LotShape_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LotShape_LoadByKey_AllResult")]
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref LotShape oBusinessObject) {
            this.Validate();
			// Same request and reply shape as LoadByID: one LotShape is sent, and the result comes
			// back at index 0 with the object at index 1.
			object[] results = this.Invoke("LoadByKey", new object[]{oBusinessObject});
			// The caller's variable is replaced by the object the server returns from the key
			// lookup.
			oBusinessObject = ((LotShape)results[1]);
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(LotShape oBusinessObject) {
            this.Validate();
            // Starts LoadByKey asynchronously with a null userState.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(LotShape oBusinessObject, object userState) {
            this.Validate();
            // The LoadByKey delegate is cached separately from the LoadByKey1 delegate, so their
            // completions raise different events.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // The handler is read once into a local before the null test, as in the other
            // callbacks.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LotShape_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.LotShape_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LotShape_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LotShape_LoadByKey_GenericComponentsResult")]
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref LotShape oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
			// The call is sent as "LoadByKey1", the MessageName from this overload's
			// WebMethodAttribute. That name tells it apart from the single-argument LoadByKey.
			object[] results = this.Invoke("LoadByKey1", new object[]{oBusinessObject,properties,genericComponents});
			oBusinessObject = ((LotShape)results[1]);
			// As with LoadByID1, properties is not read back and the caller's genericComponents is
			// replaced from index 2.
			genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(LotShape oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The four-argument overload does the actual dispatch; this one adds a null userState.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(LotShape oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The argument order here must match the synchronous LoadByKey overload's array for
            // the same operation.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full reply array, result, object and generic components, is passed to
                // LoadByKey1CompletedEventArgs unchanged.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
			// GetLastResult sends an empty argument array, and its SOAP attribute sets no element
			// names, so the request and response elements take their default names. Only index 0,
			// the result, is read from the reply.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			// There is no ref parameter here, so the WebServiceResult is the whole reply.
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Passes a null userState, so GetLastResultCompleted reports no caller state.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // A fresh empty array is built for each call, so nothing is shared with the
            // synchronous GetLastResult.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion is forwarded the same way as for the other operations.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The method is declared with new, so this wrapper and its Validate run only when it
            // is called through a LotShapeService reference. A call made through a base-class
            // reference goes straight to the base method.
            this.Validate();
            // The base receives the same userState, so the value must match the one given to the
            // ...Async call being cancelled. Calls started through the shorter overloads were
            // given null.
            base.CancelAsync(userState);
        }
    }
}
