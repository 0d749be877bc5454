/*
 * Acts as a client proxy that sends PropertyFacadeLink business objects to a remote SOAP service
 * to add, update, delete and load them (two load forms each), plus a call that fetches the
 * service's last result. Each operation has a blocking method, which sends the object and writes
 * the returned copy back through its ref parameters. It also has a pair of async methods whose
 * completion runs through a lazily created SendOrPostCallback into a private handler that raises a
 * public Completed event. Every method except the constructor calls Validate before calling
 * Invoke, InvokeAsync or CancelAsync on the base class.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;

using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.Security.WebServices.Proxy.Client;

using Welririx.Core.WebServiceUtilities;
using Welririx.Property;

namespace Welririx.Property.WebServices
{
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them. The
    /// binding namespace is the same one every SoapDocumentMethod attribute below uses for its
    /// request and response elements.
    /// </summary>
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "PropertyFacadeLinkSoap", Namespace = "http://welririx.com/")]
    [DebuggerStepThrough]
    public class PropertyFacadeLinkService : WebServiceProxyBase
    {
        /// <summary>
        /// Each operation has one completion callback. It stays null until that operation's first
        /// async call creates it, and it is reused for every later call on the same instance.
        /// </summary>
        private SendOrPostCallback AddOperationCompleted;
        private SendOrPostCallback UpdateOperationCompleted;
        private SendOrPostCallback DeleteOperationCompleted;
        private SendOrPostCallback LoadByIDOperationCompleted;
        /// <summary>
        /// These two callbacks serve the three-argument load overloads, which go out under their
        /// own message names, LoadByID1 and LoadByKey1, rather than sharing the one-argument
        /// operations' callbacks.
        /// </summary>
        private SendOrPostCallback LoadByID1OperationCompleted;
        private SendOrPostCallback LoadByKeyOperationCompleted;
        private SendOrPostCallback LoadByKey1OperationCompleted;
        private SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Sets the only two settings this class gives its base: the service name and the path it
        /// sits under. No other member here changes them.
        /// </summary>
        public PropertyFacadeLinkService()
        {
            this.ServiceName = "Welririx.Property.PropertyFacadeLink.asmx";
            this.ServicePath = "Property";
        }

        /// <summary>
        /// Raised from the matching private On...OperationCompleted method when an async call
        /// finishes. If nothing has subscribed, that call's outcome is dropped without any error.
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
        /// Blocking add. The object is the single request parameter, and the object the service
        /// sends back replaces the caller's reference through the ref argument.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyFacadeLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName = "Welririx.Property.PropertyFacadeLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyFacadeLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyFacadeLink_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref PropertyFacadeLink oBusinessObject)
        {
            this.Validate();
            string methodName = "Add";
            object[] results;
            object[] parameters = new object[] { oBusinessObject };
            // Invoke returns an array that the casts below read by position: results[0] is the
            // WebServiceResult and results[1] is the returned business object. A shorter array
            // throws IndexOutOfRangeException, and a value of another type throws
            // InvalidCastException.
            results = this.Invoke(methodName, parameters);
            // The caller's variable is overwritten unconditionally, so if results[1] is null, the
            // caller's reference becomes null too.
            oBusinessObject = (PropertyFacadeLink)results[1];
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState. Validate runs here and again in the
        /// overload it forwards to.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(PropertyFacadeLink oBusinessObject)
        {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Starts the add without blocking. The object is taken by value because any returned data
        /// reaches the caller through AddCompletedEventArgs, built from the call's Results, rather
        /// than through a ref argument.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(PropertyFacadeLink oBusinessObject, object userState)
        {
            this.Validate();
            // Lazy creation: the delegate is built once per proxy instance and reused for every
            // later AddAsync call.
            if ((this.AddOperationCompleted == null))
            {
                this.AddOperationCompleted = new SendOrPostCallback(this.OnAddOperationCompleted);
            }
            string methodName = "Add";
            object[] parameters = new object[] { oBusinessObject };
            // userState is passed through unchanged and comes back in the event args. This lets a
            // caller with several outstanding adds tell them apart, and it is the same object
            // CancelAsync takes to pick a call.
            this.InvokeAsync(methodName, parameters, this.AddOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback given to InvokeAsync. arg must be an InvokeCompletedEventArgs, and
        /// the cast throws otherwise.
        /// </summary>
        private void OnAddOperationCompleted(object arg)
        {
            this.Validate();
            // The event is copied to a local first so that a subscriber removed between the null
            // check and the call cannot cause a NullReferenceException.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a failed or
                // cancelled call is reported to the subscriber through the args and is not thrown
                // here.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking update with the same layout as Add: one request parameter, results[0] as the
        /// WebServiceResult and results[1] as the object written back through the ref argument.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyFacadeLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName = "Welririx.Property.PropertyFacadeLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyFacadeLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyFacadeLink_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref PropertyFacadeLink oBusinessObject)
        {
            this.Validate();
            string methodName = "Update";
            object[] results;
            object[] parameters = new object[] { oBusinessObject };
            results = this.Invoke(methodName, parameters);
            oBusinessObject = (PropertyFacadeLink)results[1];
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyFacadeLink oBusinessObject)
        {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Same lazy-callback and userState flow as AddAsync, ending in UpdateCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyFacadeLink oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            string methodName = "Update";
            object[] parameters = new object[] { oBusinessObject };
            this.InvokeAsync(methodName, parameters, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the InvokeCompletedEventArgs into UpdateCompletedEventArgs for UpdateCompleted
        /// subscribers. The local copy guards against concurrent unsubscription, as in the add
        /// handler.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg)
        {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking delete. Even here the caller's reference is replaced by whatever the service
        /// returns in results[1], which may differ from the object sent.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyFacadeLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName = "Welririx.Property.PropertyFacadeLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyFacadeLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyFacadeLink_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref PropertyFacadeLink oBusinessObject)
        {
            this.Validate();
            string methodName = "Delete";
            object[] results;
            object[] parameters = new object[] { oBusinessObject };
            results = this.Invoke(methodName, parameters);
            oBusinessObject = (PropertyFacadeLink)results[1];
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(PropertyFacadeLink oBusinessObject)
        {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Same lazy-callback and userState flow as AddAsync, ending in DeleteCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(PropertyFacadeLink oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.DeleteOperationCompleted == null))
            {
                this.DeleteOperationCompleted = new SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            string methodName = "Delete";
            object[] parameters = new object[] { oBusinessObject };
            this.InvokeAsync(methodName, parameters, this.DeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Raises DeleteCompleted with the call's results, error, cancellation flag and userState.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg)
        {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// One-argument load. The object is the only input and, through the ref argument, also the
        /// output. After return the caller holds the object from results[1], not the one passed in.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyFacadeLink_LoadByID_All", RequestElementName = "Welririx.Property.PropertyFacadeLink_LoadByID_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyFacadeLink_LoadByID_AllResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyFacadeLink_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref PropertyFacadeLink oBusinessObject)
        {
            this.Validate();
            // The plain name LoadByID picks this one-argument operation. The three-argument
            // overload passes LoadByID1 instead.
            string methodName = "LoadByID";
            object[] results;
            object[] parameters = new object[] { oBusinessObject };
            results = this.Invoke(methodName, parameters);
            oBusinessObject = (PropertyFacadeLink)results[1];
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(PropertyFacadeLink oBusinessObject)
        {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Same lazy-callback and userState flow as AddAsync, ending in LoadByIDCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(PropertyFacadeLink oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null))
            {
                this.LoadByIDOperationCompleted = new SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            string methodName = "LoadByID";
            object[] parameters = new object[] { oBusinessObject };
            this.InvokeAsync(methodName, parameters, this.LoadByIDOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByIDCompleted with the InvokeCompletedEventArgs fields copied across.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg)
        {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three-argument overload of LoadByID. The MessageName LoadByID1 gives it a name of its
        /// own, distinct from the one-argument form, and the string passed to Invoke below matches
        /// it.
        /// </summary>
        [WebMethod(MessageName = "LoadByID1")]
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyFacadeLink_LoadByID_GenericComponents", RequestElementName = "Welririx.Property.PropertyFacadeLink_LoadByID_GenericComponents", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyFacadeLink_LoadByID_GenericComponentsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyFacadeLink_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref PropertyFacadeLink oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            this.Validate();
            string methodName = "LoadByID1";
            object[] results;
            // properties goes out but is never read back, since it is not ref. The result array
            // then has three entries: [0] the WebServiceResult, [1] the business object and [2]
            // the component collection. For example, a call made with genericComponents null still
            // leaves the caller's variable holding whatever results[2] contains.
            object[] parameters = new object[] { oBusinessObject, properties, genericComponents };
            results = this.Invoke(methodName, parameters);
            oBusinessObject = (PropertyFacadeLink)results[1];
            // A value in results[2] that is not a GenericComponentCollection throws
            // InvalidCastException here, after oBusinessObject has already been overwritten on the
            // line above.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Uses the name LoadByID1Async instead of overloading LoadByIDAsync, so this pair sends
        /// the LoadByID1 message and reports through its own LoadByID1Completed event.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(PropertyFacadeLink oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <summary>
        /// Lazy-callback and userState flow as in AddAsync, with the same three parameters in the
        /// same order as the blocking overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(PropertyFacadeLink oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null))
            {
                this.LoadByID1OperationCompleted = new SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            string methodName = "LoadByID1";
            object[] parameters = new object[] { oBusinessObject, properties, genericComponents };
            this.InvokeAsync(methodName, parameters, this.LoadByID1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByID1Completed with the call's results, error, cancellation flag and
        /// userState.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg)
        {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// One-argument load by key, with the same in/out layout as the one-argument LoadByID:
        /// results[0] is returned, and results[1] replaces the caller's object.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyFacadeLink_LoadByKey_All", RequestElementName = "Welririx.Property.PropertyFacadeLink_LoadByKey_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyFacadeLink_LoadByKey_AllResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyFacadeLink_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref PropertyFacadeLink oBusinessObject)
        {
            this.Validate();
            string methodName = "LoadByKey";
            object[] results;
            object[] parameters = new object[] { oBusinessObject };
            results = this.Invoke(methodName, parameters);
            oBusinessObject = (PropertyFacadeLink)results[1];
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(PropertyFacadeLink oBusinessObject)
        {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Same lazy-callback and userState flow as AddAsync, ending in LoadByKeyCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(PropertyFacadeLink oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null))
            {
                this.LoadByKeyOperationCompleted = new SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            string methodName = "LoadByKey";
            object[] parameters = new object[] { oBusinessObject };
            this.InvokeAsync(methodName, parameters, this.LoadByKeyOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByKeyCompleted with the InvokeCompletedEventArgs fields copied across.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg)
        {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Three-argument overload of LoadByKey under the message name LoadByKey1, matching the
        /// string passed to Invoke below. It follows the same rules as the three-argument LoadByID.
        /// </summary>
        [WebMethod(MessageName="LoadByKey1")]
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyFacadeLink_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.PropertyFacadeLink_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyFacadeLink_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyFacadeLink_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref PropertyFacadeLink oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            this.Validate();
            string methodName = "LoadByKey1";
            object[] results;
            // properties is only sent. oBusinessObject and genericComponents come back in
            // results[1] and results[2], after the WebServiceResult in results[0].
            object[] parameters = new object[] { oBusinessObject, properties, genericComponents };
            results = this.Invoke(methodName, parameters);
            oBusinessObject = (PropertyFacadeLink)results[1];
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState to the four-argument form.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(PropertyFacadeLink oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <summary>
        /// Lazy-callback and userState flow as in AddAsync, sending the LoadByKey1 message with its
        /// three parameters.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(PropertyFacadeLink oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null))
            {
                this.LoadByKey1OperationCompleted = new SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            string methodName = "LoadByKey1";
            object[] parameters = new object[] { oBusinessObject, properties, genericComponents };
            this.InvokeAsync(methodName, parameters, this.LoadByKey1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByKey1Completed with the call's results, error, cancellation flag and
        /// userState.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg)
        {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes no input. With no RequestElementName or ResponseElementName set, the wrapped
        /// element names default to the method name.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult()
        {
            this.Validate();
            // The empty array sends no parameters, and only results[0] is read because nothing is
            // passed by ref.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync()
        {
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <summary>
        /// Lazy-callback and userState flow as in AddAsync, with an empty parameter array.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState)
        {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetLastResultCompleted with the InvokeCompletedEventArgs fields copied across.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg)
        {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Hides the base CancelAsync with new rather than overriding it. Validate therefore runs
        /// only when the call is made through a PropertyFacadeLinkService-typed reference, and a
        /// base-typed reference reaches the base method directly.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            this.Validate();
            // userState picks which pending call to cancel. It must be the same object given to
            // that call's ...Async method.
            base.CancelAsync(userState);
        }
    }
}
