/*
 * Client proxy for a remote SOAP service that keeps lien-resolution records: it adds, updates,
 * deletes and loads a LienResolution, and can fetch the service's last result. Each blocking
 * method calls Validate, sends its arguments through Invoke and reads the reply array. Slot zero
 * of that array is always the WebServiceResult, and the later slots replace the caller's ref
 * arguments. Each asynchronous method calls Validate, creates its completion callback once and
 * passes it to InvokeAsync. That callback later raises the matching typed Completed event. Every
 * public entry point, CancelAsync included, calls Validate before anything else.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these proxy bodies. The WebServiceBinding
    /// name and namespace must match the server's SOAP binding, or requests will not match its
    /// operations.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LienResolutionSoap", Namespace="http://welririx.com/")]
    public class LienResolutionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callbacks, one per remote operation. Each stays null until its async method
        /// first runs, and is then created once and reused for every later call of that operation.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// The "1" fields serve the overloads that also exchange a property list and a generic
        /// component collection. They are kept apart from the plain LoadByID and LoadByKey fields
        /// so each overload raises its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResult, which sends no arguments and reads only the result slot of
        /// the reply.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// The constructor only sets the service name and path on the base proxy. How those two
        /// values become an address is left to the base class.
        /// </summary>
        public LienResolutionService() {
            this.ServiceName = "Welririx.Property.LienResolution.asmx";
            this.ServicePath = "Property" ;
        }

        /// <summary>
        /// Raised from the completion callbacks on the context captured by InvokeAsync. It fires
        /// only if a handler is attached when the reply arrives, so a handler attached after the
        /// call has finished is never called for that call.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;

        public event UpdateCompletedEventHandler UpdateCompleted;

        public event DeleteCompletedEventHandler DeleteCompleted;

        public event LoadByIDCompletedEventHandler LoadByIDCompleted;

        public event LoadByID1CompletedEventHandler LoadByID1Completed;

        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;

        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;

        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// Blocking Add. The SOAP action and element names in this attribute must match the
        /// server's operation exactly. The body below is the template that Update, Delete and both
        /// plain loads repeat.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienResolution_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.LienResolution_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienResolution_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LienResolution_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref LienResolution oBusinessObject) {
            // Called before the request is built, so whatever the base class checks there can stop
            // the call before anything is sent.
            this.Validate();
            // The string must match this method's web method name; here that is the C# name, since
            // no MessageName is set. The argument array follows the parameter order.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The reply holds the record at slot 1, so the caller's variable is pointed at the
            // object read from the response. For example, if the caller passes record A and also
            // keeps another reference to A, only the ref variable sees the server's changes
            // afterwards; the other reference still points at the unchanged A.
            oBusinessObject = ((LienResolution)(results[1]));
            // Slot 0 is always the operation's WebServiceResult; it is cast here and returned
            // unchanged.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }


        /// <summary>
        /// Overload with no user state; it forwards null as the state, so completion args for this
        /// call carry a null UserState.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void AddAsync(LienResolution oBusinessObject) {
            this.Validate();
            // Validate runs in both overloads, so a call through this one runs it twice.
            this.AddAsync(oBusinessObject, null);
        }

        /// <summary>
        /// The userState is returned unchanged in the completion args, letting a caller tell
        /// several Add calls in flight apart and cancel a chosen one through CancelAsync.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void AddAsync(LienResolution oBusinessObject, object userState) {
            this.Validate();
            // Lazy creation keeps one delegate for all Add calls rather than allocating one per
            // request.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The record is sent by value, not by ref, so the caller's variable is not replaced
            // here. The server's copy reaches only the AddCompleted event args.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the completion object that InvokeAsync posts through the SendOrPostCallback.
        /// Validate runs here too, on the completion path, before the event is raised.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The handler is copied to a local before the null test, so a subscriber removed on
            // another thread between the test and the call cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The argument is cast to InvokeCompletedEventArgs without checking its type. The
                // cast fits only because this method is reached through the callback passed to
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on as they are. On a failed
                // or cancelled call the handler must check Error and Cancelled before reading any
                // result.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking Update; same shape as Add, with its own SOAP action and element names.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienResolution_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.LienResolution_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienResolution_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LienResolution_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref LienResolution oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As in Add, the ref record is replaced by the server's copy from slot 1.
            oBusinessObject = ((LienResolution)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }


        [WebServiceProxySecurityAttribute]
        public void UpdateAsync(LienResolution oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Same lazy callback and InvokeAsync flow as AddAsync, but wired to UpdateCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void UpdateAsync(LienResolution oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateCompleted, if any handler is attached, with the fields of the completion
        /// args copied across.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking Delete. Even here the reply carries a record at slot 1, and it replaces the
        /// caller's reference.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienResolution_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.LienResolution_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienResolution_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LienResolution_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref LienResolution oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // After a delete the caller's variable points to whatever record the server sent back,
            // not to the object passed in.
            oBusinessObject = ((LienResolution)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }


        [WebServiceProxySecurityAttribute]
        public void DeleteAsync(LienResolution oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Asynchronous Delete; the record returned by the server is reached only through
        /// DeleteCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void DeleteAsync(LienResolution oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Raises DeleteCompleted if a handler is attached.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// Plain LoadByID. The caller fills the record it passes, and the server's reply replaces
        /// it. Its SOAP names end in "_All", unlike the component overload below.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienResolution_LoadByID_All", RequestElementName="Welririx.Property.LienResolution_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienResolution_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LienResolution_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref LienResolution oBusinessObject) {
            this.Validate();
            // "LoadByID" here names this one-argument overload; the three-argument overload is
            // reached only through the name "LoadByID1".
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded record replaces the caller's reference. A caller should check the
            // returned WebServiceResult before trusting it.
            oBusinessObject = ((LienResolution)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }


        [WebServiceProxySecurityAttribute]
        public void LoadByIDAsync(LienResolution oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <summary>
        /// The async plain load uses its own callback field and its own event, separate from the
        /// component overload.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void LoadByIDAsync(LienResolution oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByIDCompleted if a handler is attached.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// MessageName gives this C# overload of LoadByID a distinct name, "LoadByID1". Two web
        /// methods cannot share a name, and the Invoke call below uses this exact string.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienResolution_LoadByID_GenericComponents", RequestElementName="Welririx.Property.LienResolution_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienResolution_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LienResolution_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref LienResolution oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The arguments go in parameter order: record, the properties list, then the component
            // collection. The properties array is sent but never read back.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot 1 is the record and slot 2 is the collection; both replace the caller's ref
            // arguments. A three-slot reply is needed here, and any change to the parameter list
            // shifts these indexes.
            oBusinessObject = ((LienResolution)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // As in every blocking method, the status is read last from slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }


        /// <summary>
        /// Async form of the component overload, reached by its own name because the C# overload
        /// cannot be told apart in the event-based pattern.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void LoadByID1Async(LienResolution oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards null as the user state.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <summary>
        /// Neither the record nor the collection is passed by ref, so the updated values reach the
        /// caller only through LoadByID1Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void LoadByID1Async(LienResolution oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The operation name and the argument order must stay in line with the blocking
            // overload and its MessageName.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByID1Completed if a handler is attached.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Plain LoadByKey. The flow and reply layout match LoadByID, but its SOAP names differ, so
        /// the server handles it as a separate operation.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienResolution_LoadByKey_All", RequestElementName="Welririx.Property.LienResolution_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienResolution_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LienResolution_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref LienResolution oBusinessObject) {
            this.Validate();
            // The name matches this one-argument overload; "LoadByKey1" reaches the three-argument
            // one.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The loaded record replaces the caller's reference.
            oBusinessObject = ((LienResolution)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }


        [WebServiceProxySecurityAttribute]
        public void LoadByKeyAsync(LienResolution oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Asynchronous LoadByKey; the result reaches the caller through LoadByKeyCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void LoadByKeyAsync(LienResolution oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByKeyCompleted if a handler is attached.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// MessageName "LoadByKey1" separates this overload from the plain LoadByKey, in the same
        /// way as the LoadByID pair.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.LienResolution_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.LienResolution_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.LienResolution_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.LienResolution_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref LienResolution oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The same three arguments, in the same order, as in the component form of LoadByID.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot 1 goes back to the record and slot 2 to the collection, as in the LoadByID1
            // reply.
            oBusinessObject = ((LienResolution)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }


        /// <summary>
        /// Async form of the component overload; it forwards null as the state.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void LoadByKey1Async(LienResolution oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <summary>
        /// Only LoadByKey1Completed delivers the updated record and collection.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void LoadByKey1Async(LienResolution oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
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
        /// Raises LoadByKey1Completed if a handler is attached.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// GetLastResult has no request or response element names set, so the method name and
        /// namespace alone shape its SOAP message.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // The request has no arguments, so an empty array is sent.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The reply has one meaningful slot, slot 0, which is cast and returned; no ref values
            // are updated.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }


        [WebServiceProxySecurityAttribute]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <summary>
        /// Asynchronous GetLastResult, with the same lazy callback pattern as the other operations.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetLastResultCompleted if a handler is attached.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method. A call made
        /// through a reference of the base type skips this Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Cancels the pending async call whose userState matches. Its completion callback
            // still runs and reports Cancelled through the args.
            base.CancelAsync(userState);
        }
    }
}
