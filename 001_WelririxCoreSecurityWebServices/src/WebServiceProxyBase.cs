/*
 * Builds each proxy's endpoint address and adds the login ticket to every outgoing request.
 * ServerUrl and Ticket are static, so all proxies in the process share them, while each instance
 * has its own path and service name. Validate must run before a call so that Url is set.
 */
namespace Welririx.Core.WebServices.Proxy.Client {
    using System;
    using System.Net;

    /// <summary>
    /// Base of every proxy: builds the endpoint from ServerUrl, ServicePath and ServiceName, and
    /// sends the ticket that the calling program got from LoginService.ServiceLogin.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WebServiceProxyBase : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The value is concatenated as is, so it needs a trailing separator. For example, with
        /// ServicePath "CRM" and ServiceName "X.asmx" the address is ServerUrl followed by
        /// "CRM/X.asmx".
        /// </summary>
        public static string ServerUrl { get; set; }

        public static string Ticket { get; set; }

        public string ServiceName { get; set; }

        public string ServicePath { get; set; }

        public bool NeedsTicket { get; set; } = true;

        public WebServiceProxyBase() {
        }

        public void Validate() {
            // Backslashes become forward slashes, so "CRM\Sub" turns into "CRM/Sub". Url is
            // assigned even when the ticket check below throws.
            this.Url = ServerUrl + this.ServicePath.Replace('\\', '/') + "/" + this.ServiceName;
            if (this.NeedsTicket && string.IsNullOrEmpty(Ticket)) {
                throw new InvalidOperationException("Not logged in: " + this.ServiceName + " needs the ticket of LoginService.ServiceLogin.");
            }
        }

        protected override WebRequest GetWebRequest(Uri uri) {
            WebRequest request = base.GetWebRequest(uri);
            // The header is sent whenever Ticket is not null, even on proxies whose NeedsTicket is
            // false.
            if (Ticket != null) {
                request.Headers["Ticket"] = Ticket;
            }
            return request;
        }
    }
}
