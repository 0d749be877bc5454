/*
 * Declares the callback signature that raises the end of an asynchronous Add call, with its
 * results, error, cancel flag and state.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;

namespace Welririx.Property.WebServices
{
	public delegate void AddCompletedEventHandler(object sender, AddCompletedEventArgs e);
}
