/*
 * Provides a client-side SOAP proxy for a company-type service, with create, update, delete and
 * two kinds of load, each available as a blocking call and as an event-based asynchronous call. A
 * blocking call runs Validate, sends the request through Invoke, then unpacks the returned object
 * array: slot 0 is the operation result and the later slots replace the caller's ref arguments. An
 * asynchronous call creates its completion callback once, starts InvokeAsync, and later raises the
 * matching Completed event with the raw results. Every public and completion member runs Validate
 * first, so it sits on every path to the network and back.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Welririx.Resources.WebServices
{
    /// <summary>
    /// The debugger steps over these members, and the binding name and namespace must match the
    /// service's WSDL for the document-style messages below to be accepted.
    /// </summary>
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name="CompanyTypeSoap", Namespace = "http://welririx.com/")]
    public class CompanyTypeService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase
    {

        /// <summary>
        /// Each callback field is created on the first asynchronous call of its operation and then
        /// reused by the instance, so all concurrent calls of one operation complete through the
        /// same On...Completed method and are told apart only by their userState.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;

        /// <summary>
        /// Serves the LoadByID overload that also carries a property list and a generic component
        /// collection, whose message name is LoadByID1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;

        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;

        /// <summary>
        /// Serves the LoadByKey overload with properties and generic components, whose message name
        /// is LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;

        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Sets the service name and path once at construction, so every later call on this
        /// instance is aimed at the same endpoint settings.
        /// </summary>
        public CompanyTypeService()
        {
            this.ServiceName = "Welririx.Resources.CompanyType.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Raised from OnAddOperationCompleted; if nothing is subscribed when a call finishes, that
        /// call's results and any error are dropped.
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
        /// The action URI and the request and response element names must match the server
        /// verbatim, so none of these strings may be changed unless the server changes too.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.CompanyType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.CompanyType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CompanyType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: XmlElement("Welririx.Resources.CompanyType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Welririx.Resources.WebServices.CompanyType oBusinessObject)
        {
            // Validate runs before any request is built, so if it throws, nothing is sent and
            // oBusinessObject is left as it was.
            this.Validate();
            // Invoke returns the response as an array with the return value first and the ref
            // parameters after it, in declaration order.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Rebinds the caller's variable to the object read from the response, so the server's
            // changes become visible through it; the instance originally passed in is not altered
            // by this code, and other references to it keep the old state.
            oBusinessObject = ((Welririx.Resources.WebServices.CompanyType)(results[1]));
            // With one ref parameter the array holds two entries: index 0 is the WebServiceResult
            // and index 1 is the CompanyType read back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// The asynchronous form has no ref parameter, so the server's copy of the object can only
        /// reach the caller through the Results array handed to the AddCompleted event.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(Welririx.Resources.WebServices.CompanyType oBusinessObject)
        {
            this.Validate();
            // Forwards with a null userState, and that overload runs Validate again before
            // sending.
            this.AddAsync(oBusinessObject, null);
        }

        /// <summary>
        /// userState is passed through untouched to the completion event and to CancelAsync, so
        /// callers that run several Add calls at once should give each a distinct object to match
        /// results and cancellations.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(Welririx.Resources.WebServices.CompanyType oBusinessObject, object userState)
        {
            this.Validate();
            // The lazy check means the delegate is allocated only once per instance rather than on
            // every call.
            if ((this.AddOperationCompleted == null))
            {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Returns as soon as the request is started; the result comes later through
            // AddOperationCompleted.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the completion posted by InvokeAsync, whose argument is an
        /// InvokeCompletedEventArgs holding the results, any error, the cancelled flag and the
        /// userState.
        /// </summary>
        private void OnAddOperationCompleted(object arg)
        {
            this.Validate();
            // Copies the event into a local before the null test, so a handler removed on another
            // thread between the test and the call cannot leave a null delegate to be invoked.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation are not thrown here; they are carried in the event
                // arguments, and a handler must check them before reading results.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update uses the same message layout as Add, differing only in the operation name inside
        /// the action and the element names.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.CompanyType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.CompanyType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CompanyType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: XmlElement("Welririx.Resources.CompanyType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Resources.WebServices.CompanyType oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
		    // As in Add, index 1 replaces the caller's object with the state returned by the
		    // server after the update.
		    oBusinessObject = ((Welririx.Resources.WebServices.CompanyType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Resources.WebServices.CompanyType oBusinessObject)
        {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Resources.WebServices.CompanyType oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        private void OnUpdateOperationCompleted(object arg)
        {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Delete still sends the whole business object and receives it back, rather than sending a
        /// bare key.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.CompanyType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.CompanyType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CompanyType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: XmlElement("Welririx.Resources.CompanyType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Welririx.Resources.WebServices.CompanyType oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // After a delete the caller's variable points to whatever object the response carried
            // in place of the one it sent.
            oBusinessObject = ((Welririx.Resources.WebServices.CompanyType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Welririx.Resources.WebServices.CompanyType oBusinessObject)
        {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Welririx.Resources.WebServices.CompanyType oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.DeleteOperationCompleted == null))
            {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }

        private void OnDeleteOperationCompleted(object arg)
        {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This overload is bound to the action ending in LoadByID_All, while the wider overload
        /// below uses the one ending in LoadByID_GenericComponents.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.CompanyType_LoadByID_All", RequestElementName="Welririx.Resources.CompanyType_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CompanyType_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: XmlElement("Welririx.Resources.CompanyType_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Resources.WebServices.CompanyType oBusinessObject)
        {
            this.Validate();
            // The object sent supplies whatever the server reads to find the record, and the
            // object returned in index 1 carries the loaded values.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Welririx.Resources.WebServices.CompanyType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Welririx.Resources.WebServices.CompanyType oBusinessObject)
        {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Welririx.Resources.WebServices.CompanyType oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null))
            {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }

        private void OnLoadByIDOperationCompleted(object arg)
        {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The MessageName gives this overload the distinct name LoadByID1, and the same string is
        /// passed to Invoke and InvokeAsync, so the two LoadByID overloads never share an operation
        /// name.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.CompanyType_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.CompanyType_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CompanyType_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: XmlElement("Welririx.Resources.CompanyType_LoadByID_GenericComponentsResult")]
        [WebMethod(MessageName="LoadByID1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Resources.WebServices.CompanyType oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents)
        {
            this.Validate();
            // properties is sent but is not a ref parameter, so it does not come back; the
            // response array is [WebServiceResult, CompanyType, GenericComponentCollection].
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 holds the loaded object, tracing the three-entry array described above.
            oBusinessObject = ((Welririx.Resources.WebServices.CompanyType)(results[1]));
            // Index 2 holds the component collection, which replaces the caller's collection
            // reference the same way the business object is replaced.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Named LoadByID1Async rather than overloading LoadByIDAsync, matching the LoadByID1
        /// message name and its own callback and event.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Welririx.Resources.WebServices.CompanyType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents)
        {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Welririx.Resources.WebServices.CompanyType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState)
        {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null))
            {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The argument order must match the synchronous overload's parameter order, since it
            // decides the element order in the request.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }

        private void OnLoadByID1OperationCompleted(object arg)
        {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// LoadByKey mirrors LoadByID, with its own action and element names, its own callback
        /// field and its own completion event.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.CompanyType_LoadByKey_All", RequestElementName="Welririx.Resources.CompanyType_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CompanyType_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: XmlElement("Welririx.Resources.CompanyType_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Resources.WebServices.CompanyType oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Welririx.Resources.WebServices.CompanyType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Welririx.Resources.WebServices.CompanyType oBusinessObject)
        {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Welririx.Resources.WebServices.CompanyType oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null))
            {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }

        private void OnLoadByKeyOperationCompleted(object arg)
        {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// As with LoadByID, the message name LoadByKey1 keeps this overload apart from the
        /// single-argument LoadByKey.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/Welririx.Resources.CompanyType_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.CompanyType_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CompanyType_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: XmlElement("Welririx.Resources.CompanyType_LoadByKey_GenericComponentsResult")]
        [WebMethod(MessageName="LoadByKey1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Resources.WebServices.CompanyType oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents)
        {
            this.Validate();
            // Sends three arguments and expects three results, with the same layout as LoadByID1:
            // result, object, collection.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((Welririx.Resources.WebServices.CompanyType)(results[1]));
            // The collection read back replaces the caller's reference; a collection the caller
            // passed in is not updated in place by this code.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Welririx.Resources.WebServices.CompanyType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents)
        {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Welririx.Resources.WebServices.CompanyType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState)
        {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null))
            {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Starts the call under LoadByKey1, so its completion goes to
            // OnLoadByKey1OperationCompleted and raises LoadByKey1Completed, not
            // LoadByKeyCompleted.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }

        private void OnLoadByKey1OperationCompleted(object arg)
        {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the other operations, no request or response element names are set, so the
        /// wrappers take the serializer's default names for this method and the action is the plain
        /// namespace-plus-name form.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult()
        {
            this.Validate();
            // Sends an empty argument array; with no ref parameters the response holds only the
            // result at index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync()
        {
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <summary>
        /// Follows the same lazy-callback pattern as the other operations, with a null userState
        /// when reached through the short overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState)
        {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // A call started here with a null userState carries no distinct token for CancelAsync
            // to match.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the raw results in GetLastResultCompletedEventArgs; as with every completion
        /// method, nothing is raised when no handler is attached.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg)
        {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it: a call made
        /// through a reference typed as the base class skips this Validate and goes straight to the
        /// base method.
        /// </summary>
        new public void CancelAsync(object userState)
        {
            this.Validate();
            // Cancels the pending asynchronous call started with the same userState; its
            // completion event still fires, with the cancelled flag set.
            base.CancelAsync(userState);
        }
    }
}
