#pragma warning disable 1591

namespace Welririx.Core.Security.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core;
    using System.Security;
    using System.Security.Permissions;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Welririx.Core.CodeGeneration", "1.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LoginSoap", Namespace="http://welririx.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public class LoginService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        private System.Threading.SendOrPostCallback ServiceLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback ServiceEncryptedLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSystemVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRoleKeyListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        public LoginService() {
			this.ServiceName = "Welririx.Core.Security.Login.asmx";
			this.ServicePath = @"Core\Security";
			this.NeedsTicket = false;
        }
        
        public event ServiceLoginCompletedEventHandler ServiceLoginCompleted;
        
        public event ServiceEncryptedLoginCompletedEventHandler ServiceEncryptedLoginCompleted;
        
        public event GetSystemVersionCompletedEventHandler GetSystemVersionCompleted;
        
		public event GetRoleKeyListCompletedEventHandler GetRoleKeyListCompleted;

		public event GetLastResultCompletedEventHandler GetLastResultCompleted;

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/ServiceLogin", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult ServiceLogin(string provider, string user, string password, ref string ticket) {
			this.Validate();
			object[] results = this.Invoke("ServiceLogin", new object[] {
                        provider,
                        user,
                        password});
            ticket = ((string)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        public void ServiceLoginAsync(string provider, string user, string password, string ticket) {
			this.Validate();
            this.ServiceLoginAsync(provider, user, password, (object)null);
        }
        
        public void ServiceLoginAsync(string provider, string user, string password, object userState) {
			this.Validate();
			if ((this.ServiceLoginOperationCompleted == null)) {
                this.ServiceLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceLoginOperationCompleted);
            }
            this.InvokeAsync("ServiceLogin", new object[] {
                        provider,
                        user,
                        password}, this.ServiceLoginOperationCompleted, userState);
        }
        
        private void OnServiceLoginOperationCompleted(object arg) {
			this.Validate();
			ServiceLoginCompletedEventHandler handler = this.ServiceLoginCompleted;
			if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new ServiceLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/ServiceEncryptedLogin", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult ServiceEncryptedLogin(string provider, string user, string password, ref string ticket) {
			this.Validate();
			object[] results = this.Invoke("ServiceEncryptedLogin", new object[] {
                        provider,
                        user,
                        password});
            ticket = ((string)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        public void ServiceEncryptedLoginAsync(string provider, string user, string password, string ticket) {
			this.Validate();
			this.ServiceEncryptedLoginAsync(provider, user, password, (object)null);
        }
        
        public void ServiceEncryptedLoginAsync(string provider, string user, string password, object userState) {
			this.Validate();
			if ((this.ServiceEncryptedLoginOperationCompleted == null)) {
                this.ServiceEncryptedLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServiceEncryptedLoginOperationCompleted);
            }
            this.InvokeAsync("ServiceEncryptedLogin", new object[] {
                        provider,
                        user,
                        password}, this.ServiceEncryptedLoginOperationCompleted, userState);
        }
        
        private void OnServiceEncryptedLoginOperationCompleted(object arg) {
			this.Validate();
			ServiceEncryptedLoginCompletedEventHandler handler = this.ServiceEncryptedLoginCompleted;
			if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new ServiceEncryptedLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetSystemVersion", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Welririx.Core.WebServiceUtilities.WebServiceResult GetSystemVersion(out string sVersion) {
			this.Validate();
			object[] results = this.Invoke("GetSystemVersion", new object[0]);
			sVersion = ((string)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

        public void GetSystemVersionAsync() {
			this.Validate();
			this.GetSystemVersionAsync(null);
        }
        
        public void GetSystemVersionAsync(object userState) {
			this.Validate();
			if ((this.GetSystemVersionOperationCompleted == null)) {
                this.GetSystemVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSystemVersionOperationCompleted);
            }
            this.InvokeAsync("GetSystemVersion", new object[0], this.GetSystemVersionOperationCompleted, userState);
        }
        
        private void OnGetSystemVersionOperationCompleted(object arg) {
			this.Validate();
			GetSystemVersionCompletedEventHandler handler = this.GetSystemVersionCompleted;
			if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetSystemVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetRoleKeyList", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Welririx.Core.WebServiceUtilities.WebServiceResult GetRoleKeyList(out object[] oRoleList) {
			this.Validate();
			object[] results = this.Invoke("GetRoleKeyList", new object[0]);
			oRoleList = ((object[])(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		[WebServiceProxySecurity]
		public void GetRoleKeyListAsync() {
			this.Validate();
			this.GetRoleKeyListAsync(null);
		}

		[WebServiceProxySecurity]
		public void GetRoleKeyListAsync(object userState) {
			this.Validate();
			if ((this.GetRoleKeyListOperationCompleted == null)) {
				this.GetRoleKeyListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoleKeyListOperationCompleted);
			}
			this.InvokeAsync("GetRoleKeyList", new object[0], this.GetRoleKeyListOperationCompleted, userState);
		}

		private void OnGetRoleKeyListOperationCompleted(object arg) {
			this.Validate();
			GetRoleKeyListCompletedEventHandler handler = this.GetRoleKeyListCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new GetRoleKeyListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity]
		public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
			this.Validate();
			object[] results = this.Invoke("GetLastResult", new object[0]);
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		[WebServiceProxySecurity]
		public void GetLastResultAsync() {
			this.Validate();
			this.GetLastResultAsync(null);
		}

		[WebServiceProxySecurity]
		public void GetLastResultAsync(object userState) {
			this.Validate();
			if ((this.GetLastResultOperationCompleted == null)) {
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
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

        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
