/*
 * Calls the remote AccessUser SOAP operations from the client side; each returns a
 * WebServiceResult, and all except GetLastResult also send an AccessUser business object with any
 * extra arguments. For each of the 26 operations, a blocking method makes the call, copies the
 * returned business object and any out values from the result array into the caller's variables,
 * and returns slot 0. A pair of async methods starts the same call: the short overload adds a null
 * user state, and the long one creates the operation's callback on first use. That callback raises
 * the operation's Completed event. Overloads that share a C# name go out under the message names
 * Login1, Logout1, LoadByID1 and LoadByKey1.
 */
namespace Welririx.Core.AccessControl.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AccessUserSoap", Namespace="http://welririx.com/")]
    public class AccessUserService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each of the 26 SendOrPostCallback fields here belongs to one operation. It is read and
        /// written only by that operation's async overload that takes a user state, and it is bound
        /// to that operation's own completion method. A field stays null until its overload first
        /// runs, so a proxy used only through blocking calls leaves all of them null.
        /// </summary>
        private System.Threading.SendOrPostCallback RefreshAuthorizationManagerOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidatePasswordComplexityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComparePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback Login1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LogoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback Logout1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByNTUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearAccessCachesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSelfLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearUserLicenseCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSystemUserLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveSystemUserLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsSessionValidForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWindowsNameForValidUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTicketOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleKeysOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public AccessUserService() {
            // The service name and path are set here for the base proxy; every operation in this
            // class runs against the endpoint they identify.
            this.ServiceName = "Welririx.Core.AccessControl.AccessUser.asmx";
            // The doubled backslash is a C# escape, so the stored path holds a single backslash
            // between the two segments.
            this.ServicePath = "Core\\AccessControl";
        }
        
        /// <remarks/>
        public event RefreshAuthorizationManagerCompletedEventHandler RefreshAuthorizationManagerCompleted;
        
        /// <remarks/>
        public event ValidatePasswordComplexityCompletedEventHandler ValidatePasswordComplexityCompleted;
        
        /// <remarks/>
        public event SetPasswordCompletedEventHandler SetPasswordCompleted;
        
        /// <remarks/>
        public event ComparePasswordCompletedEventHandler ComparePasswordCompleted;
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted;
        
        /// <remarks/>
        public event Login1CompletedEventHandler Login1Completed;
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted;
        
        /// <remarks/>
        public event Logout1CompletedEventHandler Logout1Completed;
        
        /// <remarks/>
        public event LoadByNTUserNameCompletedEventHandler LoadByNTUserNameCompleted;
        
        /// <remarks/>
        public event ClearAccessCachesCompletedEventHandler ClearAccessCachesCompleted;
        
        /// <remarks/>
        public event GetSelfLicenseCompletedEventHandler GetSelfLicenseCompleted;
        
        /// <remarks/>
        public event ClearUserLicenseCacheCompletedEventHandler ClearUserLicenseCacheCompleted;
        
        /// <remarks/>
        public event AddSystemUserLogCompletedEventHandler AddSystemUserLogCompleted;
        
        /// <remarks/>
        public event RemoveSystemUserLogCompletedEventHandler RemoveSystemUserLogCompleted;
        
        /// <remarks/>
        public event IsSessionValidForUserCompletedEventHandler IsSessionValidForUserCompleted;
        
        /// <remarks/>
        public event GetWindowsNameForValidUserCompletedEventHandler GetWindowsNameForValidUserCompleted;
        
        /// <remarks/>
        public event GetTicketCompletedEventHandler GetTicketCompleted;
        
        /// <remarks/>
        public event GetRoleKeysCompletedEventHandler GetRoleKeysCompleted;
        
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_RefreshAuthorizationManager_" +
            "1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_RefreshAuthorizationManager_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessUser_RefreshAuthorizationManager_1B2M2Y" +
            "8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_RefreshAuthorizationManager_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult RefreshAuthorizationManager(ref AccessUser oBusinessObject) {
            // Every method of this class except the constructor starts with Validate. Because it
            // runs before the argument array is built and before Invoke, an exception from it
            // means no request goes out, and the caller's ref variable keeps the value it had
            // before the call.
            this.Validate();
            // The argument array is positional and holds the inputs and ref values, here only the
            // business object. All elements are typed object, so a wrong count or order cannot be
            // caught at compile time. Its layout must match what the remote operation expects, and
            // the name string passed first must match the operation being called.
            object[] results = this.Invoke("RefreshAuthorizationManager", new object[] {
                        oBusinessObject});
            // Invoke returns the return value in slot 0 and then each ref or out parameter in
            // declaration order, so slot 1 is always the updated business object; reordering
            // parameters on either side shifts every index.
            oBusinessObject = ((AccessUser)(results[1]));
            // The ref assignment runs before this cast. For example, with results = { r, u }, the
            // caller's variable becomes u first, and then r is cast and returned. If r is not a
            // WebServiceResult, the InvalidCastException leaves the method with u already in the
            // caller's variable.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void RefreshAuthorizationManagerAsync(AccessUser oBusinessObject) {
            // Validate runs here and again at the start of the overload with userState that this
            // forwards to, so a call through this short form passes Validate twice before anything
            // is sent.
            this.Validate();
            // Passing null as user state means this call cannot be told apart from others in the
            // completion handler or cancelled selectively through CancelAsync.
            this.RefreshAuthorizationManagerAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void RefreshAuthorizationManagerAsync(AccessUser oBusinessObject, object userState) {
            // Unlike the blocking form, this takes the business object by value, not by ref. The
            // method returns before any response arrives, so there is no caller variable for the
            // service's copy to be written into.
            this.Validate();
            // The callback delegate is created once on first use and reused for every later async
            // call of this operation, so repeated calls do not allocate a new delegate each time.
            if ((this.RefreshAuthorizationManagerOperationCompleted == null)) {
                // The delegate wraps OnRefreshAuthorizationManagerOperationCompleted on this same
                // instance. The completion therefore raises RefreshAuthorizationManagerCompleted
                // on the proxy that started the call, and not on another proxy that happens to
                // have handlers for the same event.
                this.RefreshAuthorizationManagerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRefreshAuthorizationManagerOperationCompleted);
            }
            // Completion is reported through the callback, which raises
            // RefreshAuthorizationManagerCompleted; the business object passed here is not updated
            // in place, so the result must be read from the event args.
            this.InvokeAsync("RefreshAuthorizationManager", new object[] {
                        oBusinessObject}, this.RefreshAuthorizationManagerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes; if no handler is attached the result, including any
        /// error, is dropped silently.
        /// </summary>
        private void OnRefreshAuthorizationManagerOperationCompleted(object arg) {
            // Validate also runs on the completion path, before the handler is read. If it throws
            // here, the handler is never looked at and the Completed event is not raised for this
            // call.
            this.Validate();
            // The event is read into a local before the null check. A handler removed on another
            // thread between the check and the call therefore cannot leave a null delegate to
            // invoke, because the local keeps the value that was checked.
            RefreshAuthorizationManagerCompletedEventHandler handler = this.RefreshAuthorizationManagerCompleted;
            if ((handler != null)) {
                // The argument is always the InvokeCompletedEventArgs built by the base async
                // machinery, so this cast holds for callbacks registered by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed through unchanged; reading results
                // from the event args when Error is set or Cancelled is true is not meaningful.
                handler(this, new RefreshAuthorizationManagerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_ValidatePasswordComplexity" +
            "_E4DehaTUCIHsCqgnvoHbygAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_ValidatePasswordComplexity_E4DehaTUCIHsCqgnvo" +
            "HbygAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessUser_ValidatePasswordComplexity_E4Deha" +
            "TUCIHsCqgnvoHbygAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_ValidatePasswordComplexity_E4DehaTUCIHsCqgnvoHbygAA" +
            "Result")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult ValidatePasswordComplexity(ref AccessUser oBusinessObject, string password) {
            this.Validate();
            // The business object goes first and the password second. Only the business object is
            // ref, so the response array is read as the result in slot 0 and the object in slot 1,
            // and no slot past that is read. The password is not returned.
            object[] results = this.Invoke("ValidatePasswordComplexity", new object[] {
                        oBusinessObject,
                        password});
            // The caller's object is overwritten with the copy the service sends back, so state
            // the service changes on it reaches the caller only through this ref parameter.
            oBusinessObject = ((AccessUser)(results[1]));
            // Returned after the ref copy, so the caller gets two separate values from one call:
            // the WebServiceResult and the replaced business object. The result does not include
            // the object, and the object does not include the result.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ValidatePasswordComplexityAsync(AccessUser oBusinessObject, string password) {
            this.Validate();
            // The short form adds null as the user state and does nothing else, so apart from the
            // extra Validate call it behaves exactly like the three-argument overload below.
            this.ValidatePasswordComplexityAsync(oBusinessObject, password, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ValidatePasswordComplexityAsync(AccessUser oBusinessObject, string password, object userState) {
            this.Validate();
            // Created once and reused; the same delegate serves every async
            // ValidatePasswordComplexity call.
            if ((this.ValidatePasswordComplexityOperationCompleted == null)) {
                // Bound to OnValidatePasswordComplexityOperationCompleted on this instance. That
                // method raises only ValidatePasswordComplexityCompleted, so handlers attached to
                // other events of this proxy are not called when this operation finishes.
                this.ValidatePasswordComplexityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidatePasswordComplexityOperationCompleted);
            }
            // The password is sent in the request; the caller's business object is not updated by
            // the async form.
            this.InvokeAsync("ValidatePasswordComplexity", new object[] {
                        oBusinessObject,
                        password}, this.ValidatePasswordComplexityOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async ValidatePasswordComplexity call. It does not look
        /// inside the Results array. It hands the array unread to
        /// ValidatePasswordComplexityCompletedEventArgs, together with the error, the cancel flag
        /// and the user state, and how the array is read is left to that type.
        /// </summary>
        private void OnValidatePasswordComplexityOperationCompleted(object arg) {
            this.Validate();
            ValidatePasswordComplexityCompletedEventHandler handler = this.ValidatePasswordComplexityCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed is this proxy. One handler attached to several proxies can
                // therefore tell from the sender which of them finished, and the user state tells
                // calls on the same proxy apart.
                handler(this, new ValidatePasswordComplexityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_SetPassword_E4DehaTUCIHsC" +
            "qgnvoHbygAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_SetPassword_E4DehaTUCIHsCqgnvoHbygAA", RequestNamespace="http://welririx.com/" +
            "", ResponseElementName="Welririx.Core.AccessControl.AccessUser_SetPassword_E4DehaTUCIHsCqgnvoHbygAAResponse", ResponseNamespace="http://welririx.com/" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_SetPassword_E4DehaTUCIHsCqgnvoHbygAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SetPassword(ref AccessUser oBusinessObject, string password) {
            this.Validate();
            // SetPassword sends the same shapes as ValidatePasswordComplexity: a business object,
            // then a password string. Only the operation name passed here separates the two
            // requests, so swapping the name strings would call the other operation without any
            // compile error.
            object[] results = this.Invoke("SetPassword", new object[] {
                        oBusinessObject,
                        password});
            // If slot 1 holds null, the cast yields null without throwing. The caller's variable
            // then becomes null instead of keeping the object that was sent, so a caller that
            // keeps using the variable must allow for that.
            oBusinessObject = ((AccessUser)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SetPasswordAsync(AccessUser oBusinessObject, string password) {
            this.Validate();
            this.SetPasswordAsync(oBusinessObject, password, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SetPasswordAsync(AccessUser oBusinessObject, string password, object userState) {
            this.Validate();
            // Created once and reused for every async SetPassword call.
            if ((this.SetPasswordOperationCompleted == null)) {
                // Bound to this instance's OnSetPasswordOperationCompleted, which raises
                // SetPasswordCompleted and no other event. A SetPassword started through the
                // blocking method never goes through this delegate.
                this.SetPasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetPasswordOperationCompleted);
            }
            // Completion is reported through SetPasswordCompleted; the caller's business object is
            // not updated in place.
            this.InvokeAsync("SetPassword", new object[] {
                        oBusinessObject,
                        password}, this.SetPasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async SetPassword call. The Results array goes unread into
        /// SetPasswordCompletedEventArgs along with the error, cancel flag and user state, so any
        /// check on the outcome belongs in the handler.
        /// </summary>
        private void OnSetPasswordOperationCompleted(object arg) {
            this.Validate();
            SetPasswordCompletedEventHandler handler = this.SetPasswordCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SetPasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_ComparePassword_pFsgjok79" +
            "r358yM0CgrhmwAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_ComparePassword_pFsgjok79r358yM0CgrhmwAA", RequestNamespace="http://welririx.co" +
            "m/", ResponseElementName="Welririx.Core.AccessControl.AccessUser_ComparePassword_pFsgjok79r358yM0CgrhmwAAResponse", ResponseNamespace="http://welririx.com" +
            "/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_ComparePassword_pFsgjok79r358yM0CgrhmwAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult ComparePassword(ref AccessUser oBusinessObject, string allegedPassword, out bool ok) {
            this.Validate();
            // Only the business object and the alleged password are sent. The out flag ok has no
            // place in the argument array, and its value can come only from the response, in the
            // slot after the business object.
            object[] results = this.Invoke("ComparePassword", new object[] {
                        oBusinessObject,
                        allegedPassword});
            // Assigned before the flag is read. If unboxing slot 2 throws, the caller already
            // holds the service's business object, while ok gets no value from this call.
            oBusinessObject = ((AccessUser)(results[1]));
            // Slot 2 holds the out value after the business object in slot 1; the cast to bool
            // throws if the response carries no value there.
            ok = ((bool)(results[2]));
            // Slot 0 is read last. For example, with results = { r, u, true }, the caller ends up
            // holding u, ok is true, and r is returned. The reads happen in the order 1, 2, 0, so
            // a bad result type throws only after both earlier assignments.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ComparePasswordAsync(AccessUser oBusinessObject, string allegedPassword) {
            this.Validate();
            this.ComparePasswordAsync(oBusinessObject, allegedPassword, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ComparePasswordAsync(AccessUser oBusinessObject, string allegedPassword, object userState) {
            this.Validate();
            // Created once and reused for every async ComparePassword call.
            if ((this.ComparePasswordOperationCompleted == null)) {
                // Bound to this instance's OnComparePasswordOperationCompleted. The comparison
                // outcome reaches handlers only through the ComparePasswordCompletedEventArgs
                // built there, since the async form has no out parameter.
                this.ComparePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnComparePasswordOperationCompleted);
            }
            // The comparison result arrives in the event args, not in an out parameter as in the
            // blocking form.
            this.InvokeAsync("ComparePassword", new object[] {
                        oBusinessObject,
                        allegedPassword}, this.ComparePasswordOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async ComparePassword call. The Results array is handed on
        /// unread in ComparePasswordCompletedEventArgs, with the error, cancel flag and user state
        /// passed through as they came.
        /// </summary>
        private void OnComparePasswordOperationCompleted(object arg) {
            this.Validate();
            ComparePasswordCompletedEventHandler handler = this.ComparePasswordCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new ComparePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_Login_KBS3Crztnm2Bw1BXC" +
            "3KfkAAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_Login_KBS3Crztnm2Bw1BXC3KfkAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessUser_Login_KBS3Crztnm2Bw1BXC3KfkAAAResponse", ResponseNamespace="http://welririx.com/" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_Login_KBS3Crztnm2Bw1BXC3KfkAAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Login(ref AccessUser oBusinessObject, object id) {
            this.Validate();
            // id is declared as object, so whatever the caller passes goes into the array as is,
            // boxed if it is a value type, with no check on its type here. This form sends no
            // session ID.
            object[] results = this.Invoke("Login", new object[] {
                        oBusinessObject,
                        id});
            // Slot 1 is the business object even though two values were sent. id is a value
            // parameter and is not read back, so nothing past slot 1 is taken from the response.
            oBusinessObject = ((AccessUser)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoginAsync(AccessUser oBusinessObject, object id) {
            this.Validate();
            this.LoginAsync(oBusinessObject, id, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoginAsync(AccessUser oBusinessObject, object id, object userState) {
            this.Validate();
            // Created once and reused for every async Login call.
            if ((this.LoginOperationCompleted == null)) {
                // Bound to OnLoginOperationCompleted on this instance, which raises only
                // LoginCompleted. An async Login1 call uses its own delegate and never reaches
                // this one.
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            // The operation name is Login, which matches the two-argument blocking overload. The
            // form with a session ID goes out as Login1 through Login1Async, so choosing between
            // the two here depends only on which async method the caller uses.
            this.InvokeAsync("Login", new object[] {
                        oBusinessObject,
                        id}, this.LoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async Login call. When a handler is attached, the base
        /// InvokeCompletedEventArgs is unpacked field by field into a new LoginCompletedEventArgs,
        /// and the original args object is not passed on.
        /// </summary>
        private void OnLoginOperationCompleted(object arg) {
            this.Validate();
            LoginCompletedEventHandler handler = this.LoginCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_Login_aJxU3eg1n4n1twuKx2kHs" +
            "gAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_Login_aJxU3eg1n4n1twuKx2kHsgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessUser_Login_aJxU3eg1n4n1twuKx2kHsgAAResponse", ResponseNamespace="http://welririx.com/" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Login1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_Login_aJxU3eg1n4n1twuKx2kHsgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Login(ref AccessUser oBusinessObject, object id, string sSessionID) {
            this.Validate();
            // The string passed to Invoke must equal the MessageName "Login1" set on this
            // overload, not the C# name Login, because the base protocol finds the method's SOAP
            // metadata by that name; renaming either one alone breaks the call at runtime.
            object[] results = this.Invoke("Login1", new object[] {
                        oBusinessObject,
                        id,
                        sSessionID});
            // Three values go out, but only the business object is ref. Slot 1 is therefore still
            // the business object, and nothing is read from slot 2. The id and session ID are not
            // returned.
            oBusinessObject = ((AccessUser)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Login1Async(AccessUser oBusinessObject, object id, string sSessionID) {
            this.Validate();
            // The blocking pair share the name Login and differ only in their parameters. The
            // async methods have distinct names, LoginAsync and Login1Async, so which operation is
            // meant is visible at the call site.
            this.Login1Async(oBusinessObject, id, sSessionID, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Login1Async(AccessUser oBusinessObject, object id, string sSessionID, object userState) {
            this.Validate();
            // Uses its own callback field, separate from the one for Login, so handlers on
            // Login1Completed and LoginCompleted stay apart.
            if ((this.Login1OperationCompleted == null)) {
                // Bound to OnLogin1OperationCompleted on this instance, so completions of this
                // call raise Login1Completed and never LoginCompleted.
                this.Login1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogin1OperationCompleted);
            }
            // Sends the session ID as a third argument under the message name Login1.
            this.InvokeAsync("Login1", new object[] {
                        oBusinessObject,
                        id,
                        sSessionID}, this.Login1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async Login1 call. It raises Login1Completed with the
        /// Results array handed on unread in Login1CompletedEventArgs.
        /// </summary>
        private void OnLogin1OperationCompleted(object arg) {
            this.Validate();
            Login1CompletedEventHandler handler = this.Login1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Login1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_Logout_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_Logout_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessUser_Logout_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_Logout_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Logout(ref AccessUser oBusinessObject) {
            this.Validate();
            // Sends only the business object under the name Logout. The overload that takes an id
            // and a session ID goes out separately as Logout1, with its own async methods and
            // event.
            object[] results = this.Invoke("Logout", new object[] {
                        oBusinessObject});
            // Logout replaces the caller's business object with the service's copy, as the load
            // and save operations here do. A null in slot 1 therefore clears the caller's variable
            // even though the call only logs out.
            oBusinessObject = ((AccessUser)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LogoutAsync(AccessUser oBusinessObject) {
            this.Validate();
            this.LogoutAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LogoutAsync(AccessUser oBusinessObject, object userState) {
            this.Validate();
            // Created once and reused for every async Logout call.
            if ((this.LogoutOperationCompleted == null)) {
                // Bound to OnLogoutOperationCompleted on this instance, which raises only
                // LogoutCompleted.
                this.LogoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogoutOperationCompleted);
            }
            // Carries only the business object, the same single value the blocking Logout sends.
            this.InvokeAsync("Logout", new object[] {
                        oBusinessObject}, this.LogoutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async Logout call. The Results array is passed on unread in
        /// LogoutCompletedEventArgs.
        /// </summary>
        private void OnLogoutOperationCompleted(object arg) {
            this.Validate();
            LogoutCompletedEventHandler handler = this.LogoutCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LogoutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_Logout_aJxU3eg1n4n1twuKx2kHs" +
            "gAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_Logout_aJxU3eg1n4n1twuKx2kHsgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessUser_Logout_aJxU3eg1n4n1twuKx2kHsgAAResponse", ResponseNamespace="http://welririx.com/" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Logout1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_Logout_aJxU3eg1n4n1twuKx2kHsgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Logout(ref AccessUser oBusinessObject, object id, string sSessionID) {
            this.Validate();
            // The string passed to Invoke must equal the MessageName "Logout1" on this overload,
            // since both Logout overloads share one C# name and the message name is what tells
            // them apart.
            object[] results = this.Invoke("Logout1", new object[] {
                        oBusinessObject,
                        id,
                        sSessionID});
            // id and sSessionID are value parameters and are not read back. Slot 1 therefore still
            // holds the business object, and no slot past it is read, the same layout as Login1.
            oBusinessObject = ((AccessUser)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Logout1Async(AccessUser oBusinessObject, object id, string sSessionID) {
            this.Validate();
            // LogoutAsync and Logout1Async have distinct names, while the blocking forms share the
            // name Logout and differ only in their parameter lists.
            this.Logout1Async(oBusinessObject, id, sSessionID, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Logout1Async(AccessUser oBusinessObject, object id, string sSessionID, object userState) {
            this.Validate();
            // Uses its own callback field, separate from Logout, so the two completion events
            // never cross.
            if ((this.Logout1OperationCompleted == null)) {
                this.Logout1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogout1OperationCompleted);
            }
            // The order is business object, id, then session ID, matching the blocking overload.
            // Inside this object array any order compiles, so a swap would show only at runtime.
            this.InvokeAsync("Logout1", new object[] {
                        oBusinessObject,
                        id,
                        sSessionID}, this.Logout1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async Logout1 call. It raises Logout1Completed and never
        /// LogoutCompleted, because it reads only the Logout1Completed field.
        /// </summary>
        private void OnLogout1OperationCompleted(object arg) {
            this.Validate();
            Logout1CompletedEventHandler handler = this.Logout1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Logout1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_LoadByNTUserName_Vrq0tMCeF" +
            "IzE37bV3Ow36gAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_LoadByNTUserName_Vrq0tMCeFIzE37bV3Ow36gAA", RequestNamespace="http://welririx.com/" +
            "", ResponseElementName="Welririx.Core.AccessControl.AccessUser_LoadByNTUserName_Vrq0tMCeFIzE37bV3Ow36gAAResponse", ResponseNamespace="http://welririx.com/" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_LoadByNTUserName_Vrq0tMCeFIzE37bV3Ow36gAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByNTUserName(ref AccessUser oBusinessObject, string ntUserName) {
            this.Validate();
            // ntUserName is sent as a plain string after the business object and is not read back.
            // Whatever the service loads can reach the caller only through the business object
            // replaced on the next line.
            object[] results = this.Invoke("LoadByNTUserName", new object[] {
                        oBusinessObject,
                        ntUserName});
            oBusinessObject = ((AccessUser)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByNTUserNameAsync(AccessUser oBusinessObject, string ntUserName) {
            this.Validate();
            this.LoadByNTUserNameAsync(oBusinessObject, ntUserName, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByNTUserNameAsync(AccessUser oBusinessObject, string ntUserName, object userState) {
            this.Validate();
            // Created once and reused for every async LoadByNTUserName call.
            if ((this.LoadByNTUserNameOperationCompleted == null)) {
                // Bound to OnLoadByNTUserNameOperationCompleted on this instance, which raises
                // LoadByNTUserNameCompleted.
                this.LoadByNTUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByNTUserNameOperationCompleted);
            }
            // The async form sends the same two values in the same order as the blocking one:
            // business object, then ntUserName.
            this.InvokeAsync("LoadByNTUserName", new object[] {
                        oBusinessObject,
                        ntUserName}, this.LoadByNTUserNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async LoadByNTUserName call. The Results array is handed on
        /// unread in LoadByNTUserNameCompletedEventArgs.
        /// </summary>
        private void OnLoadByNTUserNameOperationCompleted(object arg) {
            this.Validate();
            LoadByNTUserNameCompletedEventHandler handler = this.LoadByNTUserNameCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByNTUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_ClearAccessCaches_1B2M2Y" +
            "8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_ClearAccessCaches_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/" +
            "", ResponseElementName="Welririx.Core.AccessControl.AccessUser_ClearAccessCaches_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx." +
            "com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_ClearAccessCaches_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult ClearAccessCaches(ref AccessUser oBusinessObject) {
            this.Validate();
            // Nothing but the business object is sent, yet it still makes the round trip. The
            // caller's variable is replaced with the service's copy even though the operation
            // takes no other input, so a null response clears the caller's variable.
            object[] results = this.Invoke("ClearAccessCaches", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AccessUser)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ClearAccessCachesAsync(AccessUser oBusinessObject) {
            this.Validate();
            this.ClearAccessCachesAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ClearAccessCachesAsync(AccessUser oBusinessObject, object userState) {
            this.Validate();
            // Created once and reused for every async ClearAccessCaches call.
            if ((this.ClearAccessCachesOperationCompleted == null)) {
                // Bound to OnClearAccessCachesOperationCompleted on this instance, which raises
                // ClearAccessCachesCompleted.
                this.ClearAccessCachesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearAccessCachesOperationCompleted);
            }
            this.InvokeAsync("ClearAccessCaches", new object[] {
                        oBusinessObject}, this.ClearAccessCachesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async ClearAccessCaches call. Without a subscriber, the
        /// completion leaves no trace on this proxy, and any error in it is not seen.
        /// </summary>
        private void OnClearAccessCachesOperationCompleted(object arg) {
            this.Validate();
            ClearAccessCachesCompletedEventHandler handler = this.ClearAccessCachesCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new ClearAccessCachesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_GetSelfLicense_fViP5DpBrU" +
            "8aoFjBRtNvCgAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_GetSelfLicense_fViP5DpBrU8aoFjBRtNvCgAA", RequestNamespace="http://welririx" +
            ".com/", ResponseElementName="Welririx.Core.AccessControl.AccessUser_GetSelfLicense_fViP5DpBrU8aoFjBRtNvCgAAResponse", ResponseNamespace="http://welririx" +
            ".com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_GetSelfLicense_fViP5DpBrU8aoFjBRtNvCgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetSelfLicense(ref AccessUser oBusinessObject, int userKey) {
            this.Validate();
            // userKey goes out as the second argument. As a value parameter it is not returned, so
            // slot 1 is the business object and no slot past it is read.
            object[] results = this.Invoke("GetSelfLicense", new object[] {
                        oBusinessObject,
                        userKey});
            oBusinessObject = ((AccessUser)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetSelfLicenseAsync(AccessUser oBusinessObject, int userKey) {
            this.Validate();
            this.GetSelfLicenseAsync(oBusinessObject, userKey, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetSelfLicenseAsync(AccessUser oBusinessObject, int userKey, object userState) {
            this.Validate();
            // Created once and reused for every async GetSelfLicense call.
            if ((this.GetSelfLicenseOperationCompleted == null)) {
                // Bound to OnGetSelfLicenseOperationCompleted on this instance, which raises
                // GetSelfLicenseCompleted.
                this.GetSelfLicenseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSelfLicenseOperationCompleted);
            }
            // The int key is boxed into the argument array; it is sent as a value and not
            // returned.
            this.InvokeAsync("GetSelfLicense", new object[] {
                        oBusinessObject,
                        userKey}, this.GetSelfLicenseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async GetSelfLicense call. It forwards only the Results
        /// array, error, cancel flag and user state, so a handler that needs the user key it asked
        /// for must carry it in the user state.
        /// </summary>
        private void OnGetSelfLicenseOperationCompleted(object arg) {
            this.Validate();
            GetSelfLicenseCompletedEventHandler handler = this.GetSelfLicenseCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetSelfLicenseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_ClearUserLicenseCache_1B2" +
            "M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_ClearUserLicenseCache_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="ht" +
            "tp://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessUser_ClearUserLicenseCache_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", 
            ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_ClearUserLicenseCache_1B2M2Y8AsgTpgAmY7PhCfgAAResu" +
            "lt")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult ClearUserLicenseCache(ref AccessUser oBusinessObject) {
            this.Validate();
            // Like ClearAccessCaches, this sends only the business object and replaces the
            // caller's variable with the returned copy.
            object[] results = this.Invoke("ClearUserLicenseCache", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AccessUser)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ClearUserLicenseCacheAsync(AccessUser oBusinessObject) {
            this.Validate();
            this.ClearUserLicenseCacheAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ClearUserLicenseCacheAsync(AccessUser oBusinessObject, object userState) {
            this.Validate();
            // Created once and reused for every async ClearUserLicenseCache call.
            if ((this.ClearUserLicenseCacheOperationCompleted == null)) {
                // Bound to OnClearUserLicenseCacheOperationCompleted on this instance, which
                // raises ClearUserLicenseCacheCompleted.
                this.ClearUserLicenseCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearUserLicenseCacheOperationCompleted);
            }
            this.InvokeAsync("ClearUserLicenseCache", new object[] {
                        oBusinessObject}, this.ClearUserLicenseCacheOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async ClearUserLicenseCache call. With no handler attached
        /// it returns without reading its argument.
        /// </summary>
        private void OnClearUserLicenseCacheOperationCompleted(object arg) {
            this.Validate();
            ClearUserLicenseCacheCompletedEventHandler handler = this.ClearUserLicenseCacheCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new ClearUserLicenseCacheCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_AddSystemUserLog_dEutpl6Ry" +
            "2NNnErbDq8S4QAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_AddSystemUserLog_dEutpl6Ry2NNnErbDq8S4QAA", RequestNamespace="http://welririx" +
            ".com/", ResponseElementName="Welririx.Core.AccessControl.AccessUser_AddSystemUserLog_dEutpl6Ry2NNnErbDq8S4QAAResponse", ResponseNamespace="http://welririx" +
            ".com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_AddSystemUserLog_dEutpl6Ry2NNnErbDq8S4QAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AddSystemUserLog(ref AccessUser oBusinessObject, string sessionID, string WindowsName) {
            this.Validate();
            // sessionID and WindowsName are both strings, so swapping them here or at the call
            // site compiles without warning. The order is session ID, then Windows name, the same
            // order RemoveSystemUserLog and IsSessionValidForUser use.
            object[] results = this.Invoke("AddSystemUserLog", new object[] {
                        oBusinessObject,
                        sessionID,
                        WindowsName});
            // Neither string is read back. Slot 1 is the business object, and it is the only value
            // besides the result that is taken from the response.
            oBusinessObject = ((AccessUser)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddSystemUserLogAsync(AccessUser oBusinessObject, string sessionID, string WindowsName) {
            this.Validate();
            this.AddSystemUserLogAsync(oBusinessObject, sessionID, WindowsName, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddSystemUserLogAsync(AccessUser oBusinessObject, string sessionID, string WindowsName, object userState) {
            this.Validate();
            // Created once and reused for every async AddSystemUserLog call.
            if ((this.AddSystemUserLogOperationCompleted == null)) {
                // Bound to OnAddSystemUserLogOperationCompleted on this instance, which raises
                // AddSystemUserLogCompleted.
                this.AddSystemUserLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSystemUserLogOperationCompleted);
            }
            // The argument order matches the blocking AddSystemUserLog: business object, session
            // ID, Windows name.
            this.InvokeAsync("AddSystemUserLog", new object[] {
                        oBusinessObject,
                        sessionID,
                        WindowsName}, this.AddSystemUserLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async AddSystemUserLog call. It forwards the Results array
        /// unread in AddSystemUserLogCompletedEventArgs.
        /// </summary>
        private void OnAddSystemUserLogOperationCompleted(object arg) {
            this.Validate();
            AddSystemUserLogCompletedEventHandler handler = this.AddSystemUserLogCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddSystemUserLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_RemoveSystemUserLog_dEutpl" +
            "6Ry2NNnErbDq8S4QAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_RemoveSystemUserLog_dEutpl6Ry2NNnErbDq8S4QAA", RequestNamespace="http://welririx.com/" +
            "", ResponseElementName="Welririx.Core.AccessControl.AccessUser_RemoveSystemUserLog_dEutpl6Ry2NNnErbDq8S4QAAResponse", 
            ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_RemoveSystemUserLog_dEutpl6Ry2NNnErbDq8S4QAAResul" +
            "t")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult RemoveSystemUserLog(ref AccessUser oBusinessObject, string sessionID, string WindowsName) {
            this.Validate();
            // Sends exactly the same three values as AddSystemUserLog, so the operation name
            // string is the only thing that makes this a RemoveSystemUserLog request and not an
            // AddSystemUserLog one.
            object[] results = this.Invoke("RemoveSystemUserLog", new object[] {
                        oBusinessObject,
                        sessionID,
                        WindowsName});
            oBusinessObject = ((AccessUser)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void RemoveSystemUserLogAsync(AccessUser oBusinessObject, string sessionID, string WindowsName) {
            this.Validate();
            this.RemoveSystemUserLogAsync(oBusinessObject, sessionID, WindowsName, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void RemoveSystemUserLogAsync(AccessUser oBusinessObject, string sessionID, string WindowsName, object userState) {
            this.Validate();
            // Created once and reused for every async RemoveSystemUserLog call.
            if ((this.RemoveSystemUserLogOperationCompleted == null)) {
                // Bound to OnRemoveSystemUserLogOperationCompleted on this instance, which raises
                // RemoveSystemUserLogCompleted.
                this.RemoveSystemUserLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveSystemUserLogOperationCompleted);
            }
            // The order is the same as in the blocking form: business object, session ID, Windows
            // name.
            this.InvokeAsync("RemoveSystemUserLog", new object[] {
                        oBusinessObject,
                        sessionID,
                        WindowsName}, this.RemoveSystemUserLogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async RemoveSystemUserLog call. It raises only
        /// RemoveSystemUserLogCompleted.
        /// </summary>
        private void OnRemoveSystemUserLogOperationCompleted(object arg) {
            this.Validate();
            RemoveSystemUserLogCompletedEventHandler handler = this.RemoveSystemUserLogCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new RemoveSystemUserLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_IsSessionValidForUser_FLU3Kd" +
            "gSHEaoqfGVjdEmRAAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_IsSessionValidForUser_FLU3KdgSHEaoqfGVjdEmRAAA", RequestNamespace="http:" +
            "//welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessUser_IsSessionValidForUser_FLU3KdgSHEaoqfGVjdEmRAAAResponse", 
            ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_IsSessionValidForUser_FLU3KdgSHEaoqfGVjdEmRAAARe" +
            "sult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult IsSessionValidForUser(ref AccessUser oBusinessObject, string sessionID, string WindowsName, out bool isValid) {
            this.Validate();
            // Three inputs go out, in the same order as AddSystemUserLog. The out flag isValid is
            // not among them; its value exists only in the response, in the slot after the
            // business object.
            object[] results = this.Invoke("IsSessionValidForUser", new object[] {
                        oBusinessObject,
                        sessionID,
                        WindowsName});
            // Replaced before isValid is read. For example, with results = { r, u, false }, the
            // caller holds u, isValid is false, and r is returned. If slot 2 cannot be unboxed to
            // bool, the caller still holds u.
            oBusinessObject = ((AccessUser)(results[1]));
            // Slot 2 is the out flag following the business object; the cast to bool throws if the
            // response lacks it.
            isValid = ((bool)(results[2]));
            // Returned last, after the ref and out assignments. An InvalidCastException here
            // therefore happens only after both the business object and the flag have been set.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void IsSessionValidForUserAsync(AccessUser oBusinessObject, string sessionID, string WindowsName) {
            this.Validate();
            this.IsSessionValidForUserAsync(oBusinessObject, sessionID, WindowsName, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void IsSessionValidForUserAsync(AccessUser oBusinessObject, string sessionID, string WindowsName, object userState) {
            this.Validate();
            // Created once and reused for every async IsSessionValidForUser call.
            if ((this.IsSessionValidForUserOperationCompleted == null)) {
                // Bound to OnIsSessionValidForUserOperationCompleted on this instance, which
                // raises IsSessionValidForUserCompleted.
                this.IsSessionValidForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsSessionValidForUserOperationCompleted);
            }
            // The validity flag arrives in the event args rather than in an out parameter.
            this.InvokeAsync("IsSessionValidForUser", new object[] {
                        oBusinessObject,
                        sessionID,
                        WindowsName}, this.IsSessionValidForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async IsSessionValidForUser call. It raises
        /// IsSessionValidForUserCompleted with the Results array handed on unread.
        /// </summary>
        private void OnIsSessionValidForUserOperationCompleted(object arg) {
            this.Validate();
            IsSessionValidForUserCompletedEventHandler handler = this.IsSessionValidForUserCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new IsSessionValidForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_GetWindowsNameForValidUser" +
            "_ZYHQGAbBKuOT1rUZs8HQVwAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_GetWindowsNameForValidUser_ZYHQGAbBKuOT1rUZs8H" +
            "QVwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessUser_GetWindowsNameForValidUser_Z" +
            "YHQGAbBKuOT1rUZs8HQVwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_GetWindowsNameForValidUser_ZYHQGAbBKuOT1rUZs8HQ" +
            "VwAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetWindowsNameForValidUser(ref AccessUser oBusinessObject, out string WindowsName) {
            this.Validate();
            // Only the business object is sent. WindowsName is out-only and has no place in the
            // argument array, so its value can come only from the response.
            object[] results = this.Invoke("GetWindowsNameForValidUser", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AccessUser)(results[1]));
            // Slot 2 is the out Windows name after the business object; a missing element comes
            // back as null rather than throwing, since string is a reference type.
            WindowsName = ((string)(results[2]));
            // Returned after both assignments. The Windows name and the result come from separate
            // slots, 2 and 0, and the caller receives them separately.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetWindowsNameForValidUserAsync(AccessUser oBusinessObject) {
            this.Validate();
            this.GetWindowsNameForValidUserAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetWindowsNameForValidUserAsync(AccessUser oBusinessObject, object userState) {
            this.Validate();
            // Created once and reused for every async GetWindowsNameForValidUser call.
            if ((this.GetWindowsNameForValidUserOperationCompleted == null)) {
                // Bound to OnGetWindowsNameForValidUserOperationCompleted on this instance, which
                // raises GetWindowsNameForValidUserCompleted.
                this.GetWindowsNameForValidUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWindowsNameForValidUserOperationCompleted);
            }
            // Sends only the business object. The Windows name comes back through the completion
            // event args, because the async form has no out parameter.
            this.InvokeAsync("GetWindowsNameForValidUser", new object[] {
                        oBusinessObject}, this.GetWindowsNameForValidUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async GetWindowsNameForValidUser call. The Results array is
        /// forwarded unread.
        /// </summary>
        private void OnGetWindowsNameForValidUserOperationCompleted(object arg) {
            this.Validate();
            GetWindowsNameForValidUserCompletedEventHandler handler = this.GetWindowsNameForValidUserCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetWindowsNameForValidUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_GetTicket_jxPsCfcO9R96dC" +
            "VPzms3QwAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_GetTicket_jxPsCfcO9R96dCVPzms3QwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessUser_GetTicket_jxPsCfcO9R96dCVPzms3QwAAResponse", ResponseNamespace="http://welririx.com/" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_GetTicket_jxPsCfcO9R96dCVPzms3QwAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetTicket(ref AccessUser oBusinessObject, out string ticket_param) {
            this.Validate();
            // Same shape as GetWindowsNameForValidUser: the business object is the only input, and
            // ticket_param is out-only, filled from the response.
            object[] results = this.Invoke("GetTicket", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AccessUser)(results[1]));
            // Slot 2 is the out ticket after the business object; a missing element yields null.
            ticket_param = ((string)(results[2]));
            // Slot 0 is read after the ticket. If it is not a WebServiceResult, the cast throws
            // with the business object and the ticket already assigned.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetTicketAsync(AccessUser oBusinessObject) {
            this.Validate();
            this.GetTicketAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetTicketAsync(AccessUser oBusinessObject, object userState) {
            this.Validate();
            // Created once and reused for every async GetTicket call.
            if ((this.GetTicketOperationCompleted == null)) {
                // Bound to OnGetTicketOperationCompleted on this instance, which raises
                // GetTicketCompleted.
                this.GetTicketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTicketOperationCompleted);
            }
            // The ticket comes back through GetTicketCompletedEventArgs, since the async form has
            // no out parameter.
            this.InvokeAsync("GetTicket", new object[] {
                        oBusinessObject}, this.GetTicketOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async GetTicket call. The Results array is handed on
        /// unread.
        /// </summary>
        private void OnGetTicketOperationCompleted(object arg) {
            this.Validate();
            GetTicketCompletedEventHandler handler = this.GetTicketCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetTicketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_GetRoleKeys_zvBL0un8H49Wz" +
            "YQuXcdSbAAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_GetRoleKeys_zvBL0un8H49WzYQuXcdSbAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessUser_GetRoleKeys_zvBL0un8H49WzYQuXcdSbAAAResponse", ResponseNamespace="http://welririx.com/" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_GetRoleKeys_zvBL0un8H49WzYQuXcdSbAAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetRoleKeys(ref AccessUser oBusinessObject, out int[] roleKeys) {
            this.Validate();
            // Only the business object is sent. roleKeys is out-only, and its array is taken from
            // the response.
            object[] results = this.Invoke("GetRoleKeys", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AccessUser)(results[1]));
            // Slot 2 is the out role key array; a missing element yields null rather than an empty
            // array, so callers should check before iterating.
            roleKeys = ((int[])(results[2]));
            // The role key array and the result come from slots 2 and 0. A caller that checks only
            // the returned result still has to check roleKeys separately.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetRoleKeysAsync(AccessUser oBusinessObject) {
            this.Validate();
            this.GetRoleKeysAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetRoleKeysAsync(AccessUser oBusinessObject, object userState) {
            this.Validate();
            // Created once and reused for every async GetRoleKeys call.
            if ((this.GetRoleKeysOperationCompleted == null)) {
                // Bound to OnGetRoleKeysOperationCompleted on this instance, which raises
                // GetRoleKeysCompleted.
                this.GetRoleKeysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoleKeysOperationCompleted);
            }
            // The role keys come back through GetRoleKeysCompletedEventArgs, not through an out
            // array.
            this.InvokeAsync("GetRoleKeys", new object[] {
                        oBusinessObject}, this.GetRoleKeysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async GetRoleKeys call. It forwards the Results array
        /// unread.
        /// </summary>
        private void OnGetRoleKeysOperationCompleted(object arg) {
            this.Validate();
            GetRoleKeysCompletedEventHandler handler = this.GetRoleKeysCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetRoleKeysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_Add_1B2M2Y8AsgTpgAmY7PhCfg" +
            "AA", RequestElementName="Welririx.Core.AccessControl.AccessUser_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessUser_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref AccessUser oBusinessObject) {
            this.Validate();
            // Add sends only the business object and takes back the service's copy from slot 1.
            // Any values the service sets on the added record reach the caller only through the
            // ref variable.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AccessUser)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(AccessUser oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(AccessUser oBusinessObject, object userState) {
            this.Validate();
            // Created once and reused for every async Add call.
            if ((this.AddOperationCompleted == null)) {
                // Bound to OnAddOperationCompleted on this instance, which raises AddCompleted.
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The record added is returned only through AddCompleted; the object passed here is
            // not updated in place.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async Add call. The Results array is handed on unread in
        /// AddCompletedEventArgs.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_Update_1B2M2Y8AsgTpgAmY7P" +
            "hCfgAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessUser_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref AccessUser oBusinessObject) {
            this.Validate();
            // Update has the same single-argument shape as Add and Delete. Only the operation name
            // string chooses among them, and all three replace the caller's business object on
            // return.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AccessUser)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(AccessUser oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(AccessUser oBusinessObject, object userState) {
            this.Validate();
            // Created once and reused for every async Update call.
            if ((this.UpdateOperationCompleted == null)) {
                // Bound to OnUpdateOperationCompleted on this instance, which raises
                // UpdateCompleted.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async Update call. It raises UpdateCompleted and no other
        /// event.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_Delete_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestElementName="Welririx.Core.AccessControl.AccessUser_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessUser_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref AccessUser oBusinessObject) {
            this.Validate();
            // Delete still sends the object and takes a copy back. The caller's variable is
            // overwritten with whatever the service returns, null included.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AccessUser)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(AccessUser oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(AccessUser oBusinessObject, object userState) {
            this.Validate();
            // Created once and reused for every async Delete call.
            if ((this.DeleteOperationCompleted == null)) {
                // Bound to OnDeleteOperationCompleted on this instance, which raises
                // DeleteCompleted.
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async Delete call. The Results array is handed on unread in
        /// DeleteCompletedEventArgs.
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_LoadByID_All", RequestElementName="Welririx.Core.AccessControl.AccessUser_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessUser_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_LoadByID_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AccessUser oBusinessObject) {
            this.Validate();
            // The name LoadByID here belongs to the single-argument overload. The overload with
            // properties and generic components goes out as LoadByID1, so one C# name maps to two
            // remote operations.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // Whatever is loaded reaches the caller only through this replacement. This code does
            // not fill the object that was passed in.
            oBusinessObject = ((AccessUser)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(AccessUser oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(AccessUser oBusinessObject, object userState) {
            this.Validate();
            // Created once and reused for every async LoadByID call.
            if ((this.LoadByIDOperationCompleted == null)) {
                // Bound to OnLoadByIDOperationCompleted on this instance. Completions of LoadByID1
                // calls never reach it.
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async LoadByID call. The Results array is forwarded unread
        /// in LoadByIDCompletedEventArgs.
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_LoadByID_GenericComponents", RequestElementName="Welririx.Core.AccessControl.AccessUser_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/" +
            "", ResponseElementName="Welririx.Core.AccessControl.AccessUser_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref AccessUser oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The string passed to Invoke must equal the MessageName "LoadByID1"; the overload
            // with properties and generic components is told apart from LoadByID only by this
            // name.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // properties goes out as a plain array and is not returned. Slot 1 is therefore the
            // business object, and slot 2 is genericComponents, the second ref parameter.
            oBusinessObject = ((AccessUser)(results[1]));
            // The collection passed in is replaced, not filled, by the one the service sends back
            // in slot 2, so callers must use the ref variable after the call and not a reference
            // taken before it.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // Read last. For example, with results = { r, u, c }, the caller's business object
            // becomes u, its collection variable becomes c, and r is returned, so one response
            // yields three separate values.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(AccessUser oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Passes the properties and the collection straight through, with a null user state.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(AccessUser oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Uses its own callback field, separate from LoadByID, so the two completion events
            // stay apart.
            if ((this.LoadByID1OperationCompleted == null)) {
                // Bound to OnLoadByID1OperationCompleted on this instance, which raises
                // LoadByID1Completed.
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The generic component collection is sent by value here; the loaded collection is
            // returned only through LoadByID1Completed.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async LoadByID1 call. The Results array is passed on unread
        /// in LoadByID1CompletedEventArgs.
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_LoadByKey_All", RequestElementName="Welririx.Core.AccessControl.AccessUser_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Core.AccessControl.AccessUser_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AccessUser oBusinessObject) {
            this.Validate();
            // Sent under the name LoadByKey with only the business object. The overload with
            // properties and a collection uses LoadByKey1.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((AccessUser)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(AccessUser oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(AccessUser oBusinessObject, object userState) {
            this.Validate();
            // Created once and reused for every async LoadByKey call.
            if ((this.LoadByKeyOperationCompleted == null)) {
                // Bound to OnLoadByKeyOperationCompleted on this instance, which raises
                // LoadByKeyCompleted.
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async LoadByKey call. It forwards the Results array unread.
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
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Core.AccessControl.AccessUser_LoadByKey_GenericComponents", RequestElementName="Welririx.Core.AccessControl.AccessUser_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/" +
            "", ResponseElementName="Welririx.Core.AccessControl.AccessUser_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Core.AccessControl.AccessUser_LoadByKey_GenericComponentsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref AccessUser oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The string passed to Invoke must equal the MessageName "LoadByKey1"; the C# name
            // LoadByKey is shared with the single-argument overload.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // properties is not returned, so slot 1 is the business object and slot 2 is the
            // replacement collection. This is the same layout as the LoadByID overload with
            // generic components.
            oBusinessObject = ((AccessUser)(results[1]));
            // The collection passed in is replaced by the one the service returns in slot 2, so
            // any reference the caller kept from before the call no longer matches what was
            // loaded.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // Read last, after both ref variables have been replaced from slots 1 and 2.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(AccessUser oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(AccessUser oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Uses its own callback field, separate from LoadByKey.
            if ((this.LoadByKey1OperationCompleted == null)) {
                // Bound to OnLoadByKey1OperationCompleted on this instance, which raises
                // LoadByKey1Completed.
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The loaded collection is returned only through LoadByKey1Completed; the argument
            // passed here is not updated in place.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async LoadByKey1 call. The Results array is handed on
        /// unread in LoadByKey1CompletedEventArgs.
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
            // GetLastResult is the only operation here that takes no business object, so there is
            // no ref variable to update and the caller gets only the result. Its SOAP attribute
            // also sets no custom element names, so the library's default names apply.
            this.Validate();
            // An empty array, not null, is passed because the operation takes no arguments and the
            // base call expects a parameter list.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref or out parameters the response carries only the return value, so slot 0
            // is the only one read.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Forwards null as the user state, the only argument this operation's async form has.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Created once and reused for every async GetLastResult call.
            if ((this.GetLastResultOperationCompleted == null)) {
                // Bound to OnGetLastResultOperationCompleted on this instance, which raises
                // GetLastResultCompleted.
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array is passed because the operation has no parameters.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the completion of an async GetLastResult call. The Results array is passed on
        /// unread in GetLastResultCompletedEventArgs.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // These are the same four values that every completion method in this class passes
                // on; only the args type differs from one operation to the next.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Runs before the base cancel, in the same way as every other public member of this
            // class.
            this.Validate();
            // Cancels only the pending call started with this same user state; calls started with
            // a null state cannot be targeted this way.
            base.CancelAsync(userState);
        }
    }
}
