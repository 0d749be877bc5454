/*
 * Wraps the remote operations on address liens (create, change, remove, resolve out of billing,
 * several load forms, and a last-result query) behind typed client methods on a proxy base class.
 * Each operation has a blocking method that sends its arguments through base.Invoke and copies the
 * reply back into the caller's ref arguments. Each also has two Async methods that start the call
 * through base.InvokeAsync and later raise a matching Completed event from a private handler.
 * Every method except the constructor calls base.Validate() before anything else, including the
 * completion handlers. The per-operation callback delegates are created on first async use and
 * then reused.
 */
namespace Welririx.Property.WebServices
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;

    /// <summary>
    /// The binding namespace matches the request and response namespaces given on every
    /// SoapDocumentMethod below, so all operations of this proxy exchange XML in that one
    /// namespace.
    /// </summary>
    [WebServiceBinding(Name="AddressLienSoap", Namespace="http://welririx.com/")]
    [DebuggerStepThrough, DesignerCategory("code")]
    public class AddressLienService : WebServiceProxyBase
    {
        /// <summary>
        /// One completion delegate per operation. Each stays null until the first Async call for
        /// that operation creates it, and each points at the matching private
        /// On...OperationCompleted method.
        /// </summary>
        private SendOrPostCallback ResolveLienOutOfBillingOperationCompleted;

        private SendOrPostCallback AddOperationCompleted;

        private SendOrPostCallback UpdateOperationCompleted;

        private SendOrPostCallback DeleteOperationCompleted;

        private SendOrPostCallback LoadByIDOperationCompleted;

        /// <summary>
        /// Belongs to the extended LoadByID overload, which goes over the wire under the message
        /// name LoadByID1; the suffix follows that name.
        /// </summary>
        private SendOrPostCallback LoadByID1OperationCompleted;

        private SendOrPostCallback LoadByKeyOperationCompleted;

        /// <summary>
        /// Same arrangement for the extended LoadByKey overload, sent as LoadByKey1.
        /// </summary>
        private SendOrPostCallback LoadByKey1OperationCompleted;

        private SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Raised only from the matching private completion method after an Async call finishes;
        /// blocking calls never raise these events.
        /// </summary>
        public event ResolveLienOutOfBillingCompletedEventHandler ResolveLienOutOfBillingCompleted;

        public event AddCompletedEventHandler AddCompleted;

        public event UpdateCompletedEventHandler UpdateCompleted;

        public event DeleteCompletedEventHandler DeleteCompleted;

        public event LoadByIDCompletedEventHandler LoadByIDCompleted;

        public event LoadByID1CompletedEventHandler LoadByID1Completed;

        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;

        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;

        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// Only sets the two naming properties on the base. It does not call Validate, so building
        /// a proxy runs no checks of its own here.
        /// </summary>
        public AddressLienService()
        {
            // Assigned before any operation can run; the operations themselves pass only an
            // operation name and arguments to the base.
            base.ServiceName = "Welririx.Property.AddressLien.asmx";
            base.ServicePath = "Property";
        }

        /// <summary>
        /// Document/literal wrapped: the parameter travels inside a request element with the name
        /// given here. The reply element adds Response to that name, and its result element adds
        /// Result.
        /// </summary>
        [WebServiceProxySecurity, SoapDocumentMethod("http://welririx.com/Welririx.Property.AddressLien_ResolveLienOutOfBilling_1B2M2Y8AsgTpgAmY7PhCfgAA", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped, RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", RequestElementName="Welririx.Property.AddressLien_ResolveLienOutOfBilling_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.Property.AddressLien_ResolveLienOutOfBilling_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: XmlElement("Welririx.Property.AddressLien_ResolveLienOutOfBilling_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult ResolveLienOutOfBilling(ref AddressLien oBusinessObject)
        {
            // Validate runs before the request is built. If it throws, nothing is sent and
            // oBusinessObject keeps the value the caller passed.
            base.Validate();
            // The argument array is in SOAP parameter order. The code reads the return value from
            // index 0 and the round-tripped lien from index 1.
            object[] results = base.Invoke("ResolveLienOutOfBilling", new object[] { oBusinessObject });
            // The caller's variable is pointed at whatever object the reply yields. A null there
            // casts cleanly and leaves the caller holding null.
            oBusinessObject = (AddressLien) results[1];
            return (WebServiceResult) results[0];
        }

        /// <summary>
        /// No-state form. Validate runs here and again in the overload it forwards to, and the
        /// completion args will carry a null UserState.
        /// </summary>
        [WebServiceProxySecurity]
        public void ResolveLienOutOfBillingAsync(AddressLien oBusinessObject)
        {
            base.Validate();
            this.ResolveLienOutOfBillingAsync(oBusinessObject, null);
        }

        /// <summary>
        /// The lien is taken by value, because the async path has no ref argument. The returned
        /// lien reaches the caller only through the Results of the completed event args.
        /// </summary>
        [WebServiceProxySecurity]
        public void ResolveLienOutOfBillingAsync(AddressLien oBusinessObject, object userState)
        {
            base.Validate();
            // Created once per proxy instance and reused by every later async call of this
            // operation.
            if (this.ResolveLienOutOfBillingOperationCompleted == null)
            {
                this.ResolveLienOutOfBillingOperationCompleted = new SendOrPostCallback(this.OnResolveLienOutOfBillingOperationCompleted);
            }
            // userState is carried through to the completion args. It is also the value a caller
            // later hands to CancelAsync.
            base.InvokeAsync("ResolveLienOutOfBilling", new object[] { oBusinessObject }, this.ResolveLienOutOfBillingOperationCompleted, userState);
        }

        /// <summary>
        /// Expects arg to be an InvokeCompletedEventArgs; any other type would make the cast throw
        /// InvalidCastException.
        /// </summary>
        private void OnResolveLienOutOfBillingOperationCompleted(object arg)
        {
            base.Validate();
            // Copying the event to a local first means a handler removed between the null test and
            // the call cannot cause a null invocation.
            ResolveLienOutOfBillingCompletedEventHandler handler = this.ResolveLienOutOfBillingCompleted;
            // With no subscriber, the outcome, including any Error, is dropped without notice.
            if (handler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                // Results, Error, Cancelled and UserState are passed on as received; the typed
                // args class decides how Results is read.
                handler(this, new ResolveLienOutOfBillingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wrapped shape as ResolveLienOutOfBilling. Only the operation part of the action and
        /// element names differs.
        /// </summary>
        [WebServiceProxySecurity, SoapDocumentMethod("http://welririx.com/Welririx.Property.AddressLien_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped, RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", RequestElementName="Welririx.Property.AddressLien_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.Property.AddressLien_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: XmlElement("Welririx.Property.AddressLien_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref AddressLien oBusinessObject)
        {
            base.Validate();
            object[] results = base.Invoke("Add", new object[] { oBusinessObject });
            // Anything the reply changed on the lien reaches the caller only through this
            // reassignment, not through the instance that was sent.
            oBusinessObject = (AddressLien) results[1];
            return (WebServiceResult) results[0];
        }

        [WebServiceProxySecurity]
        public void AddAsync(AddressLien oBusinessObject)
        {
            base.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity]
        public void AddAsync(AddressLien oBusinessObject, object userState)
        {
            // Validate runs before the delegate is created, so a failing check leaves
            // AddOperationCompleted untouched.
            base.Validate();
            if (this.AddOperationCompleted == null)
            {
                this.AddOperationCompleted = new SendOrPostCallback(this.OnAddOperationCompleted);
            }
            base.InvokeAsync("Add", new object[] { oBusinessObject }, this.AddOperationCompleted, userState);
        }

        private void OnAddOperationCompleted(object arg)
        {
            base.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if (handler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update follows the same one-argument, ref-lien pattern as Add.
        /// </summary>
        [WebServiceProxySecurity, SoapDocumentMethod("http://welririx.com/Welririx.Property.AddressLien_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped, RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", RequestElementName="Welririx.Property.AddressLien_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.Property.AddressLien_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: XmlElement("Welririx.Property.AddressLien_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref AddressLien oBusinessObject)
        {
            base.Validate();
            object[] results = base.Invoke("Update", new object[] { oBusinessObject });
            // Index 1 has to be the lien here too; adding a parameter before it would shift every
            // index read below it.
            oBusinessObject = (AddressLien) results[1];
            return (WebServiceResult) results[0];
        }

        [WebServiceProxySecurity]
        public void UpdateAsync(AddressLien oBusinessObject)
        {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity]
        public void UpdateAsync(AddressLien oBusinessObject, object userState)
        {
            base.Validate();
            if (this.UpdateOperationCompleted == null)
            {
                this.UpdateOperationCompleted = new SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            base.InvokeAsync("Update", new object[] { oBusinessObject }, this.UpdateOperationCompleted, userState);
        }

        private void OnUpdateOperationCompleted(object arg)
        {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if (handler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Delete also takes the lien by ref, so it returns a lien like the other write operations.
        /// </summary>
        [WebServiceProxySecurity, SoapDocumentMethod("http://welririx.com/Welririx.Property.AddressLien_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped, RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", RequestElementName="Welririx.Property.AddressLien_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.Property.AddressLien_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: XmlElement("Welririx.Property.AddressLien_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref AddressLien oBusinessObject)
        {
            base.Validate();
            object[] results = base.Invoke("Delete", new object[] { oBusinessObject });
            // After a delete, the caller's variable holds whatever the reply sent back for the
            // lien, which may be null.
            oBusinessObject = (AddressLien) results[1];
            return (WebServiceResult) results[0];
        }

        [WebServiceProxySecurity]
        public void DeleteAsync(AddressLien oBusinessObject)
        {
            base.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity]
        public void DeleteAsync(AddressLien oBusinessObject, object userState)
        {
            // The checks and the lazy delegate creation run in the same order for every Async
            // method in this class.
            base.Validate();
            if (this.DeleteOperationCompleted == null)
            {
                this.DeleteOperationCompleted = new SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            base.InvokeAsync("Delete", new object[] { oBusinessObject }, this.DeleteOperationCompleted, userState);
        }

        private void OnDeleteOperationCompleted(object arg)
        {
            base.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if (handler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The _All suffix in the action and element names marks this one-argument load. The other
        /// LoadByID overload uses GenericComponents names and its own message name.
        /// </summary>
        [WebServiceProxySecurity, SoapDocumentMethod("http://welririx.com/Welririx.Property.AddressLien_LoadByID_All", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped, RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", RequestElementName="Welririx.Property.AddressLien_LoadByID_All", ResponseElementName="Welririx.Property.AddressLien_LoadByID_AllResponse")]
        [return: XmlElement("Welririx.Property.AddressLien_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref AddressLien oBusinessObject)
        {
            base.Validate();
            // The lien sent out carries whatever input the server reads for the load. The filled
            // object comes back at index 1.
            object[] results = base.Invoke("LoadByID", new object[] { oBusinessObject });
            oBusinessObject = (AddressLien) results[1];
            return (WebServiceResult) results[0];
        }

        [WebServiceProxySecurity]
        public void LoadByIDAsync(AddressLien oBusinessObject)
        {
            base.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity]
        public void LoadByIDAsync(AddressLien oBusinessObject, object userState)
        {
            base.Validate();
            if (this.LoadByIDOperationCompleted == null)
            {
                this.LoadByIDOperationCompleted = new SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            base.InvokeAsync("LoadByID", new object[] { oBusinessObject }, this.LoadByIDOperationCompleted, userState);
        }

        private void OnLoadByIDOperationCompleted(object arg)
        {
            base.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if (handler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// WebMethod MessageName gives this C# overload a separate operation name, LoadByID1, so
        /// the two LoadByID methods do not collide on the wire. Invoke must use that message name,
        /// not the C# method name.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.AddressLien_LoadByID_GenericComponents", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped, RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", RequestElementName="Welririx.Property.AddressLien_LoadByID_GenericComponents", ResponseElementName="Welririx.Property.AddressLien_LoadByID_GenericComponentsResponse"), WebMethod(MessageName="LoadByID1"), WebServiceProxySecurity]
        [return: XmlElement("Welririx.Property.AddressLien_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref AddressLien oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            base.Validate();
            // properties is sent but not read back, while genericComponents is ref. The reply
            // therefore holds the result at 0, the lien at 1 and the collection at 2.
            object[] results = base.Invoke("LoadByID1", new object[] { oBusinessObject, properties, genericComponents });
            oBusinessObject = (AddressLien) results[1];
            // The caller's collection is replaced by the reply's collection. A null passed in is
            // sent as given, and the caller ends up with whatever index 2 holds.
            genericComponents = (GenericComponentCollection) results[2];
            return (WebServiceResult) results[0];
        }

        /// <summary>
        /// Named after the message name LoadByID1, which keeps it apart from LoadByIDAsync and
        /// matches the LoadByID1Completed event it leads to.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadByID1Async(AddressLien oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            base.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        [WebServiceProxySecurity]
        public void LoadByID1Async(AddressLien oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
            base.Validate();
            if (this.LoadByID1OperationCompleted == null)
            {
                this.LoadByID1OperationCompleted = new SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Sends the same three arguments in the same order as the blocking form. The updated
            // lien and collection appear in the completed args' Results, not in the caller's
            // variables.
            base.InvokeAsync("LoadByID1", new object[] { oBusinessObject, properties, genericComponents }, this.LoadByID1OperationCompleted, userState);
        }

        private void OnLoadByID1OperationCompleted(object arg)
        {
            base.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if (handler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Key-based counterpart of the one-argument LoadByID. Only the action, the element names
        /// and the operation name differ.
        /// </summary>
        [WebServiceProxySecurity, SoapDocumentMethod("http://welririx.com/Welririx.Property.AddressLien_LoadByKey_All", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped, RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", RequestElementName="Welririx.Property.AddressLien_LoadByKey_All", ResponseElementName="Welririx.Property.AddressLien_LoadByKey_AllResponse")]
        [return: XmlElement("Welririx.Property.AddressLien_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref AddressLien oBusinessObject)
        {
            base.Validate();
            // As in LoadByID, the lien sent out supplies the input, and the lien read from index 1
            // replaces it.
            object[] results = base.Invoke("LoadByKey", new object[] { oBusinessObject });
            oBusinessObject = (AddressLien) results[1];
            return (WebServiceResult) results[0];
        }

        [WebServiceProxySecurity]
        public void LoadByKeyAsync(AddressLien oBusinessObject)
        {
            base.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity]
        public void LoadByKeyAsync(AddressLien oBusinessObject, object userState)
        {
            base.Validate();
            if (this.LoadByKeyOperationCompleted == null)
            {
                this.LoadByKeyOperationCompleted = new SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            base.InvokeAsync("LoadByKey", new object[] { oBusinessObject }, this.LoadByKeyOperationCompleted, userState);
        }

        private void OnLoadByKeyOperationCompleted(object arg)
        {
            base.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if (handler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same MessageName scheme as the extended LoadByID: the operation on the wire is
        /// LoadByKey1.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.AddressLien_LoadByKey_GenericComponents", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped, RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", RequestElementName="Welririx.Property.AddressLien_LoadByKey_GenericComponents", ResponseElementName="Welririx.Property.AddressLien_LoadByKey_GenericComponentsResponse"), WebMethod(MessageName="LoadByKey1"), WebServiceProxySecurity]
        [return: XmlElement("Welririx.Property.AddressLien_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref AddressLien oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            base.Validate();
            // The argument order (lien, properties, components) fixes the reply layout read on the
            // next lines: lien at 1, collection at 2.
            object[] results = base.Invoke("LoadByKey1", new object[] { oBusinessObject, properties, genericComponents });
            oBusinessObject = (AddressLien) results[1];
            // As with LoadByID1, the caller's collection reference is replaced rather than filled
            // in.
            genericComponents = (GenericComponentCollection) results[2];
            return (WebServiceResult) results[0];
        }

        [WebServiceProxySecurity]
        public void LoadByKey1Async(AddressLien oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            base.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        [WebServiceProxySecurity]
        public void LoadByKey1Async(AddressLien oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
            // Like every Async starter here, this returns once the call is handed to the base.
            // Failures surface later as Error in the LoadByKey1Completed args.
            base.Validate();
            if (this.LoadByKey1OperationCompleted == null)
            {
                this.LoadByKey1OperationCompleted = new SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            base.InvokeAsync("LoadByKey1", new object[] { oBusinessObject, properties, genericComponents }, this.LoadByKey1OperationCompleted, userState);
        }

        private void OnLoadByKey1OperationCompleted(object arg)
        {
            base.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if (handler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The action is a plain name without the lien-specific element names, so the request and
        /// response elements take their default names from the method.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/GetLastResult", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped, RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/"), WebServiceProxySecurity]
        public WebServiceResult GetLastResult()
        {
            base.Validate();
            // Sends an empty argument array because the operation takes no parameters. Only index
            // 0 is read, since there are no ref values to copy back.
            object[] results = base.Invoke("GetLastResult", new object[0]);
            return (WebServiceResult) results[0];
        }

        [WebServiceProxySecurity]
        public void GetLastResultAsync()
        {
            base.Validate();
            // Forwards with null state, so a later cancel for this call has to pass null.
            this.GetLastResultAsync(null);
        }

        [WebServiceProxySecurity]
        public void GetLastResultAsync(object userState)
        {
            base.Validate();
            if (this.GetLastResultOperationCompleted == null)
            {
                // Lazily created and reused, like every other completion delegate in the class.
                this.GetLastResultOperationCompleted = new SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            base.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetLastResultCompleted with the raw completion data. It uses the same local-copy
        /// guard as the other handlers.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg)
        {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if (handler != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Runs Validate, then passes the state straight to the base's CancelAsync. The state to
        /// pass is the one given when the Async call started, and calls begun through the shorter
        /// overloads used null.
        /// </summary>
        public void CancelAsync(object userState)
        {
            base.Validate();
            base.CancelAsync(userState);
        }
    }
}
