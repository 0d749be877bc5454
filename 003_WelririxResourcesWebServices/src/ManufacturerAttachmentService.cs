/*
 * Client-side SOAP proxy for the ManufacturerAttachment operations Add, Update, Delete, two forms
 * each of LoadByID and LoadByKey, and GetLastResult, with one blocking method and two Async
 * overloads for each. A blocking method sends its arguments through the base class's Invoke under
 * a fixed operation name. It then unpacks the returned object array, with the WebServiceResult at
 * index 0 and the ref arguments after it in parameter order. An Async overload creates a
 * per-operation SendOrPostCallback once and starts InvokeAsync with it. That callback's
 * On...Completed method later raises the matching public event. Every method except the
 * constructor starts by calling Validate.
 */
namespace Welririx.Resources.WebServices  
{  
    using System.ComponentModel;  
    using System.Diagnostics;  
    using System.Web.Services;  
    using System.Web.Services.Protocols;  
    using System.Xml.Serialization;  
  
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these methods, so a breakpoint is needed to
    /// stop inside one. The binding namespace here is the same one every SoapDocumentMethod
    /// attribute below uses for its request and response.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]  
    [System.ComponentModel.DesignerCategoryAttribute("code")]  
    [System.Web.Services.WebServiceBindingAttribute(Name="ManufacturerAttachmentSoap", Namespace="http://welririx.com/")]  
    public class ManufacturerAttachmentService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {  
          
        /// <summary>
        /// One completion callback per asynchronous operation, eight in all. Each is created by its
        /// two-argument Async overload on first use and reused after that. Each wraps a private
        /// On...Completed method that turns the library's raw result into a typed event.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;  
          
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;  
          
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;  
          
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;  
          
        /// <summary>
        /// Belongs to the three-argument LoadByID overload and is named after its message name
        /// LoadByID1, not the C# method name, the same way LoadByKey1OperationCompleted below
        /// belongs to the three-argument LoadByKey.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;  
          
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;  
          
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;  
          
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;  
          
        /// <summary>
        /// ServiceName and ServicePath are assigned only here in this class, and no operation below
        /// sets a path of its own. Every call therefore goes to the service named by these two
        /// values.
        /// </summary>
        public ManufacturerAttachmentService() {  
            this.ServiceName = "Welririx.Resources.ManufacturerAttachment.asmx";
            this.ServicePath = "Resources";
        }  
          
        /// <summary>
        /// Raised only from the On...Completed callbacks, after an Async call finishes. With no
        /// subscriber the outcome of that call, including any error, is dropped. Each operation has
        /// its own event and args type, so an AddCompleted handler never receives results from
        /// Update or any other operation.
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
        /// The request travels under this SOAP action and these request and response element names,
        /// not under the C# name Add. These strings must therefore match what the service expects
        /// for Add, while the C# name can change freely. Wrapped literal style places the single
        /// parameter inside the request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerAttachment_Add_1B2M2Y8AsgTpgAmY" +  
            "7PhCfgAA", RequestElementName="Welririx.Resources.ManufacturerAttachment_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerAttachment_Add_1B2M2Y8AsgTpgAmY7PhCfgAAR" +  
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]  
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerAttachment_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]  
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref ManufacturerAttachment oBusinessObject) {  
            // Validate runs before anything is sent. If it throws, no request goes out and the
            // caller's oBusinessObject stays as passed.
            this.Validate();  
            // Invoke returns an object array holding the return value first, then the ref argument
            // as the service sent it back.
            object[] results = this.Invoke("Add", new object[] {  
                        oBusinessObject});  
            // The caller's variable is reassigned to whatever object came back at index 1, so
            // changes the service made are visible through it. If that slot is null, the caller is
            // left holding null.
            oBusinessObject = ((ManufacturerAttachment)(results[1]));  
            // Index 0 carries the WebServiceResult. If that slot holds another type, the cast
            // throws InvalidCastException after oBusinessObject has already been reassigned.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));  
        }  
          
        /// <summary>
        /// Shortcut for the two-argument overload with a null userState. Validate runs here and
        /// again in the overload it forwards to.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public void AddAsync(ManufacturerAttachment oBusinessObject) {  
            this.Validate();
            this.AddAsync(oBusinessObject, null);  
        }  
          
        /// <summary>
        /// Starts the call without waiting. oBusinessObject is passed by value, so the object the
        /// service returns reaches the caller only through AddCompletedEventArgs, never through
        /// this argument. userState is carried unchanged into the event args and lets a caller tell
        /// concurrent Add calls apart.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public void AddAsync(ManufacturerAttachment oBusinessObject, object userState) {  
            this.Validate();
            // Only the first Async call creates the delegate. Later calls reuse the same instance
            // stored in AddOperationCompleted.
            if ((this.AddOperationCompleted == null)) {  
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);  
            }  
            // InvokeAsync returns at once. When the response or an error arrives,
            // OnAddOperationCompleted receives an InvokeCompletedEventArgs, which the cast in that
            // method depends on.
            this.InvokeAsync("Add", new object[] {  
                        oBusinessObject}, this.AddOperationCompleted, userState);  
        }  
          
        /// <summary>
        /// Runs when an Add started by AddAsync completes. It only repackages the library's result
        /// and does no work on the attachment data.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {  
            this.Validate();
            // The event is copied to a local first, so a subscriber removed after the null check
            // cannot turn the invocation below into a null dereference.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {  
                // arg must be an InvokeCompletedEventArgs, or this cast throws.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));  
                // Results, Error, Cancelled and UserState pass across unchanged. A failed or
                // cancelled call still raises AddCompleted, with Error or Cancelled set instead of
                // usable results.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));  
            }  
        }  
          
        /// <summary>
        /// Same request pattern as Add, under the Update operation's own action and element names,
        /// which carry the same suffix as Add and Delete.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerAttachment_Update_1B2M2Y8AsgTpgAmY" +  
            "7PhCfgAA", RequestElementName="Welririx.Resources.ManufacturerAttachment_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerAttachment_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +  
            "Response", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]  
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerAttachment_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]  
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ManufacturerAttachment oBusinessObject) {  
            // As in Add, a throwing Validate leaves the caller's object untouched and sends
            // nothing.
            this.Validate();  
            object[] results = this.Invoke("Update", new object[] {  
                        oBusinessObject});  
            // The updated object from the service replaces the caller's reference, so fields the
            // service changed during the update are seen here.
            oBusinessObject = ((ManufacturerAttachment)(results[1]));  
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));  
        }  
          
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public void UpdateAsync(ManufacturerAttachment oBusinessObject) {  
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);  
        }  
          
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public void UpdateAsync(ManufacturerAttachment oBusinessObject, object userState) {  
            this.Validate();
            // The delegate is created once and kept in UpdateOperationCompleted for every later
            // UpdateAsync call.
            if ((this.UpdateOperationCompleted == null)) {  
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);  
            }  
            this.InvokeAsync("Update", new object[] {  
                        oBusinessObject}, this.UpdateOperationCompleted, userState);  
        }  
          
        private void OnUpdateOperationCompleted(object arg) {  
            this.Validate();
            // Local copy guards against the handler list becoming null between the check and the
            // call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {  
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));  
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));  
            }  
        }  
          
        /// <summary>
        /// Delete uses the same operation suffix and wrapped literal style as Add and Update. Only
        /// the operation part of the names differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerAttachment_Delete_1B2M2Y8AsgTpgAmY" +  
            "7PhCfgAA", RequestElementName="Welririx.Resources.ManufacturerAttachment_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerAttachment_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +  
            "Response", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]  
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerAttachment_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]  
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref ManufacturerAttachment oBusinessObject) {  
            this.Validate();  
            object[] results = this.Invoke("Delete", new object[] {  
                        oBusinessObject});  
            // Delete still returns an object at index 1, and the caller's variable is reassigned
            // to it. After this line the caller holds whatever the service sent back, possibly
            // null.
            oBusinessObject = ((ManufacturerAttachment)(results[1]));  
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));  
        }  
          
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public void DeleteAsync(ManufacturerAttachment oBusinessObject) {  
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);  
        }  
          
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public void DeleteAsync(ManufacturerAttachment oBusinessObject, object userState) {  
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {  
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);  
            }  
            this.InvokeAsync("Delete", new object[] {  
                        oBusinessObject}, this.DeleteOperationCompleted, userState);  
        }  
          
        /// <summary>
        /// Raises DeleteCompleted with the raw results array, so the event args type decides how
        /// index 0 and index 1 are read.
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
        /// Unlike the three operations above, the action and element names for this overload end in
        /// _All rather than the shared suffix.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerAttachment_LoadByID_All", RequestElementName="Welririx.Resources.ManufacturerAttachment_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerAttachment_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]  
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerAttachment_LoadByID_AllResult")]  
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ManufacturerAttachment oBusinessObject) {  
            this.Validate();  
            object[] results = this.Invoke("LoadByID", new object[] {  
                        oBusinessObject});  
            // The object passed in acts as the request and is replaced by the one the service
            // loaded. Which of its fields the service reads is not decided in this class.
            oBusinessObject = ((ManufacturerAttachment)(results[1]));  
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));  
        }  
          
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public void LoadByIDAsync(ManufacturerAttachment oBusinessObject) {  
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);  
        }  
          
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public void LoadByIDAsync(ManufacturerAttachment oBusinessObject, object userState) {  
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {  
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);  
            }  
            this.InvokeAsync("LoadByID", new object[] {  
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);  
        }  
          
        /// <summary>
        /// Serves only the one-argument LoadByID started by LoadByIDAsync.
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
        /// The MessageName LoadByID1 gives this overload a name distinct from the one-argument
        /// LoadByID. That name is the string passed to Invoke below, so the two must stay
        /// identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerAttachment_LoadByID_GenericCompon" +  
            "ents", RequestElementName="Welririx.Resources.ManufacturerAttachment_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerAttachment_LoadByID_GenericComponentsRe" +  
            "sponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]  
        [System.Web.Services.WebMethod(MessageName="LoadByID1")]  
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerAttachment_LoadByID_GenericComponentsResult")]  
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ManufacturerAttachment oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {  
            this.Validate();  
            // properties is only sent. oBusinessObject and genericComponents are sent and also
            // come back.
            object[] results = this.Invoke("LoadByID1", new object[] {  
                        oBusinessObject,  
                        properties,  
                        genericComponents});  
            // results has three entries here: the result at 0, then the ref arguments in
            // declaration order. oBusinessObject is at 1 and genericComponents is at 2, so these
            // indices follow the parameter order.
            oBusinessObject = ((ManufacturerAttachment)(results[1]));  
            // The caller's collection variable is replaced by the one returned, not merged with
            // it. A null from the service leaves the caller with null.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));  
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));  
        }  
          
        /// <summary>
        /// Asynchronous form of the three-argument LoadByID, named after its message name. It
        /// reports on LoadByID1Completed, not on LoadByIDCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public void LoadByID1Async(ManufacturerAttachment oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {  
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);  
        }  
          
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public void LoadByID1Async(ManufacturerAttachment oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {  
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {  
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);  
            }  
            // All three arguments go by value. The loaded object and the returned components reach
            // the caller only through LoadByID1CompletedEventArgs.
            this.InvokeAsync("LoadByID1", new object[] {  
                        oBusinessObject,  
                        properties,  
                        genericComponents}, this.LoadByID1OperationCompleted, userState);  
        }  
          
        /// <summary>
        /// The raw results array handed on still holds three entries, in the same order as the
        /// synchronous form.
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
        /// Same _All naming as the one-argument LoadByID, but under the LoadByKey operation names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerAttachment_LoadByKey_All", RequestElementName="Welririx.Resources.ManufacturerAttachment_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerAttachment_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]  
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerAttachment_LoadByKey_AllResult")]  
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ManufacturerAttachment oBusinessObject) {  
            this.Validate();  
            object[] results = this.Invoke("LoadByKey", new object[] {  
                        oBusinessObject});  
            // As with LoadByID, the caller's object is the request, and it is replaced by the
            // loaded object at index 1.
            oBusinessObject = ((ManufacturerAttachment)(results[1]));  
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));  
        }  
          
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public void LoadByKeyAsync(ManufacturerAttachment oBusinessObject) {  
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);  
        }  
          
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public void LoadByKeyAsync(ManufacturerAttachment oBusinessObject, object userState) {  
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {  
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);  
            }  
            this.InvokeAsync("LoadByKey", new object[] {  
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);  
        }  
          
        /// <summary>
        /// Used only for the one-argument LoadByKey.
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
        /// The MessageName LoadByKey1 separates this overload from the one-argument LoadByKey, and
        /// it matches the name passed to Invoke below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerAttachment_LoadByKey_GenericCompon" +  
            "ents", RequestElementName="Welririx.Resources.ManufacturerAttachment_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerAttachment_LoadByKey_GenericComponentsRe" +  
            "sponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]  
        [System.Web.Services.WebMethod(MessageName="LoadByKey1")]  
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerAttachment_LoadByKey_GenericComponentsResult")]  
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ManufacturerAttachment oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {  
            this.Validate();  
            // Argument order here fixes the result order: after the result at index 0, the object
            // is at 1 and the components at 2.
            object[] results = this.Invoke("LoadByKey1", new object[] {  
                        oBusinessObject,  
                        properties,  
                        genericComponents});  
            // Both ref arguments are reassigned in turn. If the cast on the next line throws,
            // oBusinessObject has already changed while genericComponents has not.
            oBusinessObject = ((ManufacturerAttachment)(results[1]));  
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));  
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));  
        }  
          
        /// <summary>
        /// Shortcut with a null userState that forwards to the four-argument form.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public void LoadByKey1Async(ManufacturerAttachment oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {  
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);  
        }  
          
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public void LoadByKey1Async(ManufacturerAttachment oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {  
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {  
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);  
            }  
            // The loaded object and components come back only in LoadByKey1CompletedEventArgs,
            // because nothing here is passed by ref.
            this.InvokeAsync("LoadByKey1", new object[] {  
                        oBusinessObject,  
                        properties,  
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);  
        }  
          
        /// <summary>
        /// Raises LoadByKey1Completed, which is separate from LoadByKeyCompleted, so a subscriber
        /// must attach to the event that matches the overload it started.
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
        /// No RequestElementName or ResponseElementName is given, so both default to names built
        /// from the method name. The action also lacks the operation prefix the other methods use.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]  
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {  
            this.Validate();  
            // An empty argument array is sent, and the response carries only the result at index
            // 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);  
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));  
        }  
          
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public void GetLastResultAsync() {  
            this.Validate();
            this.GetLastResultAsync(null);  
        }  
          
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]  
        public void GetLastResultAsync(object userState) {  
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {  
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);  
            }  
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);  
        }  
          
        /// <summary>
        /// Passes the one-entry results array on, with the WebServiceResult at index 0.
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
        /// Declared with new, so it hides the base CancelAsync rather than overriding it. A call
        /// made through a variable of the base type goes straight to the base method and skips the
        /// Validate step here.
        /// </summary>
        public new void CancelAsync(object userState) {  
            this.Validate();
            // userState has to be the object given to one of the Async overloads above, because it
            // is the only thing linking this cancel to a pending operation.
            base.CancelAsync(userState);  
        }  
    }  
}  
