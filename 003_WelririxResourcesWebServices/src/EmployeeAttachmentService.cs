/*
 * Client-side SOAP proxy for employee attachment records. Each remote operation has one blocking
 * method and a pair of Async methods that report back through an event. A blocking method calls
 * Validate, passes its arguments to Invoke under an operation name, and unpacks the returned
 * object array by position: index 0 is the WebServiceResult, and the later indexes are written
 * back into the caller's ref arguments. An Async method creates that operation's
 * SendOrPostCallback on first use and hands it to InvokeAsync. The matching On...Completed method
 * then wraps the InvokeCompletedEventArgs in typed event arguments and raises the public event.
 */
namespace Welririx.Resources.WebServices
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using HN = Welririx;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members. Each method's binding name,
    /// namespace, action string and element names decide what goes into the SOAP messages, so
    /// editing any of those strings changes the requests the server receives.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EmployeeAttachmentSoap", Namespace="http://welririx.com/")]
    public class EmployeeAttachmentService : HN.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callbacks, one per operation. Each is created by the first async call of its
        /// operation and then reused for every later one on this instance. Each points to the
        /// private On...Completed method that raises the matching public event.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Only the base-class service name and path are set here, before any operation can run.
        /// Nothing in this class changes them afterwards, so every call made through one instance
        /// uses the same pair.
        /// </summary>
        public EmployeeAttachmentService() {
            this.ServiceName = "Welririx.Resources.EmployeeAttachment.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// These events are raised only for calls started through the matching Async method. The
        /// blocking methods return their results directly and never raise them.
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
        /// Blocking call. The reply array is read by position: index 0 becomes the return value and
        /// index 1 replaces the caller's variable. Because the variable is overwritten with the
        /// reply's object, any other reference to the original instance keeps its old state. If
        /// Invoke throws, the assignment below never runs and the caller's variable is left as it
        /// was.
        /// </summary>
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeAttachment_Add_1B2M2Y8AsgTpgAmY7PhCfgA" +
            "A", RequestElementName="Welririx.Resources.EmployeeAttachment_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeAttachment_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeAttachment_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public HN.Core.WebServiceUtilities.WebServiceResult Add(ref EmployeeAttachment oBusinessObject) {
            // Validate runs before the argument array is built. If it throws, nothing is invoked
            // and the ref argument stays untouched.
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The cast assumes an EmployeeAttachment or null at index 1. A null element sets the
            // caller's variable to null; any other type throws InvalidCastException after the
            // remote call has already returned.
            oBusinessObject = ((EmployeeAttachment)(results[1]));
            return ((HN.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so the UserState seen in the AddCompleted arguments is null
        /// for calls started here.
        /// </summary>
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void AddAsync(EmployeeAttachment oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The object is passed by value, so the caller's variable is never replaced. The object in
        /// the reply is available only in the AddCompleted event arguments. userState is handed to
        /// InvokeAsync unchanged and comes back as UserState in those arguments.
        /// </summary>
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void AddAsync(EmployeeAttachment oBusinessObject, object userState) {
            this.Validate();
            // The callback is built on the first async Add and reused afterwards, so later calls
            // do not allocate a new delegate.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class passes the completion as an object, which is cast to
        /// InvokeCompletedEventArgs. Its Results array has the same layout as the array returned to
        /// Add. Error, Cancelled and UserState are forwarded unchanged into AddCompletedEventArgs.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local first. That way, a handler removed on another thread
            // between the null check and the call cannot make the invocation hit null.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscriber nothing is raised, so neither the result nor any Error of that
            // call is reported anywhere.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request and reply layout as Add, under the Update operation name. Index 0 is the
        /// result and index 1 replaces the caller's object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeAttachment_Update_1B2M2Y8AsgTpgAmY7PhCfgA" +
            "A", RequestElementName="Welririx.Resources.EmployeeAttachment_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeAttachment_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeAttachment_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public HN.Core.WebServiceUtilities.WebServiceResult Update(ref EmployeeAttachment oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable receives the object from the reply, not the one that was sent.
            // Code that relies on the server's view after an update must read the variable again.
            oBusinessObject = ((EmployeeAttachment)(results[1]));
            return ((HN.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null user state, forwarded to the two-argument overload below.
        /// </summary>
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void UpdateAsync(EmployeeAttachment oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// The object goes by value, so the updated copy is available only through UpdateCompleted.
        /// </summary>
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void UpdateAsync(EmployeeAttachment oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same forwarding as OnAddOperationCompleted, producing UpdateCompletedEventArgs.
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
        /// Delete also takes the object by ref. The caller's variable is replaced by whatever the
        /// reply carries at index 1, which may differ from what was sent or be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeAttachment_Delete_1B2M2Y8AsgTpgAmY7PhCfgA" +
            "A", RequestElementName="Welririx.Resources.EmployeeAttachment_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeAttachment_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeAttachment_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public HN.Core.WebServiceUtilities.WebServiceResult Delete(ref EmployeeAttachment oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((EmployeeAttachment)(results[1]));
            return ((HN.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null user state, forwarded to the two-argument overload below.
        /// </summary>
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void DeleteAsync(EmployeeAttachment oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Passes the object by value; the reply's copy appears only in DeleteCompleted's
        /// arguments.
        /// </summary>
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void DeleteAsync(EmployeeAttachment oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in DeleteCompletedEventArgs and raises DeleteCompleted, if it has a
        /// subscriber.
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
        /// The object sent in is also the slot for the answer: the caller passes an
        /// EmployeeAttachment and gets the reply's object in its place. This overload is invoked
        /// under the name LoadByID, while the three-argument overload below uses LoadByID1. That
        /// keeps the two same-named C# methods apart in the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeAttachment_LoadByID_All", RequestElementName="Welririx.Resources.EmployeeAttachment_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeAttachment_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeAttachment_LoadByID_AllResult")]
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public HN.Core.WebServiceUtilities.WebServiceResult LoadByID(ref EmployeeAttachment oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // After a successful call the caller's variable holds the loaded object from the
            // reply, not the instance it passed in.
            oBusinessObject = ((EmployeeAttachment)(results[1]));
            return ((HN.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null user state, forwarded to the two-argument overload below.
        /// </summary>
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void LoadByIDAsync(EmployeeAttachment oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Async form of the one-argument LoadByID; the loaded object arrives only in
        /// LoadByIDCompleted's arguments.
        /// </summary>
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void LoadByIDAsync(EmployeeAttachment oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds LoadByIDCompletedEventArgs from the completion and raises LoadByIDCompleted, if
        /// anyone is subscribed.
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
        /// Overload of LoadByID that also sends a property list and a component collection. Its
        /// MessageName is LoadByID1, the same string this method passes to Invoke and the async
        /// pair below passes to InvokeAsync.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeAttachment_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.EmployeeAttachment_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeAttachment_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeAttachment_LoadByID_GenericComponentsResult")]
        public HN.Core.WebServiceUtilities.WebServiceResult LoadByID(ref EmployeeAttachment oBusinessObject, string[] properties, ref HN.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Arguments are sent in the order object, properties, components. The reply is read
            // back by the positions below, so the order matters.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 replaces the caller's object and index 2 replaces the component collection.
            // properties is sent only and never read back.
            oBusinessObject = ((EmployeeAttachment)(results[1]));
            // genericComponents is ref, so it is sent and also replaced by the reply's collection.
            // A null collection is placed in the argument array as null.
            genericComponents = ((HN.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((HN.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null user state, forwarded to the four-argument overload below.
        /// </summary>
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void LoadByID1Async(EmployeeAttachment oBusinessObject, string[] properties, HN.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// Async counterpart of the three-argument LoadByID. The object and collection go by value,
        /// so both loaded values reach the caller only through LoadByID1Completed's arguments.
        /// </summary>
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void LoadByID1Async(EmployeeAttachment oBusinessObject, string[] properties, HN.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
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
        /// Results here holds three entries in the same order as in the blocking overload. They are
        /// passed unchanged into LoadByID1CompletedEventArgs.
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
        /// Same shape as the one-argument LoadByID; only the action, the element names and the name
        /// given to Invoke differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeAttachment_LoadByKey_All", RequestElementName="Welririx.Resources.EmployeeAttachment_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeAttachment_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeAttachment_LoadByKey_AllResult")]
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public HN.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref EmployeeAttachment oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the reply's object, or by null if index 1 is
            // null.
            oBusinessObject = ((EmployeeAttachment)(results[1]));
            return ((HN.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null user state, forwarded to the two-argument overload below.
        /// </summary>
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void LoadByKeyAsync(EmployeeAttachment oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The object is passed by value; the loaded copy appears only in LoadByKeyCompleted's
        /// arguments.
        /// </summary>
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void LoadByKeyAsync(EmployeeAttachment oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted with the wrapped completion data, if it has a subscriber.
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
        /// Key-based counterpart of the three-argument LoadByID. Its MessageName and the string
        /// given to Invoke are both LoadByKey1, which keeps it apart from the one-argument
        /// LoadByKey.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeAttachment_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.EmployeeAttachment_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeAttachment_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeAttachment_LoadByKey_GenericComponentsResult")]
        public HN.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref EmployeeAttachment oBusinessObject, string[] properties, ref HN.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Same argument order as the call in the three-argument LoadByID: object, properties,
            // components.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 replaces the caller's object and index 2 its component collection.
            // properties is not read back.
            oBusinessObject = ((EmployeeAttachment)(results[1]));
            genericComponents = ((HN.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((HN.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null user state, forwarded to the four-argument overload below.
        /// </summary>
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void LoadByKey1Async(EmployeeAttachment oBusinessObject, string[] properties, HN.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// Both the object and the collection go by value; their loaded versions are available only
        /// through LoadByKey1Completed.
        /// </summary>
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void LoadByKey1Async(EmployeeAttachment oBusinessObject, string[] properties, HN.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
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
        /// Forwards the three-entry Results array, error, cancel flag and user state into
        /// LoadByKey1CompletedEventArgs.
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
        /// Unlike the other operations, no request or response element names are set here, so the
        /// attribute's defaults apply. The call takes no arguments and reads only index 0 of the
        /// reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public HN.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array is sent because the operation has no parameters; there are no ref
            // arguments to write back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((HN.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null user state, forwarded to the one-argument overload below.
        /// </summary>
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// The WebServiceResult arrives only through GetLastResultCompleted's arguments.
        /// </summary>
        [HN.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetLastResultCompletedEventArgs and raises
        /// GetLastResultCompleted, if there is a subscriber.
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
        /// Hides the base CancelAsync with new rather than overriding it. Validate therefore runs
        /// only when the call is made through this type; through a base-class reference the base
        /// method runs directly. userState should be the value passed to the Async call being
        /// cancelled, and the overloads without a userState parameter pass null. A cancellation
        /// reported by the base reaches the handlers through the Cancelled flag forwarded by each
        /// On...Completed method.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
