/*
 * Wraps eight SOAP operations on Area records (add, delete, update, two load-by-ID forms, two
 * load-by-key forms and a last-result query) as blocking calls and as event-based asynchronous
 * calls on a shared proxy base. Each blocking method calls Validate, sends its arguments through
 * Invoke under an operation name string, then unpacks the returned object array: slot 0 is the
 * WebServiceResult and any later slots overwrite the caller's ref arguments. Each Async method
 * creates its SendOrPostCallback the first time it runs and passes it to InvokeAsync. When the
 * call finishes, the matching On...OperationCompleted method repackages the
 * InvokeCompletedEventArgs and raises the public Completed event, if anyone has subscribed.
 */
namespace Welririx.Property.WebServices
{
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Threading;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// Every operation below is bound to the "AreaSoap" binding in the welririx.com namespace, and
    /// the SOAP action strings must match the service exactly.
    /// </summary>
    [WebServiceBinding(Name="AreaSoap", Namespace="http://welririx.com/")]
    [DebuggerStepThrough, DesignerCategory("code")]
    public class AreaService : WebServiceProxyBase
    {
        /// <summary>
        /// Completion callbacks, one per operation, each created on the first asynchronous call of
        /// that operation and reused for every later one. A null value just means that operation
        /// has not yet been started asynchronously.
        /// </summary>
        private SendOrPostCallback AddOperationCompleted;
        private SendOrPostCallback DeleteOperationCompleted;
        private SendOrPostCallback GetLastResultOperationCompleted;
        private SendOrPostCallback LoadByID1OperationCompleted;
        private SendOrPostCallback LoadByIDOperationCompleted;
        private SendOrPostCallback LoadByKey1OperationCompleted;
        private SendOrPostCallback LoadByKeyOperationCompleted;
        private SendOrPostCallback UpdateOperationCompleted;

        /// <summary>
        /// Raised from OnAddOperationCompleted once an AddAsync call finishes, fails or is
        /// cancelled. Subscribe before starting the call, because the handler is read only at
        /// completion time.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;

        public event DeleteCompletedEventHandler DeleteCompleted;

        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// Paired with the LoadByID overload that takes properties and generic components, which is
        /// sent under the message name LoadByID1.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;

        public event LoadByIDCompletedEventHandler LoadByIDCompleted;

        /// <summary>
        /// Paired with the LoadByKey overload that takes properties and generic components, which
        /// is sent under the message name LoadByKey1.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;

        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;

        public event UpdateCompletedEventHandler UpdateCompleted;

        /// <summary>
        /// Only the service name and path are set here. Both are base-class properties and are in
        /// place before any Invoke or InvokeAsync call can use them.
        /// </summary>
        public AreaService()
        {
            this.ServiceName = "Welririx.Property.Area.asmx";
            this.ServicePath = "Property";
        }

        [WebServiceProxySecurity, SoapDocumentMethod("http://welririx.com/Welririx.Property.Area_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.Area_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Area_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.Area_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref Area oBusinessObject)
        {
            // Validate is the first step of every public call in this class and of every
            // completion callback, so no request is built before it runs.
            base.Validate();
            // The name "Add" selects the operation, and the single-element array must match the
            // method's parameter list in order and count.
            object[] results = base.Invoke("Add", new object[] { oBusinessObject });
            // The response array holds the return value first and then the ref argument. For
            // example, for Add, results[0] is the WebServiceResult and results[1] is the Area sent
            // back by the service, which replaces the caller's variable.
            oBusinessObject = (Area) results[1];
            return (WebServiceResult) results[0];
        }

        [WebServiceProxySecurity]
        public void AddAsync(Area oBusinessObject)
        {
            base.Validate();
            // Passing a null userState means this call cannot be told apart from other AddAsync
            // calls started the same way when the completion event fires.
            this.AddAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity]
        public void AddAsync(Area oBusinessObject, object userState)
        {
            // Unlike Add, the Area is passed by value here. Any Area the service returns reaches
            // the caller only through the results handed to the AddCompleted event, not through
            // the argument.
            base.Validate();
            // The callback is built lazily, once per proxy instance. Every later AddAsync call
            // reuses the same delegate instance.
            if (this.AddOperationCompleted == null)
            {
                this.AddOperationCompleted = new SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // This returns immediately. The result, any error and the cancelled flag arrive later
            // through OnAddOperationCompleted.
            base.InvokeAsync("Add", new object[] { oBusinessObject }, this.AddOperationCompleted, userState);
        }

        [WebServiceProxySecurity, SoapDocumentMethod("http://welririx.com/Welririx.Property.Area_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.Area_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Area_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.Area_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref Area oBusinessObject)
        {
            base.Validate();
            // Delete follows the same shape as Add. The service returns both a result and an Area,
            // and the Area in slot 1 replaces the caller's object even though the record is being
            // deleted.
            object[] results = base.Invoke("Delete", new object[] { oBusinessObject });
            oBusinessObject = (Area) results[1];
            return (WebServiceResult) results[0];
        }

        [WebServiceProxySecurity]
        public void DeleteAsync(Area oBusinessObject)
        {
            base.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity]
        public void DeleteAsync(Area oBusinessObject, object userState)
        {
            base.Validate();
            if (this.DeleteOperationCompleted == null)
            {
                this.DeleteOperationCompleted = new SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            base.InvokeAsync("Delete", new object[] { oBusinessObject }, this.DeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Unlike the other operations, this SOAP action sets no request or response element names,
        /// so the attribute's defaults apply to the wrapper elements.
        /// </summary>
        [WebServiceProxySecurity, SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult()
        {
            base.Validate();
            // The empty array sends a request with no parameters. The response carries only the
            // return value in slot 0, so no ref arguments need copying back.
            object[] results = base.Invoke("GetLastResult", new object[0]);
            return (WebServiceResult) results[0];
        }

        [WebServiceProxySecurity]
        public void GetLastResultAsync()
        {
            base.Validate();
            // The null userState is forwarded so the overload below can attach the shared
            // callback.
            this.GetLastResultAsync(null);
        }

        [WebServiceProxySecurity]
        public void GetLastResultAsync(object userState)
        {
            base.Validate();
            if (this.GetLastResultOperationCompleted == null)
            {
                this.GetLastResultOperationCompleted = new SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            base.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// MessageName "LoadByID1" separates this overload from the single-argument LoadByID. The
        /// same string is used as the operation name in Invoke and InvokeAsync, so the two must
        /// stay in step.
        /// </summary>
        [WebServiceProxySecurity, WebMethod(MessageName="LoadByID1"), SoapDocumentMethod("http://welririx.com/Welririx.Property.Area_LoadByID_GenericComponents", RequestElementName="Welririx.Property.Area_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Area_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.Area_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref Area oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            base.Validate();
            // The properties array is sent but is not read back. Only the Area and the generic
            // component collection are treated as in-out values.
            object[] results = base.Invoke("LoadByID1", new object[] { oBusinessObject, properties, genericComponents });
            // The order of the results is return value, then Area, then components, matching the
            // order of the ref parameters in the signature. With two ref parameters the array is
            // expected to hold three entries.
            oBusinessObject = (Area) results[1];
            genericComponents = (GenericComponentCollection) results[2];
            return (WebServiceResult) results[0];
        }

        /// <summary>
        /// The async name carries the "1" suffix because both LoadByID overloads need separate
        /// async entry points and separate completion events.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadByID1Async(Area oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            base.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        [WebServiceProxySecurity]
        public void LoadByID1Async(Area oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
            base.Validate();
            if (this.LoadByID1OperationCompleted == null)
            {
                this.LoadByID1OperationCompleted = new SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Here genericComponents goes out by value. Its updated contents come back only
            // through the LoadByID1Completed event results.
            base.InvokeAsync("LoadByID1", new object[] { oBusinessObject, properties, genericComponents }, this.LoadByID1OperationCompleted, userState);
        }

        /// <summary>
        /// This overload has no MessageName, so it is invoked under the plain name "LoadByID". Its
        /// SOAP action and element names end in "_All" rather than "_GenericComponents".
        /// </summary>
        [WebServiceProxySecurity, SoapDocumentMethod("http://welririx.com/Welririx.Property.Area_LoadByID_All", RequestElementName="Welririx.Property.Area_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Area_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.Area_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref Area oBusinessObject)
        {
            base.Validate();
            // Only the Area travels in each direction here. The results array is read for slot 0
            // and slot 1 only.
            object[] results = base.Invoke("LoadByID", new object[] { oBusinessObject });
            oBusinessObject = (Area) results[1];
            return (WebServiceResult) results[0];
        }

        [WebServiceProxySecurity]
        public void LoadByIDAsync(Area oBusinessObject)
        {
            base.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity]
        public void LoadByIDAsync(Area oBusinessObject, object userState)
        {
            base.Validate();
            if (this.LoadByIDOperationCompleted == null)
            {
                this.LoadByIDOperationCompleted = new SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            base.InvokeAsync("LoadByID", new object[] { oBusinessObject }, this.LoadByIDOperationCompleted, userState);
        }

        /// <summary>
        /// MessageName "LoadByKey1" works the same way as LoadByID1. It keeps the overload that
        /// takes properties and components apart from the plain LoadByKey, and the same name is
        /// passed to Invoke.
        /// </summary>
        [WebServiceProxySecurity, WebMethod(MessageName="LoadByKey1"), SoapDocumentMethod("http://welririx.com/Welririx.Property.Area_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.Area_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Area_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.Area_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref Area oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            base.Validate();
            // The argument order (Area, properties, components) must match the signature, because
            // the service binds parameters by position in this array.
            object[] results = base.Invoke("LoadByKey1", new object[] { oBusinessObject, properties, genericComponents });
            // Slots 1 and 2 overwrite the caller's Area and component collection respectively.
            // Slot 0 holds the result.
            oBusinessObject = (Area) results[1];
            genericComponents = (GenericComponentCollection) results[2];
            return (WebServiceResult) results[0];
        }

        [WebServiceProxySecurity]
        public void LoadByKey1Async(Area oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            base.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        [WebServiceProxySecurity]
        public void LoadByKey1Async(Area oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
            base.Validate();
            if (this.LoadByKey1OperationCompleted == null)
            {
                this.LoadByKey1OperationCompleted = new SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The argument list mirrors the blocking LoadByKey overload, but the Area and the
            // components go out by value and come back only through the LoadByKey1Completed event.
            base.InvokeAsync("LoadByKey1", new object[] { oBusinessObject, properties, genericComponents }, this.LoadByKey1OperationCompleted, userState);
        }

        [WebServiceProxySecurity, SoapDocumentMethod("http://welririx.com/Welririx.Property.Area_LoadByKey_All", RequestElementName="Welririx.Property.Area_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Area_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.Area_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref Area oBusinessObject)
        {
            base.Validate();
            // The name "LoadByKey" without the suffix routes this call to the "_All" SOAP action
            // declared above.
            object[] results = base.Invoke("LoadByKey", new object[] { oBusinessObject });
            oBusinessObject = (Area) results[1];
            return (WebServiceResult) results[0];
        }

        [WebServiceProxySecurity]
        public void LoadByKeyAsync(Area oBusinessObject)
        {
            base.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity]
        public void LoadByKeyAsync(Area oBusinessObject, object userState)
        {
            base.Validate();
            if (this.LoadByKeyOperationCompleted == null)
            {
                this.LoadByKeyOperationCompleted = new SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            base.InvokeAsync("LoadByKey", new object[] { oBusinessObject }, this.LoadByKeyOperationCompleted, userState);
        }

        /// <summary>
        /// This forwards the userState token to the base cancel logic, so only calls started with a
        /// matching userState are targeted. The Completed event for a cancelled call still fires,
        /// with Cancelled set.
        /// </summary>
        public void CancelAsync(object userState)
        {
            base.Validate();
            base.CancelAsync(userState);
        }

        /// <summary>
        /// Runs when an AddAsync call finishes. The argument is cast to InvokeCompletedEventArgs
        /// because InvokeAsync delivers that type to the callback.
        /// </summary>
        private void OnAddOperationCompleted(object arg)
        {
            base.Validate();
            // The event is copied to a local first, so a handler removed between the null check
            // and the call cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            if (handler != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // Results, Error, Cancelled and UserState are passed through unchanged. Reading
                // results from the new args is only meaningful when Error is null and Cancelled is
                // false.
                handler(this, new AddCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        private void OnDeleteOperationCompleted(object arg)
        {
            base.Validate();
            // Same snapshot-then-check pattern as the Add callback. Without a subscriber the
            // completion is silently dropped.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if (handler != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                handler(this, new DeleteCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        private void OnGetLastResultOperationCompleted(object arg)
        {
            base.Validate();
            // If no handler is attached, nothing reports the outcome of GetLastResultAsync,
            // including any error.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if (handler != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                handler(this, new GetLastResultCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        private void OnLoadByID1OperationCompleted(object arg)
        {
            base.Validate();
            // This callback serves only the LoadByID1Async calls, not the single-argument
            // LoadByIDAsync, which has its own event.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if (handler != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // For this operation the Results array carries three entries (result, Area,
                // components), which the event args receive unchanged.
                handler(this, new LoadByID1CompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        private void OnLoadByIDOperationCompleted(object arg)
        {
            base.Validate();
            // Serves LoadByIDAsync, the "_All" form that returns only a result and an Area.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if (handler != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                handler(this, new LoadByIDCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        private void OnLoadByKey1OperationCompleted(object arg)
        {
            base.Validate();
            // Serves only LoadByKey1Async. Its results hold the result, the Area and the component
            // collection.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if (handler != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                handler(this, new LoadByKey1CompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        private void OnLoadByKeyOperationCompleted(object arg)
        {
            base.Validate();
            // Serves LoadByKeyAsync, whose results hold only the result and the Area.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if (handler != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                handler(this, new LoadByKeyCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        private void OnUpdateOperationCompleted(object arg)
        {
            base.Validate();
            // This callback is reached through UpdateOperationCompleted, which only UpdateAsync
            // creates.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if (handler != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                handler(this, new UpdateCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        /// <summary>
        /// Update uses the same request and response naming pattern as Add and Delete. The SOAP
        /// action and element names must match the service exactly for the call to be routed.
        /// </summary>
        [WebServiceProxySecurity, SoapDocumentMethod("http://welririx.com/Welririx.Property.Area_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.Area_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Area_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.Area_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref Area oBusinessObject)
        {
            base.Validate();
            object[] results = base.Invoke("Update", new object[] { oBusinessObject });
            // The Area returned by the service replaces the caller's variable. This lets the
            // caller pick up any values the service changed during the update.
            oBusinessObject = (Area) results[1];
            return (WebServiceResult) results[0];
        }

        [WebServiceProxySecurity]
        public void UpdateAsync(Area oBusinessObject)
        {
            base.Validate();
            // The null userState is forwarded so the two-argument overload handles callback setup
            // and dispatch.
            this.UpdateAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity]
        public void UpdateAsync(Area oBusinessObject, object userState)
        {
            base.Validate();
            // The callback is created on first use and shared by all later UpdateAsync calls on
            // this instance.
            if (this.UpdateOperationCompleted == null)
            {
                this.UpdateOperationCompleted = new SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The result arrives through OnUpdateOperationCompleted and the UpdateCompleted event.
            // The Area passed here is not changed by this method.
            base.InvokeAsync("Update", new object[] { oBusinessObject }, this.UpdateOperationCompleted, userState);
        }
    }
}
