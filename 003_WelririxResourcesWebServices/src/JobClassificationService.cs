/*
 * Acts as a client proxy for a remote SOAP service that manages job classification records,
 * exposing eight operations: Add, Update, Delete, two forms each of LoadByID and LoadByKey, and
 * GetLastResult. Each operation has a blocking form and an event-based form. The blocking form
 * calls Invoke and unpacks the returned object array into the return value and the ref parameters.
 * The event-based form calls InvokeAsync with a cached callback, and that callback's handler
 * raises the matching Completed event. Every method except the constructor calls Validate before
 * doing anything else, including the completion handlers that run when a reply arrives.
 */
namespace Welririx.Resources.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;

    /// <summary>
    /// The debugger steps over these members instead of into them, designers open the class in code
    /// view, and the binding name and namespace set here match the namespace used in every
    /// per-method SOAP attribute below.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="JobClassificationSoap", Namespace="http://welririx.com/")]
    public class JobClassificationService : WebServiceProxyBase
    {
        /// <summary>
        /// One cached completion delegate per operation; each stays null until the first
        /// asynchronous call of that operation creates it, and is then reused for every later call.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Initializes a new instance of the <see cref="JobClassificationService"/> class.
        /// </summary>
        public JobClassificationService()
        {
            // Both values are stored on WebServiceProxyBase; every new instance starts with this
            // same service file name and path segment.
            this.ServiceName = "Welririx.Resources.JobClassification.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Raised from OnAddOperationCompleted once an AddAsync call finishes; with no subscriber,
        /// the outcome of the call, including any error, goes unseen.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;

        public event UpdateCompletedEventHandler UpdateCompleted;

        public event DeleteCompletedEventHandler DeleteCompleted;

        public event LoadByIDCompletedEventHandler LoadByIDCompleted;

        public event LoadByID1CompletedEventHandler LoadByID1Completed;

        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;

        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;

        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClassification_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.JobClassification_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClassification_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "Response", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClassification_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "Result")]
        public WebServiceResult Add(ref JobClassification oBusinessObject)
        {
            // The object is the only request part. The reply array holds the WebServiceResult at
            // index 0 and the object sent back by the service at index 1. That returned object
            // replaces the caller's variable, so other variables that still point at the passed
            // instance do not see the service's changes.
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            oBusinessObject = ((JobClassification)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void AddAsync(JobClassification oBusinessObject)
        {
            this.Validate();
            // Passes null as userState, so the completion event for this call carries no caller
            // token.
            this.AddAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity()]
        public void AddAsync(JobClassification oBusinessObject, object userState)
        {
            this.Validate();
            // The delegate is built once per proxy instance; later AddAsync calls reuse it rather
            // than allocating a new one.
            if ((this.AddOperationCompleted == null))
            {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Returns without waiting. The object is passed by value, so the updated copy from the
            // service reaches the caller only through the results in AddCompleted's event args.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }

        private void OnAddOperationCompleted(object arg)
        {
            this.Validate();
            // The event is copied to a local first, so a subscriber removed between the null check
            // and the call cannot turn the invocation into a null dereference.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null))
            {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync hands to its
                // callback; its results array, error, cancelled flag and userState are passed on
                // unchanged to the typed event args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClassification_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.JobClassification_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClassification_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "Response", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClassification_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "Result")]
        public WebServiceResult Update(ref JobClassification oBusinessObject)
        {
            // Same request and reply shape as Add: the result is read from index 0 and the object
            // from index 1, and that object overwrites the caller's reference.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((JobClassification)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void UpdateAsync(JobClassification oBusinessObject)
        {
            this.Validate();
            // Forwards with a null userState; Validate runs again inside the overload it calls.
            this.UpdateAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity()]
        public void UpdateAsync(JobClassification oBusinessObject, object userState)
        {
            this.Validate();
            // Created on first use and reused, like the other cached callbacks.
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The caller gets the updated object only from UpdateCompleted's event args, since
            // this form takes the object by value.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        private void OnUpdateOperationCompleted(object arg)
        {
            this.Validate();
            // The local copy keeps the null check and the call consistent, even if a handler
            // unsubscribes concurrently.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClassification_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.JobClassification_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClassification_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "Response", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClassification_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "Result")]
        public WebServiceResult Delete(ref JobClassification oBusinessObject)
        {
            // Delete still sends back an object at index 1, and it replaces the caller's variable
            // just as in Add and Update.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((JobClassification)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void DeleteAsync(JobClassification oBusinessObject)
        {
            this.Validate();
            // Forwards with a null userState to the full overload.
            this.DeleteAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity()]
        public void DeleteAsync(JobClassification oBusinessObject, object userState)
        {
            this.Validate();
            // The callback is built lazily and shared across all DeleteAsync calls on this
            // instance.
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
            // If nobody is subscribed to DeleteCompleted, the finished call is dropped without any
            // notice.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClassification_LoadByID_All", RequestElementName="Welririx.Resources.JobClassification_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClassification_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClassification_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref JobClassification oBusinessObject)
        {
            // The object passed in goes out as the request, and the copy the service returns at
            // index 1 becomes the caller's object; the WebServiceResult at index 0 is what the
            // caller checks for the outcome.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((JobClassification)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void LoadByIDAsync(JobClassification oBusinessObject)
        {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByIDAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity()]
        public void LoadByIDAsync(JobClassification oBusinessObject, object userState)
        {
            this.Validate();
            // Lazily creates and caches the completion delegate for the one-argument LoadByID.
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
            // Copies the event to a local so the null check and the raise act on the same delegate
            // list.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClassification_LoadByID_GenericComponents" +
            "", RequestElementName="Welririx.Resources.JobClassification_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClassification_LoadByID_GenericComponentsResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClassification_LoadByID_GenericComponentsResul" +
            "t")]
        public WebServiceResult LoadByID(ref JobClassification oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            // This overload shares the C# name LoadByID, so it is sent under the message name
            // LoadByID1, which the WebMethodAttribute declares; the string here must match it. The
            // reply array holds the result at index 0, the object at 1 and the component
            // collection at 2. For example, a caller passing a collection c gets back whatever
            // collection the service returned in slot 2, and it replaces c in the caller's
            // variable.
            this.Validate();
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((JobClassification)(results[1]));
            // Only genericComponents and the business object are ref; the properties array is sent
            // but never read back.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void LoadByID1Async(JobClassification oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            this.Validate();
            // The async methods carry the 1 in their names because the two LoadByID forms need
            // distinct names for their async methods, events and callbacks.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        [WebServiceProxySecurity()]
        public void LoadByID1Async(JobClassification oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
            this.Validate();
            // Cached separately from LoadByIDOperationCompleted, so results from the two overloads
            // raise different events.
            if ((this.LoadByID1OperationCompleted == null))
            {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The three request parts go in the same order as the synchronous form, so the reply
            // slots in the event args follow the same index layout: result, object, collection.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }

        private void OnLoadByID1OperationCompleted(object arg)
        {
            this.Validate();
            // Raises LoadByID1Completed, not LoadByIDCompleted; subscribers to one do not hear
            // calls made through the other.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClassification_LoadByKey_All", RequestElementName="Welririx.Resources.JobClassification_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClassification_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClassification_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref JobClassification oBusinessObject)
        {
            // The result is read from index 0 and the returned object from index 1, and that
            // object replaces the caller's variable, just as in LoadByID.
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((JobClassification)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(JobClassification oBusinessObject)
        {
            this.Validate();
            // Forwards with a null userState to the full overload.
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(JobClassification oBusinessObject, object userState)
        {
            this.Validate();
            // Built on first use and reused for later LoadByKeyAsync calls.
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
            // The handler is read once into a local before it is checked and called.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClassification_LoadByKey_GenericComponents" +
            "", RequestElementName="Welririx.Resources.JobClassification_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClassification_LoadByKey_GenericComponentsRes" +
            "ponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClassification_LoadByKey_GenericComponentsResu" +
            "lt")]
        public WebServiceResult LoadByKey(ref JobClassification oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            // Sent under the message name LoadByKey1, as declared by its WebMethodAttribute, so it
            // does not collide with the one-argument LoadByKey. Reply slots are the result at 0,
            // the object at 1 and the collection at 2, and the last two overwrite the caller's ref
            // arguments.
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((JobClassification)(results[1]));
            // The collection sent in is replaced by the one the service returned, not merged with
            // it.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void LoadByKey1Async(JobClassification oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        [WebServiceProxySecurity()]
        public void LoadByKey1Async(JobClassification oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
            this.Validate();
            // This callback is separate from the one-argument LoadByKey callback, so completions
            // of the two overloads stay on distinct events.
            if ((this.LoadByKey1OperationCompleted == null))
            {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The argument order must match the synchronous LoadByKey1 call, since the service
            // reply is unpacked by position.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }

        private void OnLoadByKey1OperationCompleted(object arg)
        {
            this.Validate();
            // A local copy guards the null check against concurrent unsubscription before
            // LoadByKey1Completed is raised.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public WebServiceResult GetLastResult()
        {
            this.Validate();
            // The call sends an empty argument array and reads only slot 0; there are no ref
            // parameters to update.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity()]
        public void GetLastResultAsync()
        {
            this.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }

        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState)
        {
            this.Validate();
            // Created once and reused, the same as the other operation callbacks.
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // No request parts are sent, so the event args for this call carry only the reply's
            // result slot.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        private void OnGetLastResultOperationCompleted(object arg)
        {
            this.Validate();
            // Raises GetLastResultCompleted only when someone is subscribed; otherwise the reply
            // is discarded.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Cancels a pending asynchronous call, picked out by the userState object that call was
        /// started with.
        /// </summary>
        public void CancelAsync(object userState)
        {
            this.Validate();
            // The base. prefix is required here, because an unqualified CancelAsync(userState)
            // would resolve to this same method and recurse without end.
            base.CancelAsync(userState);
        }
    }
}
