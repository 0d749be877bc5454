/*
 * Client-side SOAP proxy for a remote street-name service. Each remote operation gets a blocking
 * method, a pair of async starter methods and a completion event. A blocking call packs its
 * arguments into an object array and hands it to the inherited Invoke with an operation name. It
 * then unpacks the reply array, with the WebServiceResult at index 0 and any ref or out values
 * after it, and assigns those back to the caller's variables. An async call passes the same array
 * to InvokeAsync with a lazily created callback, and that callback later raises the matching
 * event.
 */
namespace Welririx.Property.WebServices {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Diagnostics;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <summary>
    /// The binding name and XML namespace given here must agree with the service description, since
    /// every operation's SOAP action and element names below sit in the same namespace.
    /// DebuggerStepThrough makes the debugger step over this class's members instead of into them.
    /// </summary>
    [WebServiceBinding(Name="USAddressStreetNameSoap", Namespace="http://welririx.com/")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class USAddressStreetNameService : WebServiceProxyBase {
        
        /// <summary>
        /// One cached SendOrPostCallback per remote operation. Each stays null until the first
        /// async call for that operation creates it, and is then reused for every later call. So
        /// each delegate is allocated at most once per proxy instance, apart from a thread race on
        /// first use.
        /// </summary>
        private System.Threading.SendOrPostCallback ClearStreetNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback AsStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckStreetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback InquireOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Serves the LoadByID overload that also exchanges a property list and a component
        /// collection. The field follows the LoadByID1 message name, not the C# method name.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Counterpart for the LoadByKey overload whose message name is LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Completion events, one per operation. A subscriber receives the proxy as sender, plus
        /// event args built from the reply, the error, the cancellation flag and the user state. If
        /// nobody is subscribed when a call finishes, the outcome is discarded.
        /// </summary>
        public event ClearStreetNumbersCompletedEventHandler ClearStreetNumbersCompleted;
        
        public event AsStringCompletedEventHandler AsStringCompleted;
        
        public event CheckStreetNameCompletedEventHandler CheckStreetNameCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event InquireCompletedEventHandler InquireCompleted;
        
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        /// <summary>
        /// Raised for the three-argument LoadByID overload, named after its message name so it is
        /// not confused with LoadByIDCompleted.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        /// <summary>
        /// Raised for the three-argument LoadByKey overload, named after its message name
        /// LoadByKey1.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Only records where the endpoint lives; no request is sent until an operation method
        /// runs. Validate is not called here, unlike in every operation method, callback and
        /// CancelAsync below.
        /// </summary>
        public USAddressStreetNameService() {
            // Endpoint file name, paired with ServicePath on the next line; both are properties of
            // the base class.
            this.ServiceName = "Welririx.Property.USAddressStreetName.asmx";
            // Folder segment for the endpoint. Changing either string retargets every operation in
            // this class, because none of them carries its own address.
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// Sends the business object and returns the server's WebServiceResult. Because the
        /// parameter is ref, the caller's variable is reassigned from the reply. Example: after var
        /// s = x; ClearStreetNumbers(ref x), x holds results[1], while s still refers to whatever x
        /// held before the call.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetName_ClearStreetNumbers_" +
            "1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.USAddressStreetName_ClearStreetNumbers_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetName_ClearStreetNumbers_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.USAddressStreetName_ClearStreetNumbers_1B2M2Y8AsgTpgAmY7PhCfgAAResu" +
            "lt")]
        public WebServiceResult ClearStreetNumbers(ref USAddressStreetName oBusinessObject) {
            // Validate runs before the request array is built, so if it throws, nothing is sent
            // and the ref argument is left untouched.
            this.Validate();
            // The array is the request's parameter list in declared order. Its contents must match
            // the method signature, since the reply is also read back by position.
            object[] results = this.Invoke("ClearStreetNumbers", new object[] {
                        oBusinessObject});
            // Index 1 holds the ref value from the reply; index 0 is reserved for the return value
            // read on the next line.
            oBusinessObject = ((USAddressStreetName)(results[1]));
            // The WebServiceResult is returned as received. This method does not inspect it, so
            // checking whether the operation succeeded is up to the caller.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState. The object is passed by value,
        /// so the caller's variable is never replaced; the server's copy reaches the caller only
        /// through ClearStreetNumbersCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void ClearStreetNumbersAsync(USAddressStreetName oBusinessObject) {
            this.Validate();
            // Validate runs here and again inside the overload being called, so it executes twice
            // per call made through this path.
            this.ClearStreetNumbersAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the request and returns without waiting for the reply. userState is carried
        /// through untouched and handed back on the event, which lets a caller that starts several
        /// requests tell their completions apart.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void ClearStreetNumbersAsync(USAddressStreetName oBusinessObject, object userState) {
            this.Validate();
            // Creates the callback on first use. The null check has no lock, so two threads racing
            // here may each create one. Either delegate works, since both target the same instance
            // method.
            if ((this.ClearStreetNumbersOperationCompleted == null)) {
                this.ClearStreetNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearStreetNumbersOperationCompleted);
            }
            // Sends the same positional array as the blocking call. The callback field is what
            // InvokeAsync is given to call when the reply or an error arrives.
            this.InvokeAsync("ClearStreetNumbers", new object[] {
                        oBusinessObject}, this.ClearStreetNumbersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridge from the low-level callback to the public event. arg is cast to
        /// InvokeCompletedEventArgs without a type check, so this method expects to be reached only
        /// as the InvokeAsync callback.
        /// </summary>
        private void OnClearStreetNumbersOperationCompleted(object arg) {
            this.Validate();
            // Copy the event to a local first, so that a handler removed on another thread between
            // the null test and the call cannot leave a null delegate to invoke.
            ClearStreetNumbersCompletedEventHandler handler = this.ClearStreetNumbersCompleted;
            // With no subscriber, the reply, including any error, is dropped silently.
            if ((handler != null)) {
                // Results is the reply array in the same layout the blocking call reads, with the
                // WebServiceResult first.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged, so a failed or
                // cancelled call still raises the event. A handler should check Error and
                // Cancelled before relying on the results.
                handler(this, new ClearStreetNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the other single-object calls, but the reply carries a third value. The
        /// request array holds only the object, because an out parameter has nothing to send.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetName_AsString_vy49cAHaorbhgKSAgB" +
            "ECKAAA", RequestElementName="Welririx.Property.USAddressStreetName_AsString_vy49cAHaorbhgKSAgBECKAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetName_AsString_vy49cAHaorbhgKSAgBECKAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: XmlElementAttribute("Welririx.Property.USAddressStreetName_AsString_vy49cAHaorbhgKSAgBECKAAAResult" +
            "")]
        public WebServiceResult AsString(ref USAddressStreetName oBusinessObject, out string strAddrString) {
            this.Validate();
            object[] results = this.Invoke("AsString", new object[] {
                        oBusinessObject});
            oBusinessObject = ((USAddressStreetName)(results[1]));
            // The out string sits at index 2, after the ref object at index 1, following the
            // parameter list. Reading the two indexes the other way round would hit a failing
            // cast.
            strAddrString = ((string)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// No out parameter here; the string arrives only inside the AsStringCompleted event args.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AsStringAsync(USAddressStreetName oBusinessObject) {
            this.Validate();
            this.AsStringAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void AsStringAsync(USAddressStreetName oBusinessObject, object userState) {
            this.Validate();
            if ((this.AsStringOperationCompleted == null)) {
                this.AsStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAsStringOperationCompleted);
            }
            this.InvokeAsync("AsString", new object[] {
                        oBusinessObject}, this.AsStringOperationCompleted, userState);
        }
        
        private void OnAsStringOperationCompleted(object arg) {
            this.Validate();
            AsStringCompletedEventHandler handler = this.AsStringCompleted;
            if ((handler != null)) {
                // As in every callback, the cast assumes arg came from InvokeAsync; the resulting
                // args wrap the same reply array AsString reads by index.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AsStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the object together with an integer street number. The result and the object come
        /// back, but the integer is input only and is not returned, so no index 2 is read here.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetName_CheckStreetName_zhwy3lr" +
            "fF3vrgf6Y3ifpkwAA", RequestElementName="Welririx.Property.USAddressStreetName_CheckStreetName_zhwy3lrfF3vrgf6Y3ifpkwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetName_CheckStreetName_zhwy3lrfF3vrgf6Y3ifpkwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.USAddressStreetName_CheckStreetName_zhwy3lrfF3vrgf6Y3ifpkwAAResu" +
            "lt")]
        public WebServiceResult CheckStreetName(ref USAddressStreetName oBusinessObject, int nStreetNumAsInt) {
            this.Validate();
            // Argument order matters: the object must precede the integer to match the signature.
            // Example: CheckStreetName(ref o, 120) sends { o, 120 } and reads o back from
            // results[1].
            object[] results = this.Invoke("CheckStreetName", new object[] {
                        oBusinessObject,
                        nStreetNumAsInt});
            oBusinessObject = ((USAddressStreetName)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void CheckStreetNameAsync(USAddressStreetName oBusinessObject, int nStreetNumAsInt) {
            // Forwards both arguments with a null userState, so completions started through this
            // overload carry no state to tell them apart.
            this.Validate();
            this.CheckStreetNameAsync(oBusinessObject, nStreetNumAsInt, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void CheckStreetNameAsync(USAddressStreetName oBusinessObject, int nStreetNumAsInt, object userState) {
            this.Validate();
            if ((this.CheckStreetNameOperationCompleted == null)) {
                this.CheckStreetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckStreetNameOperationCompleted);
            }
            // Builds the same two-element array as the blocking call, so the server receives
            // identical parameters from either path.
            this.InvokeAsync("CheckStreetName", new object[] {
                        oBusinessObject,
                        nStreetNumAsInt}, this.CheckStreetNameOperationCompleted, userState);
        }
        
        private void OnCheckStreetNameOperationCompleted(object arg) {
            this.Validate();
            CheckStreetNameCompletedEventHandler handler = this.CheckStreetNameCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CheckStreetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-object LoadByID: the object is sent, and the caller's reference is replaced with
        /// the object from the reply. It shares its C# name with the three-argument overload
        /// further down, but the two go out under different message names.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetName_LoadByID_1B2M2Y8AsgTpgAmY" +
            "7PhCfgAA", RequestElementName="Welririx.Property.USAddressStreetName_LoadByID_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetName_LoadByID_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: XmlElementAttribute("Welririx.Property.USAddressStreetName_LoadByID_1B2M2Y8AsgTpgAmY7PhCfgAAResult" +
            "")]
        public WebServiceResult LoadByID(ref USAddressStreetName oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((USAddressStreetName)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(USAddressStreetName oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(USAddressStreetName oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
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
        
        /// <summary>
        /// Inquire has the same wire shape as LoadByID: one object out, one object and a result
        /// back. Only the operation name string and the SOAP attributes differ, so a mistyped name
        /// here would call a different operation without any compile error.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetName_Inquire_1B2M2Y8AsgTpgAmY" +
            "7PhCfgAA", RequestElementName="Welririx.Property.USAddressStreetName_Inquire_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetName_Inquire_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.USAddressStreetName_Inquire_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Inquire(ref USAddressStreetName oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Inquire", new object[] {
                        oBusinessObject});
            oBusinessObject = ((USAddressStreetName)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void InquireAsync(USAddressStreetName oBusinessObject) {
            this.Validate();
            this.InquireAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void InquireAsync(USAddressStreetName oBusinessObject, object userState) {
            this.Validate();
            if ((this.InquireOperationCompleted == null)) {
                this.InquireOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInquireOperationCompleted);
            }
            this.InvokeAsync("Inquire", new object[] {
                        oBusinessObject}, this.InquireOperationCompleted, userState);
        }
        
        private void OnInquireOperationCompleted(object arg) {
            this.Validate();
            InquireCompletedEventHandler handler = this.InquireCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new InquireCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Add follows the same pattern. Whatever the server returns in the object reaches the
        /// caller only through the ref reassignment below.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetName_Add_1B2M2Y8AsgTpgAmY7PhC" +
            "fgAA", RequestElementName="Welririx.Property.USAddressStreetName_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetName_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.USAddressStreetName_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref USAddressStreetName oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The reassignment happens after Invoke returns; if Invoke throws, the caller keeps
            // the object it passed in.
            oBusinessObject = ((USAddressStreetName)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(USAddressStreetName oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(USAddressStreetName oBusinessObject, object userState) {
            this.Validate();
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update round-trips the object in the same way as Add; the two differ only in operation
        /// name and SOAP attributes.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetName_Update_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestElementName="Welririx.Property.USAddressStreetName_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetName_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.USAddressStreetName_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref USAddressStreetName oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((USAddressStreetName)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(USAddressStreetName oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(USAddressStreetName oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete still returns the object through the ref parameter, so after the call the
        /// caller's variable holds whatever the server sent back, not the instance it passed in.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetName_Delete_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestElementName="Welririx.Property.USAddressStreetName_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetName_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.USAddressStreetName_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref USAddressStreetName oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((USAddressStreetName)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(USAddressStreetName oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(USAddressStreetName oBusinessObject, object userState) {
            this.Validate();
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
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Overload that also sends a list of property names and a component collection.
        /// WebMethodAttribute gives it the message name LoadByID1, which keeps its SOAP identity
        /// apart from the single-argument LoadByID with the same C# name.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetName_LoadByID_GenericComponent" +
            "s", RequestElementName="Welririx.Property.USAddressStreetName_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetName_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.USAddressStreetName_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref USAddressStreetName oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Invoked by its message name LoadByID1, matching the attribute above, with the three
            // arguments in declared order.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((USAddressStreetName)(results[1]));
            // Reply layout: result at 0, object at 1, component collection at 2. properties is
            // input only and is not read back, while genericComponents is replaced by the reply's
            // collection.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(USAddressStreetName oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(USAddressStreetName oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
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
        /// Same bridging as the other callbacks, raising LoadByID1Completed with the reply array
        /// from the three-argument call.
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
        /// This one-argument form keeps the plain LoadByKey message name, while the overload below
        /// takes LoadByKey1. The reply is read exactly as in LoadByID.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetName_LoadByKey_All", RequestElementName="Welririx.Property.USAddressStreetName_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetName_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.USAddressStreetName_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref USAddressStreetName oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((USAddressStreetName)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(USAddressStreetName oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(USAddressStreetName oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attributes are listed in a different order than on the LoadByID overload, but
        /// attribute order has no effect. The shape is the same: message name LoadByKey1, property
        /// list in, component collection in and out.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetName_LoadByKey_GenericCompone" +
            "nts", RequestElementName="Welririx.Property.USAddressStreetName_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetName_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: XmlElementAttribute("Welririx.Property.USAddressStreetName_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref USAddressStreetName oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Like the LoadByID overload, this is invoked by its message name rather than its C#
            // name.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((USAddressStreetName)(results[1]));
            // If index 2 holds some other type, the cast throws InvalidCastException here. By then
            // the caller's object has already been reassigned from index 1, but genericComponents
            // keeps its old value.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(USAddressStreetName oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(USAddressStreetName oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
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
        /// Raises LoadByKey1Completed; as everywhere else, the event fires for errors and
        /// cancellations too.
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
        /// Takes no arguments and fetches a standalone WebServiceResult from the server. Unlike the
        /// other operations, its attribute sets no request or response element names, and no
        /// XmlElement name is given for the return value.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array rather than null is sent, because the operation has no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only index 0 is read, as there are no ref or out values.
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Uses the same empty parameter array as the blocking call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Cancels a pending async call that was started with the same userState object. It is
        /// declared with new rather than override, so this version, and its Validate call, runs
        /// only when called through a reference typed as this class. Through a base-class
        /// reference, the base method runs directly.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Hands off to the inherited cancellation once Validate has returned.
            base.CancelAsync(userState);
        }
    }
}
