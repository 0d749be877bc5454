/*
 * Gives client code typed SOAP access to a remote service's budget number segment operations: add,
 * update, delete, load by ID, load by key, and fetch the last result. Each operation comes in a
 * blocking form and in an event-based asynchronous form. The blocking form passes its arguments to
 * Invoke and unpacks the returned array back into the caller's ref parameters. The asynchronous
 * form passes the same arguments to InvokeAsync with a cached per-operation callback, and that
 * callback raises the matching Completed event. Every method except the constructor calls Validate
 * before doing anything else.
 */
namespace Welririx.Resources.WebServices
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Description;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <summary>
    /// Binds the client to the "BudgetNumberSegment11Soap" binding in the welririx.com namespace.
    /// The SOAP action and element names in each method attribute must match the server's contract
    /// exactly, or the server will not recognise the request.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BudgetNumberSegment11Soap", Namespace="http://welririx.com/")]
    public class BudgetNumberSegment11Service : WebServiceProxyBase
    {
        
        /// <summary>
        /// Each OperationCompleted field holds one callback for one operation. It stays null until
        /// the first asynchronous call of that operation creates it. Later calls on the same
        /// instance reuse it, so one delegate serves every pending call of that operation.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// The callback for the three-argument LoadByID overload is kept apart from the
        /// one-argument overload's callback. The two overloads have separate completion events, so
        /// each needs its own callback.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// The service name and path are set here, before any Invoke or InvokeAsync can run, so
        /// every operation on this instance uses the same pair. How they turn into a request
        /// address is left to the base class.
        /// </summary>
        public BudgetNumberSegment11Service()
        {
            this.ServiceName = "Welririx.Resources.BudgetNumberSegment11.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// A subscriber to AddCompleted receives the outcome of AddAsync calls. Without a
        /// subscriber, a finished AddAsync is dropped silently, because OnAddOperationCompleted
        /// raises nothing when the event is null.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <summary>
        /// LoadByID1Completed and LoadByKey1Completed report the three-argument overloads. Their
        /// event args also carry the generic components returned by the server.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment11_Add_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestElementName="Welririx.Resources.BudgetNumberSegment11_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment11_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment11_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult Add(ref BudgetNumberSegment11 oBusinessObject)
        {
            // Validate runs before the request is built, so if it throws, nothing is sent and the
            // caller's ref argument is left unchanged.
            this.Validate();
            // Invoke returns an array with the method's return value first and the ref parameters
            // after it, in declaration order. For Add, index 0 holds the WebServiceResult and
            // index 1 holds the updated business object.
            object[] results = this.Invoke("Add", new object[] {
						oBusinessObject});
            // The caller's variable is replaced with the object sent back by the server, not
            // changed in place. Any other reference to the old object keeps the state it had
            // before the call.
            oBusinessObject = ((BudgetNumberSegment11)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void AddAsync(BudgetNumberSegment11 oBusinessObject)
        {
            this.Validate();
            // Passing a null userState means this call cannot be told apart from other pending
            // AddAsync calls, either in the completed event or when calling CancelAsync.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The business object goes out by value. The server's updated copy reaches the caller only
        /// through the AddCompleted event args, not through the argument.
        /// </summary>
        [WebServiceProxySecurity()]
        public void AddAsync(BudgetNumberSegment11 oBusinessObject, object userState)
        {
            this.Validate();
            // The callback is created only on first use. This check keeps the cached delegate from
            // being replaced on later calls.
            if ((this.AddOperationCompleted == null))
            {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            object[] parameters = new object[1];
            parameters[0] = oBusinessObject;
            // The operation name "Add" must match the name of the blocking method, because that
            // name is used to find the SOAP metadata from its attributes. If the two fall out of
            // step, the call fails.
            this.InvokeAsync("Add", parameters, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the callback once an asynchronous Add finishes. The arg parameter is the
        /// InvokeCompletedEventArgs prepared for that call.
        /// </summary>
        private void OnAddOperationCompleted(object arg)
        {
            this.Validate();
            // The event is copied to a local first. If the last subscriber leaves between the null
            // check and the call, the handler still holds a non-null delegate.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so the handler
                // sees the same userState that was given to AddAsync.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment11_Update_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestElementName="Welririx.Resources.BudgetNumberSegment11_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment11_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment11_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref BudgetNumberSegment11 oBusinessObject)
        {
            // Update follows the same pattern as Add: index 0 of the result array is the
            // WebServiceResult, and index 1 replaces the caller's object.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
						oBusinessObject});
            oBusinessObject = ((BudgetNumberSegment11)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(BudgetNumberSegment11 oBusinessObject)
        {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(BudgetNumberSegment11 oBusinessObject, object userState)
        {
            // UpdateAsync has its own callback and its own Completed event, so a pending Add and a
            // pending Update never report through each other's handlers.
            this.Validate();
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            object[] parameters = new object[1];
            parameters[0] = oBusinessObject;
            this.InvokeAsync("Update", parameters, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted only if it has subscribers. If there are none, the finished
        /// call's results are discarded.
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment11_Delete_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestElementName="Welririx.Resources.BudgetNumberSegment11_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment11_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment11_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref BudgetNumberSegment11 oBusinessObject)
        {
            // Delete also returns the business object through ref. After the call, the caller
            // holds whatever object the server sent back, not the one it passed in.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
						oBusinessObject});
            oBusinessObject = ((BudgetNumberSegment11)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void DeleteAsync(BudgetNumberSegment11 oBusinessObject)
        {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void DeleteAsync(BudgetNumberSegment11 oBusinessObject, object userState)
        {
            // Delete, like Add and Update, sends one argument, so the async parameter array has a
            // single slot.
            this.Validate();
            if ((this.DeleteOperationCompleted == null))
            {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            object[] parameters = new object[1];
            parameters[0] = oBusinessObject;
            this.InvokeAsync("Delete", parameters, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished DeleteAsync outcome to DeleteCompleted subscribers, with the same
        /// local-copy pattern used for the other handlers.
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
        
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment11_LoadByID_All", RequestElementName="Welririx.Resources.BudgetNumberSegment11_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment11_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment11_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref BudgetNumberSegment11 oBusinessObject)
        {
            // This one-argument LoadByID uses the "_All" SOAP action. It sends the business object
            // and returns the loaded copy in its place.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
						oBusinessObject});
            oBusinessObject = ((BudgetNumberSegment11)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(BudgetNumberSegment11 oBusinessObject)
        {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(BudgetNumberSegment11 oBusinessObject, object userState)
        {
            // The one-argument overload's async form is LoadByIDAsync. The three-argument
            // overload's async form is LoadByID1Async, so the two stay separate without relying on
            // overload resolution.
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null))
            {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            object[] parameters = new object[1];
            parameters[0] = oBusinessObject;
            this.InvokeAsync("LoadByID", parameters, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports only one-argument LoadByIDAsync calls. The three-argument overload reports
        /// through OnLoadByID1OperationCompleted.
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
        /// The MessageName "LoadByID1" tells this overload apart from the one-argument LoadByID,
        /// because SOAP messages cannot share a name. Invoke below uses that name instead of
        /// "LoadByID".
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment11_LoadByID_GenericComponents" +
            "", RequestElementName="Welririx.Resources.BudgetNumberSegment11_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment11_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment11_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref BudgetNumberSegment11 oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            this.Validate();
            // Three arguments go out: the object, the property names, and the component
            // collection. The response array then has three slots: the result, the object, and the
            // collection.
            object[] results = this.Invoke("LoadByID1", new object[] {
						oBusinessObject,
						properties,
						genericComponents});
            // Both ref parameters are updated from the response. results[1] replaces the business
            // object and results[2] replaces the generic component collection. The properties
            // array is sent but not returned, so the caller's array is left as it was.
            oBusinessObject = ((BudgetNumberSegment11)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            // The WebServiceResult is read last here, but it always sits at index 0 of the
            // response array, before the ref values.
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByID1Async(BudgetNumberSegment11 oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            this.Validate();
            // The three-argument async call goes through the userState overload with null, just as
            // the one-argument forms do.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByID1Async(BudgetNumberSegment11 oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null))
            {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The order of the parameter array must match the parameter order of the blocking
            // LoadByID overload, because the same SOAP metadata is used to serialize them.
            object[] parameters = new object[3];
            parameters[0] = oBusinessObject;
            parameters[1] = properties;
            parameters[2] = genericComponents;
            this.InvokeAsync("LoadByID1", parameters, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed. Its args wrap the full result array, which includes the
        /// returned generic components.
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment11_LoadByKey_All", RequestElementName="Welririx.Resources.BudgetNumberSegment11_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment11_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment11_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref BudgetNumberSegment11 oBusinessObject)
        {
            // LoadByKey uses the "LoadByKey_All" action and returns the loaded object through ref,
            // in the same way as LoadByID.
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
						oBusinessObject});
            oBusinessObject = ((BudgetNumberSegment11)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(BudgetNumberSegment11 oBusinessObject)
        {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(BudgetNumberSegment11 oBusinessObject, object userState)
        {
            // The LoadByKey callback is created lazily and reused, just like the callbacks of the
            // other operations.
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null))
            {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            object[] parameters = new object[1];
            parameters[0] = oBusinessObject;
            this.InvokeAsync("LoadByKey", parameters, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted only for one-argument LoadByKeyAsync calls.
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
        /// This overload is marked with MessageName "LoadByKey1", so Invoke and InvokeAsync for it
        /// must use "LoadByKey1", not "LoadByKey".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment11_LoadByKey_GenericCompone" +
            "nts", RequestElementName="Welririx.Resources.BudgetNumberSegment11_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment11_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment11_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref BudgetNumberSegment11 oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            this.Validate();
            // The request carries the object, the property names, and the component collection.
            // The reply fills index 1 with the object and index 2 with the collection.
            object[] results = this.Invoke("LoadByKey1", new object[] {
						oBusinessObject,
						properties,
						genericComponents});
            oBusinessObject = ((BudgetNumberSegment11)(results[1]));
            // The caller's collection variable is replaced by the server's collection. If a caller
            // kept a reference to the collection it passed in, that reference does not see the
            // returned contents.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(BudgetNumberSegment11 oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(BudgetNumberSegment11 oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
            // LoadByKey1Async keeps its own callback, separate from LoadByKeyAsync, because each
            // reports through a different Completed event.
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null))
            {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            object[] parameters = new object[3];
            parameters[0] = oBusinessObject;
            parameters[1] = properties;
            parameters[2] = genericComponents;
            this.InvokeAsync("LoadByKey1", parameters, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed with the args of the finished three-argument LoadByKey call.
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
        /// GetLastResult is the only operation whose SOAP action sets no request or response
        /// element names, so its messages use the default element names.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult()
        {
            this.Validate();
            // No arguments are sent, so an empty array is passed. The response holds only the
            // return value, at index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // GetLastResult takes no ref parameters, so only index 0 of the response is read.
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync()
        {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState)
        {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // A new empty argument array is created on each call, not shared across calls.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted when an asynchronous GetLastResult finishes, if there are
        /// subscribers.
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
        /// Because of "new", this method hides the base CancelAsync instead of overriding it.
        /// Validate runs only when the call goes through a reference typed as this class. A call
        /// through a base-class reference goes straight to the base method.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            this.Validate();
            // The userState passed here selects which pending call to cancel. Calls started with a
            // null userState cannot be picked out one by one.
            base.CancelAsync(userState);
        }
    }
}
