/*
 * Client proxy that sends SOAP requests about service-request attachment records and attachment
 * files to a remote service. It hands back each reply's WebServiceResult along with any out or ref
 * values. Every operation has three forms: a blocking method that calls Invoke and unpacks the
 * reply array, an async method that forwards a null user state, and an async method with state
 * that lazily builds a per-operation SendOrPostCallback and calls InvokeAsync. When a reply
 * arrives, the matching private On...OperationCompleted method wraps the InvokeCompletedEventArgs
 * in a typed args object and raises the public ...Completed event. Every public entry point, every
 * callback and CancelAsync call Validate before doing anything else.
 */
namespace Welririx.CRM.WebServices {
    using Welririx.CRM.WebServices;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceRequestAttachmentsSoap", Namespace="http://welririx.com/")]
    public class ServiceRequestAttachmentsService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// One callback field per operation. It stays null until the first async call of that
        /// operation, and later calls on this instance reuse it. It routes each finished
        /// AddCRMAttachment call to OnAddCRMAttachmentOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback AddCRMAttachmentOperationCompleted;

        /// <summary>
        /// Same lazy pattern as the field above; it is created on the first
        /// CheckAttachmentIDExistAsync call and reused for every later one.
        /// </summary>
        private System.Threading.SendOrPostCallback CheckAttachmentIDExistOperationCompleted;

        /// <summary>
        /// Built on the first SaveFileAsync call. Because SaveFile has out parameters, its
        /// completion is the only way an async caller receives the two returned file names.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveFileOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteAttachmentFileOperationCompleted;

        /// <summary>
        /// Built on the first DownloadAttachmentFileAsync call; the downloaded bytes reach async
        /// callers only through the event this callback raises.
        /// </summary>
        private System.Threading.SendOrPostCallback DownloadAttachmentFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Kept apart from LoadByIDOperationCompleted because the overload that takes properties
        /// and generic components is the separate message LoadByID1. It therefore has its own
        /// callback and its own completion event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Separate from LoadByKeyOperationCompleted for the same reason: LoadByKey1 is its own
        /// message with its own event, so completions of the two overloads never mix.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// GetLastResult takes no arguments, but it still gets its own lazily built callback so
        /// that its completion raises only GetLastResultCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public event AddCRMAttachmentCompletedEventHandler AddCRMAttachmentCompleted;

        /// <remarks/>
        public event CheckAttachmentIDExistCompletedEventHandler CheckAttachmentIDExistCompleted;

        /// <remarks/>
        public event SaveFileCompletedEventHandler SaveFileCompleted;

        /// <remarks/>
        public event DeleteAttachmentFileCompletedEventHandler DeleteAttachmentFileCompleted;

        /// <remarks/>
        public event DownloadAttachmentFileCompletedEventHandler DownloadAttachmentFileCompleted;
        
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
        
        /// <summary>
        /// The constructor only sets two inherited properties and makes no call to the service
        /// itself, so creating an instance is cheap and does no network work.
        /// </summary>
        public ServiceRequestAttachmentsService() {
            // Both values are stored on properties of the base class that every operation of this
            // instance shares. They are set once here, and nothing in this class changes them
            // afterwards.
            this.ServiceName = "Welririx.CRM.ServiceRequestAttachments.asmx";
            this.ServicePath = "CRM";
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/AddCRMAttachment", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AddCRMAttachment(int nRequestKey, string sCatalogID, string sAttachmentID, string sThumbFile, string sDescription) {
            // Validate runs before the request array is built. If it throws, Invoke is never
            // reached and nothing is sent.
            this.Validate();
            // The argument array is positional and follows the C# parameter order: request key,
            // catalog ID, attachment ID, thumbnail file, description. Reordering it would send
            // values under the wrong message elements.
            object[] results = this.Invoke("AddCRMAttachment", new object[] {
                        nRequestKey,
                        sCatalogID,
                        sAttachmentID,
                        sThumbFile,
                        sDescription});
            // This method has no out or ref parameters, so index 0 is the only slot read. Under
            // the wrapped style the return value always comes first.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddCRMAttachmentAsync(int nRequestKey, string sCatalogID, string sAttachmentID, string sThumbFile, string sDescription) {
            // Validate runs here and again inside the overload called next, so a state-less call
            // is checked twice before anything is sent.
            this.Validate();
            // Passing null as userState means the completion event reports UserState as null.
            // Several such calls in flight cannot be told apart by their state.
            this.AddCRMAttachmentAsync(nRequestKey, sCatalogID, sAttachmentID, sThumbFile, sDescription, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddCRMAttachmentAsync(int nRequestKey, string sCatalogID, string sAttachmentID, string sThumbFile, string sDescription, object userState) {
            // This is the overload every AddCRMAttachmentAsync call ends up in, so the lazy
            // callback setup below is reached whichever overload the caller used.
            this.Validate();
            // The delegate is built only on first use. Every later completion of this operation
            // goes through the same instance method, whichever call started it.
            if ((this.AddCRMAttachmentOperationCompleted == null)) {
                this.AddCRMAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCRMAttachmentOperationCompleted);
            }
            // InvokeAsync returns without waiting. The reply comes later through
            // AddCRMAttachmentOperationCompleted, and userState travels with the call so the event
            // can report which request it belongs to.
            this.InvokeAsync("AddCRMAttachment", new object[] {
                        nRequestKey,
                        sCatalogID,
                        sAttachmentID,
                        sThumbFile,
                        sDescription}, this.AddCRMAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous AddCRMAttachment finishes, whether it succeeded, failed or was
        /// cancelled. Validate runs again here before the event is raised.
        /// </summary>
        private void OnAddCRMAttachmentOperationCompleted(object arg) {
            this.Validate();
            // The event delegate is copied into a local first. A subscriber removed on another
            // thread between the null check and the call then cannot turn the call into a null
            // invocation.
            AddCRMAttachmentCompletedEventHandler handler = this.AddCRMAttachmentCompleted;
            // With no subscriber the reply, including any error it carries, is dropped without
            // notice.
            if ((handler != null)) {
                // The cast expects the base to pass InvokeCompletedEventArgs; any other argument
                // type would throw InvalidCastException inside the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. Results keeps
                // the synchronous layout, with the WebServiceResult at index 0.
                handler(this, new AddCRMAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/CheckAttachmentIDExist", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CheckAttachmentIDExist(string sCatalogID, string sAttachmentID) {
            // Each blocking call validates before building its request; a failed check leaves the
            // remote catalog untouched.
            this.Validate();
            // Only the catalog ID and attachment ID are sent, in that order. Whether the ID exists
            // comes back inside the WebServiceResult, not as a separate value.
            object[] results = this.Invoke("CheckAttachmentIDExist", new object[] {
                        sCatalogID,
                        sAttachmentID});
            // The method returns only the WebServiceResult, so callers must read the existence
            // answer from that object.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckAttachmentIDExistAsync(string sCatalogID, string sAttachmentID) {
            // This state-less form forwards null as userState to the overload below, which repeats
            // the Validate call.
            this.Validate();
            this.CheckAttachmentIDExistAsync(sCatalogID, sAttachmentID, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckAttachmentIDExistAsync(string sCatalogID, string sAttachmentID, object userState) {
            // All CheckAttachmentIDExistAsync calls funnel through here, so the callback field is
            // filled by whichever call comes first.
            this.Validate();
            if ((this.CheckAttachmentIDExistOperationCompleted == null)) {
                this.CheckAttachmentIDExistOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckAttachmentIDExistOperationCompleted);
            }
            // Both IDs are sent in parameter order, and the reply is delivered through
            // OnCheckAttachmentIDExistOperationCompleted.
            this.InvokeAsync("CheckAttachmentIDExist", new object[] {
                        sCatalogID,
                        sAttachmentID}, this.CheckAttachmentIDExistOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base's completion argument into CheckAttachmentIDExistCompletedEventArgs
        /// and raises the event for subscribers.
        /// </summary>
        private void OnCheckAttachmentIDExistOperationCompleted(object arg) {
            this.Validate();
            // A local copy of the delegate keeps the null check and the invocation consistent even
            // if handlers change concurrently.
            CheckAttachmentIDExistCompletedEventHandler handler = this.CheckAttachmentIDExistCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as they are, so a subscriber must check them
                // before reading the result.
                handler(this, new CheckAttachmentIDExistCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/SaveFile", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SaveFile(string path, string fileNameIn, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] bytes, out string fileNameOut, out string thumbfileName) {
            // The file contents go out as base64 text, as the XmlElementAttribute on bytes
            // specifies. Encoding grows the payload by a third: a 3,000-byte file becomes 4,000
            // characters in the message.
            this.Validate();
            // Only the folder path, the incoming file name and the bytes are sent. The two out
            // parameters are not part of the request; they are read back from the reply.
            object[] results = this.Invoke("SaveFile", new object[] {
                        path,
                        fileNameIn,
                        bytes});
            // The out values follow the result in declaration order: fileNameOut at index 1,
            // thumbfileName at index 2. Swapping the indices would hand the caller the thumbnail
            // name as the file name.
            fileNameOut = ((string)(results[1]));
            // A null element in the reply casts to a null string without error, so the caller may
            // receive null for either name.
            thumbfileName = ((string)(results[2]));
            // C# requires both out parameters to be set before a normal return, which the two
            // lines above do. If Invoke throws, the method exits by exception and the caller sees
            // no names.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SaveFileAsync(string path, string fileNameIn, byte[] bytes) {
            // The async forms have no out parameters. The returned names are reachable only
            // through SaveFileCompletedEventArgs, which is built from the same reply array.
            this.Validate();
            this.SaveFileAsync(path, fileNameIn, bytes, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SaveFileAsync(string path, string fileNameIn, byte[] bytes, object userState) {
            // Validation happens before the byte array is queued, so a rejected call never starts
            // an upload.
            this.Validate();
            if ((this.SaveFileOperationCompleted == null)) {
                this.SaveFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveFileOperationCompleted);
            }
            // The byte array reference goes into the request array with the path and name, and
            // completion is routed to OnSaveFileOperationCompleted.
            this.InvokeAsync("SaveFile", new object[] {
                        path,
                        fileNameIn,
                        bytes}, this.SaveFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished SaveFile upload and passes the whole reply, including both
        /// returned names, on to SaveFileCompleted subscribers.
        /// </summary>
        private void OnSaveFileOperationCompleted(object arg) {
            this.Validate();
            SaveFileCompletedEventHandler handler = this.SaveFileCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds the result at index 0 and the two names at indexes 1 and 2,
                // in the same layout the blocking method unpacks.
                handler(this, new SaveFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/DeleteAttachmentFile", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult DeleteAttachmentFile(string path, string fileName) {
            // Checks the instance before asking the service to remove a stored file.
            this.Validate();
            // The folder path and file name are sent in that order; swapping them would point the
            // request at a different file.
            object[] results = this.Invoke("DeleteAttachmentFile", new object[] {
                        path,
                        fileName});
            // Success or failure of the deletion is reported only through the returned
            // WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAttachmentFileAsync(string path, string fileName) {
            // Forwards with null state; the overload below validates again and starts the call.
            this.Validate();
            this.DeleteAttachmentFileAsync(path, fileName, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAttachmentFileAsync(string path, string fileName, object userState) {
            // All DeleteAttachmentFileAsync calls pass through here, so the completion callback is
            // created once and shared by every later deletion.
            this.Validate();
            if ((this.DeleteAttachmentFileOperationCompleted == null)) {
                this.DeleteAttachmentFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAttachmentFileOperationCompleted);
            }
            // The request carries only path and file name. Completion is delivered through
            // OnDeleteAttachmentFileOperationCompleted, together with the given userState.
            this.InvokeAsync("DeleteAttachmentFile", new object[] {
                        path,
                        fileName}, this.DeleteAttachmentFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished deletion's reply in DeleteAttachmentFileCompletedEventArgs and raises
        /// DeleteAttachmentFileCompleted if anyone subscribed.
        /// </summary>
        private void OnDeleteAttachmentFileOperationCompleted(object arg) {
            this.Validate();
            DeleteAttachmentFileCompletedEventHandler handler = this.DeleteAttachmentFileCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the same four values every completion in this class
                // forwards, so the error and cancellation state stay visible to the handler.
                handler(this, new DeleteAttachmentFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/DownloadAttachmentFile", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult DownloadAttachmentFile(string path, string fileName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] bufferFile) {
            // The file arrives as base64 text that fills bufferFile. As an example, 4,000 base64
            // characters decode to 3,000 bytes, so large files grow the reply by a third.
            this.Validate();
            // Only path and file name go out; bufferFile is an out parameter and is never sent.
            object[] results = this.Invoke("DownloadAttachmentFile", new object[] {
                        path,
                        fileName});
            // The bytes sit at index 1 after the result. A null element casts to a null array, so
            // callers should check bufferFile before using its length.
            bufferFile = ((byte[])(results[1]));
            // The WebServiceResult is returned after bufferFile is assigned, which satisfies the
            // rule that out parameters are set on every normal exit.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DownloadAttachmentFileAsync(string path, string fileName) {
            // State-less download; forwards null, so the completion event carries no user state.
            this.Validate();
            this.DownloadAttachmentFileAsync(path, fileName, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DownloadAttachmentFileAsync(string path, string fileName, object userState) {
            // The download completion callback is created on first use and shared by every later
            // DownloadAttachmentFileAsync call.
            this.Validate();
            if ((this.DownloadAttachmentFileOperationCompleted == null)) {
                this.DownloadAttachmentFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadAttachmentFileOperationCompleted);
            }
            // Starts the download without blocking; the bytes arrive only through
            // DownloadAttachmentFileCompleted.
            this.InvokeAsync("DownloadAttachmentFile", new object[] {
                        path,
                        fileName}, this.DownloadAttachmentFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DownloadAttachmentFileCompleted with the reply, whose Results array holds the
        /// downloaded bytes at index 1.
        /// </summary>
        private void OnDownloadAttachmentFileOperationCompleted(object arg) {
            this.Validate();
            DownloadAttachmentFileCompletedEventHandler handler = this.DownloadAttachmentFileCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args get the raw results array, so decoding of the bytes has already
                // happened before this point.
                handler(this, new DownloadAttachmentFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestAttachments_Add_1B2M2Y8AsgTpgAmY7PhCf" +
            "gAA", RequestElementName="Welririx.CRM.ServiceRequestAttachments_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestAttachments_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestAttachments_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref ServiceRequestAttachments oBusinessObject) {
            // The business object is passed by ref. It goes out in the request, and the caller's
            // variable is then replaced with the object in the reply, so any state the service
            // sets on it becomes visible to the caller.
            this.Validate();
            // The string passed here names this C# method. The long SOAP action and element names
            // on its attribute are fixed strings that must match the service's definitions
            // exactly.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Replaces the caller's reference with the object read from index 1. If the reply
            // holds no object, the cast yields null and the caller's variable becomes null.
            oBusinessObject = ((ServiceRequestAttachments)(results[1]));
            // The result is returned only after the ref argument has been updated, so the caller
            // sees both together.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ServiceRequestAttachments oBusinessObject) {
            // The async form takes the object by value, so the caller's variable is never
            // replaced. The returned object is reachable only through AddCompletedEventArgs.
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ServiceRequestAttachments oBusinessObject, object userState) {
            // Every AddAsync call ends here; the shared callback is built once and reused.
            this.Validate();
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Sends the single object and routes the reply to OnAddOperationCompleted.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddCompleted with the reply, whose Results hold the result at index 0 and the
        /// returned object at index 1.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results array and keep the same index layout as
                // the blocking Add.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestAttachments_Update_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestElementName="Welririx.CRM.ServiceRequestAttachments_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestAttachments_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestAttachments_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ServiceRequestAttachments oBusinessObject) {
            // Same in/out pattern as Add: the object is sent and then replaced by the one in the
            // reply.
            this.Validate();
            // Uses the Update message, whose action and element names on the attribute above
            // differ from Add's only in the operation part.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable now refers to the object returned by the service rather than
            // the one it passed in.
            oBusinessObject = ((ServiceRequestAttachments)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ServiceRequestAttachments oBusinessObject) {
            // Forwards null state to the overload that starts the call.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ServiceRequestAttachments oBusinessObject, object userState) {
            // Lazily builds the shared Update completion callback on the first async update.
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Sends the object asynchronously; since the argument is not ref, the updated object
            // appears only in UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the reply, as the other completion methods do for their
        /// operations.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancellation flags are passed along so subscribers can tell a
                // failed update from a completed one.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestAttachments_Delete_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestElementName="Welririx.CRM.ServiceRequestAttachments_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestAttachments_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestAttachments_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref ServiceRequestAttachments oBusinessObject) {
            // Even for a delete, the object travels both ways and the caller's variable is
            // replaced by the one returned.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // After this line the caller holds whatever object the reply contained for the deleted
            // record, which may be null.
            oBusinessObject = ((ServiceRequestAttachments)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ServiceRequestAttachments oBusinessObject) {
            // State-less delete; forwards null as userState.
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ServiceRequestAttachments oBusinessObject, object userState) {
            // Creates the Delete completion callback once per instance on first use.
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Starts the delete; the returned object and result come back only through
            // DeleteCompleted.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished delete to DeleteCompleted subscribers; the reply is discarded when
        /// there are none.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestAttachments_LoadByID_All", RequestElementName="Welririx.CRM.ServiceRequestAttachments_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestAttachments_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestAttachments_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ServiceRequestAttachments oBusinessObject) {
            // Simple LoadByID overload: only the object is sent, and the caller's variable is
            // replaced with the object in the reply.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object replaces the caller's reference; a null element leaves the caller
            // with null.
            oBusinessObject = ((ServiceRequestAttachments)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ServiceRequestAttachments oBusinessObject) {
            this.Validate();
            // Forwards to the stateful overload with null state.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ServiceRequestAttachments oBusinessObject, object userState) {
            this.Validate();
            // Lazily builds the callback used by every LoadByIDAsync call on this instance.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Sends the single object; the loaded object returns only through LoadByIDCompleted.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted. Completions of the other LoadByID overload go to
        /// LoadByID1Completed instead.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestAttachments_LoadByID_GenericCompone" +
            "nts", RequestElementName="Welririx.CRM.ServiceRequestAttachments_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestAttachments_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestAttachments_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ServiceRequestAttachments oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // This LoadByID overload also sends a properties array and a
            // GenericComponentCollection, and gets back both the object and the collection.
            this.Validate();
            // The string LoadByID1 matches the MessageName on the attribute above. It separates
            // this overload from the one-argument LoadByID, since both share the same C# name.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The object comes from index 1, as in the simpler overload.
            oBusinessObject = ((ServiceRequestAttachments)(results[1]));
            // The collection follows at index 2, in the order of the ref parameters. properties is
            // not ref, so it is sent but never read back.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ServiceRequestAttachments oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Named after the message, LoadByID1, rather than added as a LoadByIDAsync overload,
            // so it has its own callback field and its own completion event.
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ServiceRequestAttachments oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            // Sets up the LoadByID1 callback on first use; it is separate from the plain LoadByID
            // callback.
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // All three values are sent in the same order as in the blocking form; the returned
            // object and collection arrive only through LoadByID1Completed.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed. Its Results hold the result, the object and the collection at
        /// indexes 0, 1 and 2.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestAttachments_LoadByKey_All", RequestElementName="Welririx.CRM.ServiceRequestAttachments_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestAttachments_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestAttachments_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ServiceRequestAttachments oBusinessObject) {
            // Simple LoadByKey overload, with the same in/out handling of the object as LoadByID.
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced with the object loaded by key.
            oBusinessObject = ((ServiceRequestAttachments)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ServiceRequestAttachments oBusinessObject) {
            this.Validate();
            // Forwards null state to the overload below.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ServiceRequestAttachments oBusinessObject, object userState) {
            this.Validate();
            // Builds the LoadByKey callback once and reuses it for later calls.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted for the one-argument form only.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestAttachments_LoadByKey_GenericComponen" +
            "ts", RequestElementName="Welririx.CRM.ServiceRequestAttachments_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestAttachments_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestAttachments_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ServiceRequestAttachments oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // LoadByKey overload that also carries properties and generic components, mirroring
            // the second LoadByID overload.
            this.Validate();
            // LoadByKey1 matches the MessageName attribute and keeps this message apart from the
            // one-argument LoadByKey.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The object is read from index 1, then the collection from index 2; both replace the
            // caller's ref arguments.
            oBusinessObject = ((ServiceRequestAttachments)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ServiceRequestAttachments oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards with null state; the stateful overload validates again.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ServiceRequestAttachments oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // The LoadByKey1 callback is separate from LoadByKey's, so their completions never
            // share an event.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Sends object, properties and collection in parameter order; the replies come back
            // only via LoadByKey1Completed.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed with the full three-slot Results array.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validates before the request; GetLastResult sends no data of its own.
            this.Validate();
            // An empty argument array matches the method's empty parameter list, and a new array
            // is created on every call.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The only value in the reply is the WebServiceResult at index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Forwards null as userState.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Builds the GetLastResult callback the first time an asynchronous request is made.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Starts the call with no arguments; the result comes back only through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the reply, which holds only the result at index 0.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new rather than override, so it hides the base CancelAsync. Only
            // callers that hold a reference typed as this class reach this Validate call; a call
            // through a base-typed reference goes straight to the base method.
            this.Validate();
            // userState identifies which pending call to cancel. It must be the same object given
            // to that call's stateful ...Async method; calls started through the state-less
            // overloads were given null.
            base.CancelAsync(userState);
        }
    }
    }
