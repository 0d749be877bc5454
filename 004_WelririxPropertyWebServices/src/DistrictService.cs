/*
 * Client-side SOAP proxy for District records that offers each of eight remote operations both as
 * a blocking call and as an event-based asynchronous call. A blocking call packs its arguments
 * into an object array and hands it to the base class's Invoke. It then copies the returned
 * District back into the caller's ref variable, along with the component collection for the
 * property-list forms, and returns the WebServiceResult at index 0. An async call goes through
 * InvokeAsync with a per-operation SendOrPostCallback field built on first use. When the call
 * ends, that callback wraps the framework's InvokeCompletedEventArgs in an operation-specific args
 * object and raises the matching public event. Validate is called at the start of every call
 * method, every completion callback and CancelAsync, while the constructor only sets the service
 * name and path on the base class.
 */
namespace Welririx.Property.WebServices {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DistrictSoap", Namespace="http://welririx.com/")]
    public class DistrictService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Cached completion delegates, one per remote operation. Each starts null, is created by
        /// the matching async overload that takes userState on its first use, and is then reused
        /// for every later async call of that operation on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Serves the LoadByID overload that takes a property list, whose wire message name is
        /// LoadByID1, so it needs a delegate separate from plain LoadByID.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Serves the LoadByKey overload that takes a property list, whose wire message name is
        /// LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public DistrictService() {
            // ServiceName and ServicePath are stored on the base class, and this class sets no
            // other endpoint details. Each call below passes only an operation name to Invoke or
            // InvokeAsync.
            base.ServiceName = "Welririx.Property.District.asmx";
            base.ServicePath = "Property";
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://welririx.com/Welririx.Property.District_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.District_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.District_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.District_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref District oBusinessObject) {
            // Validate runs before the request is built, so whatever it checks or throws happens
            // before any argument is packed or sent.
            this.Validate();
            // The District is sent as the single argument. The code reads index 0 of the reply as
            // the WebServiceResult and index 1 as the District for the ref parameter, so the reply
            // array must hold at least two elements in that order.
            object[] results = this.Invoke("Add", new object[] {
                    oBusinessObject});
            // The caller's variable is replaced with the returned object rather than updated in
            // place. Other references to the District that was sent do not see the returned
            // values, and a null District in the reply sets the caller's variable to null.
            oBusinessObject = ((District)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(District oBusinessObject) {
            // Validate runs here and again inside the overload this forwards to. The userState
            // passed on is null.
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(District oBusinessObject, object userState) {
            this.Validate();
            // Created only when still null, so the first AddAsync call allocates the delegate and
            // later calls reuse it.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The District is passed by value here, so the server's returned copy never reaches
            // the caller's variable. It travels only inside invokeArgs.Results to the AddCompleted
            // handler.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an AddAsync call finishes and turns the generic completion argument into an
        /// AddCompleted event.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local means a handler removed between the null check and the
            // call cannot cause a NullReferenceException. If no handler is subscribed, the
            // completed result is dropped without notice.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast expects arg to be an InvokeCompletedEventArgs, and any other type would
                // throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a
                // failed or cancelled call reaches the handler as data rather than being thrown
                // from this callback.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://welririx.com/Welririx.Property.District_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.District_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.District_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.District_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref District oBusinessObject) {
            // Same entry check as Add, made before the Update request is built.
            this.Validate();
            // Same reply layout as Add: index 0 holds the WebServiceResult and index 1 holds the
            // District that replaces the caller's variable.
            object[] results = this.Invoke("Update", new object[] {
                    oBusinessObject});
            // The caller's reference now points at the object from the reply. A null District in
            // the reply leaves the variable null.
            oBusinessObject = ((District)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(District oBusinessObject) {
            // Forwards with a null userState, and Validate runs again in the overload.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(District oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the Update completion delegate once per instance.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Only the District value is sent, and the updated copy comes back solely through the
            // UpdateCompleted event args.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for UpdateAsync, with the same shape as the Add callback.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against a handler being removed after the null check, and with no
            // subscribers the result is discarded.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded rather than thrown, so the handler must
                // inspect them itself.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://welririx.com/Welririx.Property.District_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.District_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.District_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.District_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref District oBusinessObject) {
            // Validate runs before the Delete request is assembled.
            this.Validate();
            // Delete still reads two reply elements: the WebServiceResult at index 0 and a
            // District at index 1.
            object[] results = this.Invoke("Delete", new object[] {
                    oBusinessObject});
            // After a delete the caller's variable holds whatever District the reply carries at
            // index 1, which may be null.
            oBusinessObject = ((District)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(District oBusinessObject) {
            // Forwards with a null userState, and Validate runs a second time in the overload.
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(District oBusinessObject, object userState) {
            this.Validate();
            // Delete completion delegate is built on the first async delete and kept for later
            // ones.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The District returned by the server reaches only the DeleteCompleted handler, never
            // the caller's variable.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for DeleteAsync, wrapping the framework arguments in
        /// DeleteCompletedEventArgs.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Handler is read once into a local before the null test and the call.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four completion values are forwarded as they arrived.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://welririx.com/Welririx.Property.District_LoadByID_All", RequestElementName="Welririx.Property.District_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.District_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.District_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref District oBusinessObject) {
            // Validate runs before the one-argument LoadByID request.
            this.Validate();
            // The District sent is the only input for this form. Its wire message name defaults to
            // LoadByID because no MessageName is set on this overload.
            object[] results = this.Invoke("LoadByID", new object[] {
                    oBusinessObject});
            // The loaded data replaces the caller's reference, so a null District in the reply
            // leaves the caller holding null.
            oBusinessObject = ((District)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(District oBusinessObject) {
            // Forwards with a null userState, and Validate runs again in the overload.
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(District oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the LoadByID completion delegate once per instance.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The loaded District is delivered only through the LoadByIDCompleted event args.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadByIDAsync.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // Local copy keeps the null check and the invocation consistent, and with no
            // subscriber the loaded data is dropped.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results are passed on unchanged for the args class to expose.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://welririx.com/Welririx.Property.District_LoadByID_GenericComponents", RequestElementName="Welririx.Property.District_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.District_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.District_LoadByID_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref District oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validate runs before the property-list form of LoadByID.
            this.Validate();
            // The name passed is LoadByID1, matching this overload's MessageName and keeping it
            // apart from the one-argument LoadByID. Arguments go in the order District,
            // properties, genericComponents.
            object[] results = this.Invoke("LoadByID1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents});
            // The reply uses three elements: result at 0, District at 1 and component collection
            // at 2. The properties array is sent but never read back.
            oBusinessObject = ((District)(results[1]));
            // genericComponents is replaced with the collection from the reply rather than filled
            // in place, and becomes null if the reply carries none.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(District oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The async method is named LoadByID1Async because C# overloads cannot be told apart
            // by the completion event they raise. This form forwards with a null userState.
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(District oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Lazily creates the LoadByID1 completion delegate, which is separate from the plain
            // LoadByID one.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Arguments keep the same order as in the blocking form. The returned District and
            // collection reach only the LoadByID1Completed handler.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadByID1Async.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Handler is copied before the null check, and if none is subscribed both returned
            // objects are discarded.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All completion values are forwarded unchanged to LoadByID1CompletedEventArgs.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://welririx.com/Welririx.Property.District_LoadByKey_All", RequestElementName="Welririx.Property.District_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.District_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.District_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref District oBusinessObject) {
            // Validate runs before the one-argument LoadByKey request.
            this.Validate();
            // Sends only the District, under the default message name LoadByKey.
            object[] results = this.Invoke("LoadByKey", new object[] {
                    oBusinessObject});
            // The caller's variable takes the District found at index 1 of the reply, which may be
            // null.
            oBusinessObject = ((District)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(District oBusinessObject) {
            // Forwards with a null userState, and Validate runs again in the overload.
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(District oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the LoadByKey completion delegate once per instance.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The loaded District arrives only through the LoadByKeyCompleted event args.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadByKeyAsync.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event prevents a race with a handler being removed, and without
            // handlers the result is ignored.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded rather than raised here.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://welririx.com/Welririx.Property.District_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.District_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.District_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.District_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref District oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validate runs before the property-list form of LoadByKey.
            this.Validate();
            // LoadByKey1 matches this overload's MessageName. Argument order must stay District,
            // properties, genericComponents.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                    oBusinessObject,
                    properties,
                    genericComponents});
            // Reply layout mirrors LoadByID1: result at 0, District at 1 and collection at 2.
            oBusinessObject = ((District)(results[1]));
            // The caller's collection reference is overwritten with the returned one, which may be
            // null.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(District oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Forwards with a null userState, and Validate runs again in the overload.
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(District oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Lazily creates the LoadByKey1 completion delegate once per instance.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The returned District and collection reach only the LoadByKey1Completed handler.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadByKey1Async.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Handler is copied before the null check, and with no subscriber the reply is
            // dropped.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All completion values pass through unchanged.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(
        "http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate runs before a call that carries no arguments.
            this.Validate();
            // An empty argument array is sent, and only index 0 is read because this operation has
            // no ref parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Forwards with a null userState, and Validate runs again in the overload.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Lazily creates the GetLastResult completion delegate once per instance.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // No arguments are sent, and the WebServiceResult reaches only the
            // GetLastResultCompleted handler.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetLastResultAsync.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Handler is copied before the null test, and without subscribers the result is
            // discarded.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion values are forwarded unchanged.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Validate runs before cancelling. Because this method hides the base CancelAsync with
            // new instead of overriding it, a call made through a base-class reference skips this
            // Validate.
            this.Validate();
            // userState is handed straight to the base class. Async calls started through the
            // overloads without a userState carried null as their state.
            base.CancelAsync(userState);
        }
    }
}
