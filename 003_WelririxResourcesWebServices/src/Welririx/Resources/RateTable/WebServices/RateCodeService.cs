#pragma warning disable 1591

namespace Welririx.Resources.RateTable.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RateCodeSoap", Namespace="http://welririx.com/")]
    public class RateCodeService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for asynchronous LoadRateCode calls. It stays null until the first
        /// such call, which creates it once, so every later call on this proxy reuses the same
        /// delegate instead of allocating a new one.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadRateCodeOperationCompleted;
        
        /// <summary>
        /// Like the field above, each callback field here belongs to exactly one wire operation and
        /// is filled on its first asynchronous use; none of them is set in the constructor.
        /// </summary>
        private System.Threading.SendOrPostCallback CheckForChildrenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchByRateCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchByDescriptionOperationCompleted;
        
        /// <summary>
        /// The Add, Update and Delete callbacks follow the same lazy pattern; each points at its
        /// own On...OperationCompleted method, so each completion raises only its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Serves the one-argument LoadByID overload, whose wire name is LoadByID.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Serves the three-argument LoadByID overload, whose wire name is LoadByID1; keeping it
        /// apart from the field above means its completion raises LoadByID1Completed and not
        /// LoadByIDCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Counterpart of the LoadByID1 field for the three-argument LoadByKey overload.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResult, the only operation here that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <remarks/>
        public event LoadRateCodeCompletedEventHandler LoadRateCodeCompleted;
        
        /// <remarks/>
        public event CheckForChildrenCompletedEventHandler CheckForChildrenCompleted;
        
        /// <remarks/>
        public event SearchByRateCodeCompletedEventHandler SearchByRateCodeCompleted;
        
        /// <remarks/>
        public event SearchByDescriptionCompletedEventHandler SearchByDescriptionCompleted;
        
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
        public RateCodeService() {
            // Hands the endpoint file name, an .asmx ASP.NET web service, to the base class; no
            // URL is built in this class.
            this.ServiceName = "Welririx.Resources.RateTable.RateCode.asmx";
            // The doubled backslash is a C# escape, so the stored folder value is
            // Resources\RateTable with a single separator.
            this.ServicePath = "Resources\\RateTable";
        }

        /// <summary>
        /// Blocking call that sends the business object and a rate code string and waits for the
        /// reply. The RateCode is passed by ref because the reply carries a RateCode back in slot 1
        /// and the caller's variable is overwritten with it, so after the call the variable refers
        /// to whatever object the reply held.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCode_LoadRateCode_DZicqg7tyBHO25o" +
            "14DQpUwAA", RequestElementName="Welririx.Resources.RateTable.RateCode_LoadRateCode_DZicqg7tyBHO25o14DQpUwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCode_LoadRateCode_DZicqg7tyBHO25o14DQpUwAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCode_LoadRateCode_DZicqg7tyBHO25o14DQpUwAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadRateCode(ref RateCode oBusinessObject, string p_rateCode) {
            // Runs the base class check before any request is built; the same call opens each
            // public method and each completion method in this class.
            this.Validate();
            // The string picks the operation whose SOAP attributes describe the message, and the
            // array must list the arguments in the method's parameter order, since values are
            // matched to request elements by position.
            object[] results = this.Invoke("LoadRateCode", new object[] {
                        oBusinessObject,
                        p_rateCode});
            // Casting a null slot yields null, which then replaces the caller's object; a slot of
            // another type throws InvalidCastException.
            oBusinessObject = ((RateCode)(results[1]));
            // Slot 0 is the remote method's return value. This method does no check on it, so the
            // caller has to inspect the WebServiceResult to learn whether the service succeeded.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadRateCodeAsync(RateCode oBusinessObject, string p_rateCode) {
            // Validate runs here and again in the three-argument overload it forwards to.
            this.Validate();
            // The null userState means completion events from several concurrent calls made this
            // way carry no state to tell them apart.
            this.LoadRateCodeAsync(oBusinessObject, p_rateCode, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadRateCodeAsync(RateCode oBusinessObject, string p_rateCode, object userState) {
            // The full asynchronous form; userState is handed back unchanged in the completed
            // event and is the value CancelAsync matches against.
            this.Validate();
            // Creates the callback only on the first call, so all asynchronous LoadRateCode calls
            // on this proxy share one delegate that points at OnLoadRateCodeOperationCompleted.
            if ((this.LoadRateCodeOperationCompleted == null)) {
                this.LoadRateCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadRateCodeOperationCompleted);
            }
            // Starts the request and returns at once. The RateCode is passed by value here, so the
            // updated object comes back only inside the event arguments, never in the caller's
            // variable.
            this.InvokeAsync("LoadRateCode", new object[] {
                        oBusinessObject,
                        p_rateCode}, this.LoadRateCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous LoadRateCode call ends; arg carries the outcome, including any
        /// error or cancellation.
        /// </summary>
        private void OnLoadRateCodeOperationCompleted(object arg) {
            this.Validate();
            // Copies the event to a local first so that a handler removed on another thread
            // between the null test and the call cannot turn the call into a null dereference.
            LoadRateCodeCompletedEventHandler handler = this.LoadRateCodeCompleted;
            // With no subscriber the outcome, errors included, is dropped without any notice.
            if ((handler != null)) {
                // The cast relies on InvokeAsync supplying InvokeCompletedEventArgs; any other
                // argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A failed or
                // cancelled call still raises the event, so handlers should test Error and
                // Cancelled before reading results.
                handler(this, new LoadRateCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the RateCode and a RateCodeType and gets three values back: the result in slot 0,
        /// the RateCode in slot 1 and the child flag in slot 2. Because p_hasChildren is an out
        /// parameter it is not sent; only the object and the code type appear in the request array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCode_CheckForChildren_DlK9qGWdZWeqJB6w" +
            "nCuQdwAA", RequestElementName="Welririx.Resources.RateTable.RateCode_CheckForChildren_DlK9qGWdZWeqJB6wnCuQdwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCode_CheckForChildren_DlK9qGWdZWeqJB6wnCuQdwAAResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCode_CheckForChildren_DlK9qGWdZWeqJB6wnCuQdwAAResul" +
            "t")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CheckForChildren(ref RateCode oBusinessObject, RateCodeType p_codeType, out bool p_hasChildren) {
            this.Validate();
            object[] results = this.Invoke("CheckForChildren", new object[] {
                        oBusinessObject,
                        p_codeType});
            oBusinessObject = ((RateCode)(results[1]));
            // Unboxing to bool throws NullReferenceException if slot 2 is null and
            // InvalidCastException if it holds another type, since a bool cannot take null.
            p_hasChildren = ((bool)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void CheckForChildrenAsync(RateCode oBusinessObject, RateCodeType p_codeType) {
            // Forwards with a null userState; Validate runs in both overloads.
            this.Validate();
            this.CheckForChildrenAsync(oBusinessObject, p_codeType, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void CheckForChildrenAsync(RateCode oBusinessObject, RateCodeType p_codeType, object userState) {
            this.Validate();
            // Built once per proxy on the first asynchronous CheckForChildren call and reused
            // afterwards.
            if ((this.CheckForChildrenOperationCompleted == null)) {
                this.CheckForChildrenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForChildrenOperationCompleted);
            }
            // The request array holds only the object and the code type; the child flag arrives
            // later within the Results that the event arguments are built from.
            this.InvokeAsync("CheckForChildren", new object[] {
                        oBusinessObject,
                        p_codeType}, this.CheckForChildrenOperationCompleted, userState);
        }
        
        private void OnCheckForChildrenOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event guards against an unsubscribe racing the null test.
            CheckForChildrenCompletedEventHandler handler = this.CheckForChildrenCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded rather than thrown, so a failed call still
                // reaches subscribers through this event.
                handler(this, new CheckForChildrenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches by a keyword and returns the matches as a DataSet through the out parameter
        /// p_ds, read from slot 2. The keyword is sent unchanged, so this method does no trimming
        /// or pattern handling of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCode_SearchByRateCode_9Assd1mmEp9acQ" +
            "SYIVU6CwAA", RequestElementName="Welririx.Resources.RateTable.RateCode_SearchByRateCode_9Assd1mmEp9acQSYIVU6CwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCode_SearchByRateCode_9Assd1mmEp9acQSYIVU6CwA" +
            "AResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCode_SearchByRateCode_9Assd1mmEp9acQSYIVU6CwAAResu" +
            "lt")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SearchByRateCode(ref RateCode oBusinessObject, string p_keyword, out DataSet p_ds) {
            this.Validate();
            object[] results = this.Invoke("SearchByRateCode", new object[] {
                        oBusinessObject,
                        p_keyword});
            oBusinessObject = ((RateCode)(results[1]));
            // A null slot leaves p_ds null, so callers should test it before reading its tables.
            p_ds = ((DataSet)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void SearchByRateCodeAsync(RateCode oBusinessObject, string p_keyword) {
            this.Validate();
            // Forwards with a null userState to the overload that starts the request.
            this.SearchByRateCodeAsync(oBusinessObject, p_keyword, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void SearchByRateCodeAsync(RateCode oBusinessObject, string p_keyword, object userState) {
            this.Validate();
            // Cached on first use like the other callbacks; it routes completions to
            // OnSearchByRateCodeOperationCompleted only.
            if ((this.SearchByRateCodeOperationCompleted == null)) {
                this.SearchByRateCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchByRateCodeOperationCompleted);
            }
            // The DataSet is not sent, since it is an out parameter; it arrives later among the
            // Results.
            this.InvokeAsync("SearchByRateCode", new object[] {
                        oBusinessObject,
                        p_keyword}, this.SearchByRateCodeOperationCompleted, userState);
        }
        
        private void OnSearchByRateCodeOperationCompleted(object arg) {
            this.Validate();
            // Reads the event once into a local so the null test and the call see the same
            // delegate.
            SearchByRateCodeCompletedEventHandler handler = this.SearchByRateCodeCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SearchByRateCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same message shape as SearchByRateCode, with the object and keyword going out and the
        /// result, object and DataSet coming back, but under its own operation name and SOAP
        /// action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCode_SearchByDescription_9Assd1" +
            "mmEp9acQSYIVU6CwAA", RequestElementName="Welririx.Resources.RateTable.RateCode_SearchByDescription_9Assd1mmEp9acQSYIVU6CwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCode_SearchByDescription_9Assd1" +
            "mmEp9acQSYIVU6CwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCode_SearchByDescription_9Assd1mmEp9acQSYIVU6CwAAR" +
            "esult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SearchByDescription(ref RateCode oBusinessObject, string p_keyword, out DataSet p_ds) {
            this.Validate();
            object[] results = this.Invoke("SearchByDescription", new object[] {
                        oBusinessObject,
                        p_keyword});
            oBusinessObject = ((RateCode)(results[1]));
            // Null or a DataSet of any table layout is passed through as received; no tables or
            // columns are checked here.
            p_ds = ((DataSet)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void SearchByDescriptionAsync(RateCode oBusinessObject, string p_keyword) {
            this.Validate();
            // Null userState, as in the other short asynchronous overloads.
            this.SearchByDescriptionAsync(oBusinessObject, p_keyword, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void SearchByDescriptionAsync(RateCode oBusinessObject, string p_keyword, object userState) {
            this.Validate();
            // Lazily created callback dedicated to SearchByDescription completions.
            if ((this.SearchByDescriptionOperationCompleted == null)) {
                this.SearchByDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchByDescriptionOperationCompleted);
            }
            this.InvokeAsync("SearchByDescription", new object[] {
                        oBusinessObject,
                        p_keyword}, this.SearchByDescriptionOperationCompleted, userState);
        }
        
        private void OnSearchByDescriptionOperationCompleted(object arg) {
            this.Validate();
            // A local copy of the event keeps the null test and the call consistent if subscribers
            // change meanwhile.
            SearchByDescriptionCompletedEventHandler handler = this.SearchByDescriptionCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SearchByDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the single RateCode and gets back the result and the object from the reply;
        /// replacing the caller's variable lets any values the reply carries reach the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCode_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.RateTable.RateCode_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCode_Add_1B2M2Y8AsgTpgAmY7PhCfgAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCode_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref RateCode oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // After Add the caller's reference points at the reply's object, not at the object
            // that was sent.
            oBusinessObject = ((RateCode)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(RateCode oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(RateCode oBusinessObject, object userState) {
            this.Validate();
            // Cached on the first asynchronous Add and reused for later ones.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The object is sent by value; the reply's copy is found only among the event's
            // Results.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Local copy so a concurrent unsubscribe cannot leave a null delegate to call.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same single-argument shape as Add under the Update operation name; the reply's object
        /// replaces the caller's.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCode_Update_1B2M2Y8AsgTpgAmY7PhCfg" +
            "AA", RequestElementName="Welririx.Resources.RateTable.RateCode_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCode_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "Response", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCode_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref RateCode oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // A null slot 1 sets the caller's variable to null, so code reusing the object after
            // Update should check it.
            oBusinessObject = ((RateCode)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(RateCode oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(RateCode oBusinessObject, object userState) {
            this.Validate();
            // Cached on the first asynchronous Update call.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Handler captured once, so the null test and the call see the same delegate.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same single-argument shape as Add and Update under the Delete operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCode_Delete_1B2M2Y8AsgTpgAmY7PhCfg" +
            "AA", RequestElementName="Welririx.Resources.RateTable.RateCode_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCode_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "Response", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCode_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref RateCode oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even after a delete, the reply's object replaces the caller's reference, so the
            // variable holds the object as returned rather than as sent.
            oBusinessObject = ((RateCode)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(RateCode oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(RateCode oBusinessObject, object userState) {
            this.Validate();
            // Cached on the first asynchronous Delete call.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event, as in the other completion methods.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One-argument load whose SOAP action and element names end in _All, in contrast to the
        /// overload below, whose names end in _GenericComponents and which also takes a property
        /// list.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCode_LoadByID_All", RequestElementName="Welririx.Resources.RateTable.RateCode_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCode_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCode_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref RateCode oBusinessObject) {
            this.Validate();
            // The wire name LoadByID selects this overload's attributes; the three-argument
            // overload uses LoadByID1.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((RateCode)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(RateCode oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(RateCode oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Starts the one-argument form; completions raise LoadByIDCompleted only.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // Handler captured once before the null test.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares the C# name LoadByID, but the MessageName attribute gives it the wire name
        /// LoadByID1, and Invoke below uses that same name, so this overload's attributes apply and
        /// not those of the one-argument form. The properties array is sent as given, while
        /// genericComponents is both sent and replaced from the reply.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCode_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.RateTable.RateCode_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCode_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCode_LoadByID_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref RateCode oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The array order of object, properties and components must follow this method's
            // parameter order, since the values map onto request elements by position.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot 1 is the RateCode and slot 2 the component collection, matching the order of
            // the ref parameters; properties is not returned.
            oBusinessObject = ((RateCode)(results[1]));
            // The caller's collection is replaced by the one in the reply, and a null slot sets it
            // to null.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(RateCode oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The asynchronous methods are named after the wire name, so this overload raises
            // LoadByID1Completed and not LoadByIDCompleted.
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(RateCode oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                // Separate cached callback, so completions of the three-argument form never reach
                // LoadByIDCompleted subscribers.
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // All three values are sent by value; the updated object and collection are found only
            // among the event's Results.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Local copy guards the call against a concurrent unsubscribe.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// One-argument key load; its SOAP names end in _All, matching LoadByID's naming pattern.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCode_LoadByKey_All", RequestElementName="Welririx.Resources.RateTable.RateCode_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCode_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCode_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref RateCode oBusinessObject) {
            this.Validate();
            // The wire name LoadByKey selects this overload; the three-argument form uses
            // LoadByKey1.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((RateCode)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(RateCode oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(RateCode oBusinessObject, object userState) {
            this.Validate();
            // Cached on the first asynchronous LoadByKey call.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Handler read once, so the null test and the call agree.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three-argument key load given the wire name LoadByKey1 by MessageName; as with
        /// LoadByID1, Invoke must use that same name for this overload's attributes to apply.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateCode_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.RateTable.RateCode_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateCode_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateCode_LoadByKey_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref RateCode oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The argument order of object, properties and components follows the parameter order
            // and must stay in step with it.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((RateCode)(results[1]));
            // Slot 2 replaces the caller's component collection, and a null slot leaves the caller
            // with null.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(RateCode oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards with a null userState; Validate runs in both overloads.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(RateCode oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Separate callback keeps LoadByKey1 completions apart from LoadByKey ones.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Sends all three values; results come back only within the event's Results.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event before the null test.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and reads only slot 0. Unlike the other operations, its SOAP
        /// attribute names no request or response elements, and its action has no RateCode prefix.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array is passed because the operation has no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Cached on the first asynchronous GetLastResult call.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array; the result comes back in the event arguments.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Handler captured once, as in every completion method here.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // This method hides the base CancelAsync with new rather than overriding it, so
            // Validate runs only when it is called through a RateCodeService-typed reference;
            // through a base-typed reference the base method runs directly.
            this.Validate();
            // userState should be the same object given to the asynchronous call that is to be
            // cancelled; calls started through the overloads without userState passed null.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
