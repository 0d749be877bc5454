/*
 * Client proxy for a remote SOAP service that works on PropertyInformation objects. Each remote
 * operation has a blocking method that sends its arguments through the base class's Invoke and
 * writes returned values back into the caller's ref and out arguments. Each also has a pair of
 * async overloads that start the same operation through InvokeAsync. When an async call ends, a
 * private completion method wraps the framework's InvokeCompletedEventArgs in that operation's own
 * completed-event arguments and raises its public event. Every member except the constructor calls
 * base.Validate() before doing anything else, so whatever that check requires holds for
 * synchronous, asynchronous and completion paths alike.
 */
namespace Welririx.Property.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them, and
    /// DesignerCategory("code") makes design tools open the class as code rather than as a designer
    /// surface. The binding name and namespace here must agree with the binding the service
    /// publishes, because every SOAP message below is built against it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="PropertyInformationSoap", Namespace="http://welririx.com/")]
    public class PropertyInformationService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callbacks, one per async operation. Each is null until that operation's
        /// two-argument async overload first runs. It is then built from the matching
        /// On...OperationCompleted method and reused for every later call of that operation on this
        /// instance.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateNewVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetToCurrentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadByID1 message, which is the LoadByID overload that also carries
        /// property names and a generic component collection. It is kept apart from
        /// LoadByIDOperationCompleted so the two overloads raise different events.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadByKey1 message, which is the LoadByKey overload that also carries
        /// property names and a generic component collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Only sets the service name and path on the base. None of the operations below passes an
        /// address or path of its own to Invoke or InvokeAsync.
        /// </summary>
        public PropertyInformationService() {
			base.ServiceName = @"Welririx.Property.PropertyInformation.asmx";
			base.ServicePath = @"Property";
        }
        
        /// <summary>
        /// Raised by OnCreateNewVersionOperationCompleted when a CreateNewVersionAsync call ends,
        /// whether it succeeded, failed or was cancelled. The Async methods return nothing, so
        /// handlers must read the outcome from the event arguments.
        /// </summary>
        public event CreateNewVersionCompletedEventHandler CreateNewVersionCompleted;
        
        public event SetToCurrentCompletedEventHandler SetToCurrentCompleted;
        
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <summary>
        /// Raised only for LoadByID1Async, the async form of the LoadByID overload that takes
        /// properties and generic components. The plain LoadByIDCompleted event is never raised for
        /// it.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        /// <summary>
        /// Raised only for LoadByKey1Async. LoadByKeyCompleted serves the overload without
        /// properties and generic components.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Sends oBusinessObject as the only request parameter of the CreateNewVersion operation.
        /// The reply brings back three things: the status, the object as the service returns it,
        /// and a second PropertyInformation. The SOAP action, request, response and result element
        /// names in these attributes must match the service's contract character for character,
        /// including their suffixes.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformation_CreateNewVersion_7fakrkR9" +
            "Ug2oGlrlbCmAAAAA", RequestElementName="Welririx.Property.PropertyInformation_CreateNewVersion_7fakrkR9Ug2oGlrlbCmAAAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformation_CreateNewVersion_7fakrkR9Ug2oGlrlbCmAAAA" +
            "AResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformation_CreateNewVersion_7fakrkR9Ug2oGlrlbCmAAAAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CreateNewVersion(ref PropertyInformation oBusinessObject, out PropertyInformation newProperty) {
            base.Validate();
            object[] results;
            // newProperty is an out parameter, so it is never sent. The request array holds
            // exactly one item.
            results = this.Invoke("CreateNewVersion", new object[] {
                        oBusinessObject});
            // In wrapped literal style, results holds the return value first and then each ref and
            // out parameter in declaration order. So index 0 is the WebServiceResult, index 1 the
            // updated oBusinessObject and index 2 newProperty. The casts run in this order, so an
            // item of the wrong type at index 2 throws after oBusinessObject has already been
            // replaced.
            oBusinessObject = ((PropertyInformation)(results[1]));
            newProperty = ((PropertyInformation)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Passes a null userState. Concurrent calls started this way all report the same null
        /// UserState in CreateNewVersionCompleted, so handlers cannot tell them apart by it.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void CreateNewVersionAsync(PropertyInformation oBusinessObject) {
            base.Validate();
            this.CreateNewVersionAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. oBusinessObject is taken by value, so the updated
        /// object and the new version reach the caller only through the results carried by
        /// CreateNewVersionCompleted, never through the argument.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void CreateNewVersionAsync(PropertyInformation oBusinessObject, object userState) {
            base.Validate();
            // Built on the first async call only. Later calls hand the same delegate to
            // InvokeAsync.
            if ((this.CreateNewVersionOperationCompleted == null)) {
                this.CreateNewVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewVersionOperationCompleted);
            }
            // userState travels with the call and comes back as UserState in the completed event.
            // It is also the value CancelAsync takes to select this call.
            this.InvokeAsync("CreateNewVersion", new object[] {
                        oBusinessObject}, this.CreateNewVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async invocation finishes. arg is the InvokeCompletedEventArgs supplied by
        /// the framework, holding the raw results array, any error, the cancelled flag and the user
        /// state.
        /// </summary>
        private void OnCreateNewVersionOperationCompleted(object arg) {
            base.Validate();
            // Copying the event into a local before the null test means a handler removed on
            // another thread between the test and the call cannot cause a NullReferenceException.
            CreateNewVersionCompletedEventHandler handler = this.CreateNewVersionCompleted;
            // With no subscribers, the outcome is dropped, including any error from the call.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on unconverted. Its layout is the same as in the synchronous
                // method: index 0 the WebServiceResult, then the ref and out values in parameter
                // order.
                handler(this, new CreateNewVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SetToCurrent has the same shape as Add, Update and Delete: one PropertyInformation goes
        /// out, and the status plus the object from the reply come back. The attribute order
        /// differs from Add's, which has no effect on the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformation_SetToCurrent_1B2M2Y8AsgTp" +
            "gAmY7PhCfgAA", RequestElementName="Welririx.Property.PropertyInformation_SetToCurrent_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformation_SetToCurrent_1B2M2Y8AsgTpgAmY7PhCfgAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        [WebServiceProxySecurityAttribute()]
        
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformation_SetToCurrent_1B2M2Y8AsgTpgAmY7PhCfgAAResult" +
            "")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SetToCurrent(ref PropertyInformation oBusinessObject) {
            base.Validate();
            object[] results;
            results = this.Invoke("SetToCurrent", new object[] {
                        oBusinessObject});
            // The caller's variable is overwritten with the object carried in the reply. Any
            // reference the caller kept to the argument it passed no longer matches the variable.
            oBusinessObject = ((PropertyInformation)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the two-argument overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void SetToCurrentAsync(PropertyInformation oBusinessObject) {
            base.Validate();
            this.SetToCurrentAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The object is taken by value, so the returned object is available only from the results
        /// in SetToCurrentCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void SetToCurrentAsync(PropertyInformation oBusinessObject, object userState) {
            base.Validate();
            if ((this.SetToCurrentOperationCompleted == null)) {
                this.SetToCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetToCurrentOperationCompleted);
            }
            this.InvokeAsync("SetToCurrent", new object[] {
                        oBusinessObject}, this.SetToCurrentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same relay as the other completion methods: cast arg, wrap it in the operation's own
        /// event arguments, and raise the event only if someone subscribed.
        /// </summary>
        private void OnSetToCurrentOperationCompleted(object arg) {
            base.Validate();
            SetToCurrentCompletedEventHandler handler = this.SetToCurrentCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SetToCurrentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the object for the Add operation and returns the service's status. The caller's
        /// oBusinessObject is replaced with the object from the reply, so any changes the service
        /// made to it reach the caller only through this reassignment.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformation_Add_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestElementName="Welririx.Property.PropertyInformation_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformation_Add_1B2M2Y8AsgTpgAmY7PhCfgAARespons" +
            "e", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformation_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref PropertyInformation oBusinessObject) {
            base.Validate();
            object[] results;
            results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Index 1 is the ref parameter; index 0, the status, is cast last on the return line.
            oBusinessObject = ((PropertyInformation)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(PropertyInformation oBusinessObject) {
            base.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Like the other async starters: lazily create the callback, then hand the operation name,
        /// arguments, callback and userState to InvokeAsync.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(PropertyInformation oBusinessObject, object userState) {
            base.Validate();
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            base.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update follows the same contract as Add. One object goes out, and the status and the
        /// object from the reply come back, with the reply's object written into oBusinessObject.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformation_Update_1B2M2Y8AsgTpgAmY7P" +
            "hCfgAA", RequestElementName="Welririx.Property.PropertyInformation_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformation_Update_1B2M2Y8AsgTpgAmY7PhCfgAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformation_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult" +
            "")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref PropertyInformation oBusinessObject) {
            base.Validate();
            object[] results;
            results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((PropertyInformation)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyInformation oBusinessObject) {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyInformation oBusinessObject, object userState) {
            base.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete also hands the object back at results[1]. After the call, the caller's variable
        /// holds the reply's object rather than being left untouched.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformation_Delete_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestElementName="Welririx.Property.PropertyInformation_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformation_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        [WebServiceProxySecurityAttribute()]
        
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformation_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult" +
            "")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref PropertyInformation oBusinessObject) {
            base.Validate();
            object[] results;
            results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The object from the reply replaces the caller's reference, as in the other
            // single-object operations.
            oBusinessObject = ((PropertyInformation)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(PropertyInformation oBusinessObject) {
            base.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(PropertyInformation oBusinessObject, object userState) {
            base.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            base.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// First LoadByID overload. Its wire names end in _All, which separates it from the
        /// overload below whose names end in _GenericComponents. Which object is loaded depends
        /// only on what oBusinessObject carries when sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformation_LoadByID_All", RequestElementName="Welririx.Property.PropertyInformation_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformation_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        [WebServiceProxySecurityAttribute()]
        
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformation_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyInformation oBusinessObject) {
            base.Validate();
            object[] results;
            // "LoadByID" is this overload's operation name. The other overload uses "LoadByID1".
            results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object reaches the caller only through this reassignment of the ref
            // parameter.
            oBusinessObject = ((PropertyInformation)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(PropertyInformation oBusinessObject) {
            base.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(PropertyInformation oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            base.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Second LoadByID overload. C# overloads share one method name, so MessageName "LoadByID1"
        /// gives this one a distinct operation name. That is the string this method and its async
        /// pair pass to Invoke and InvokeAsync.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformation_LoadByID_GenericComponen" +
            "ts", RequestElementName="Welririx.Property.PropertyInformation_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformation_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        [WebServiceProxySecurityAttribute()]
        
        [WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformation_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyInformation oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            object[] results;
            // Three items go out in parameter order. A null properties or genericComponents still
            // occupies its slot, so the array length stays three.
            results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // properties is neither ref nor out, so it is not returned. That leaves index 1 for
            // oBusinessObject and index 2 for genericComponents.
            oBusinessObject = ((PropertyInformation)(results[1]));
            // The caller's collection variable is replaced by the one from the reply rather than
            // filled in.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Named LoadByID1Async after the message name, so its completion is reported through
        /// LoadByID1Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(PropertyInformation oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(PropertyInformation oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Sends the same three items as the synchronous overload. The returned object and
            // collection arrive only in LoadByID1Completed.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of LoadByID1 calls to LoadByID1Completed.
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
        /// LoadByKey has the same shape as LoadByID. The code differs only in the operation name
        /// sent, so the service reads whatever identifies the object from oBusinessObject itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformation_LoadByKey_All", RequestElementName="Welririx.Property.PropertyInformation_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformation_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        [WebServiceProxySecurityAttribute()]
        
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformation_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyInformation oBusinessObject) {
            base.Validate();
            object[] results;
            results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The loaded object is written back into the caller's variable.
            oBusinessObject = ((PropertyInformation)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(PropertyInformation oBusinessObject) {
            base.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(PropertyInformation oBusinessObject, object userState) {
            base.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            base.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Second LoadByKey overload. MessageName "LoadByKey1" keeps it distinct from the plain
        /// overload, and that name is what this method passes to Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformation_LoadByKey_GenericComponen" +
            "ts", RequestElementName="Welririx.Property.PropertyInformation_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformation_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        
        [WebServiceProxySecurityAttribute()]
        
        [WebMethodAttribute(MessageName="LoadByKey1")]
        
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformation_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyInformation oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            object[] results;
            // Three items in parameter order. properties is sent but, not being ref, is not read
            // back.
            results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((PropertyInformation)(results[1]));
            // Index 2 is the returned generic component collection, which replaces the caller's
            // variable.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Named LoadByKey1Async after the message name, so its result arrives through
        /// LoadByKey1Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(PropertyInformation oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(PropertyInformation oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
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
        /// Relays completion of LoadByKey1 calls to LoadByKey1Completed.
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
        /// GetLastResult asks the service for a WebServiceResult with an empty request. This
        /// attribute gives only the action and namespaces, so element names fall back to the
        /// framework's defaults for this method.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            base.Validate();
            object[] results;
            // An empty array, not null, because the operation has no parameters. Only index 0
            // comes back.
            results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so concurrent calls are not distinguishable by UserState in
        /// GetLastResultCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            base.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // No arguments are sent; the result arrives only in GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion of GetLastResult calls to GetLastResultCompleted.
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
        /// Declared with new, so it hides the base CancelAsync rather than overriding it. A call
        /// made through a reference typed as the base class goes straight to the base method and
        /// skips the Validate step here. userState must be the same object given to the async call
        /// that is to be cancelled.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.Validate();
            base.CancelAsync(userState);
        }
    }
}
