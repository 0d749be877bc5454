/*
 * Client-side SOAP proxy for a manufacturer service. Each remote operation is a blocking method
 * that sends a Manufacturer through the base class's Invoke and copies the returned values back
 * into the caller's ref arguments. The property-list overloads of LoadByID and LoadByKey also send
 * a string array and a GenericComponentCollection. Each operation also has a pair of Async methods
 * that start the same call through InvokeAsync, and a private completion callback that turns the
 * raw InvokeCompletedEventArgs into a typed event. The callback delegates live in fields that are
 * built on first use and then reused. Every operation, async starter, completion callback and
 * CancelAsync calls the inherited Validate before anything else.
 */
namespace Welririx.Resources.WebServices
{
    /// <summary>
    /// Makes the debugger step over this class's members instead of stopping in them, and ties the
    /// class to the SOAP binding named ManufacturerSoap in the given namespace; the designer
    /// category makes development tools open the class as code rather than in a designer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]

    [System.ComponentModel.DesignerCategory("code")]

    [System.Web.Services.WebServiceBinding(Name="ManufacturerSoap", Namespace="http://welririx.com/")]
    public class ManufacturerService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase
    {
        
        /// <summary>
        /// Completion callback for asynchronous Add calls; it stays null until the first AddAsync,
        /// which creates it once and passes that same instance to every later InvokeAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;

        /// <summary>
        /// Each operation has its own callback field, so a completion is routed to the matching
        /// On...OperationCompleted method and from there to the matching event.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;

        /// <summary>
        /// The "1" here and in LoadByKey1OperationCompleted marks the overload that carries a
        /// property list and generic components; its completions are kept apart from the plain
        /// LoadByID ones.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;

        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;

        /// <summary>
        /// GetLastResult sends an empty argument array, so this callback serves the only operation
        /// here that takes no Manufacturer.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        
        /// <summary>
        /// Raised from OnAddOperationCompleted for each finished AddAsync call; if nothing is
        /// subscribed when a call completes, its outcome, error included, is discarded.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        /// <summary>
        /// Raised only for the one-argument LoadByIDAsync; completions of LoadByID1Async go to
        /// LoadByID1Completed instead.
        /// </summary>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        /// <summary>
        /// Raised when GetLastResultAsync completes, with event args built from that call's
        /// results, error, cancellation flag and user state.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Sets the inherited ServiceName and ServicePath to fixed values at construction, so both
        /// are already in place before any operation below can run.
        /// </summary>
        public ManufacturerService() {
            this.ServiceName = "Welririx.Resources.Manufacturer.asmx";
            this.ServicePath = "Resources";
            }
        
        /// <summary>
        /// Sends the Manufacturer to the remote Add operation and blocks until the reply arrives.
        /// The SoapDocumentMethod attribute fixes the SOAP action and the wrapper element names, so
        /// these come from the attribute, not from the C# method name. Through the ref parameter,
        /// the caller's variable is replaced by the Manufacturer the service sends back.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        

        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.Manufacturer_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Manufacturer_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Manufacturer_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.Manufacturer_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Manufacturer oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // results[0] is read as the WebServiceResult and results[1] as the returned
            // Manufacturer. A value of another type at index 1 throws InvalidCastException here,
            // while a null casts without error and leaves the caller's variable null.
            oBusinessObject = ((Manufacturer)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        
        /// <summary>
        /// Shorthand for AddAsync with a null user state; Validate runs here and again in the
        /// overload it calls.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(Manufacturer oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
            }
        
        /// <summary>
        /// Starts Add without blocking. Unlike the synchronous Add, the Manufacturer is passed by
        /// value, so the caller's variable is not replaced; whatever the service returns reaches
        /// the caller only through AddCompleted. userState is handed to InvokeAsync and read back
        /// from the completion's UserState, so it can tell pending calls apart.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(Manufacturer oBusinessObject, object userState) {
            this.Validate();
            // Built once and cached, so later calls reuse the same delegate instead of allocating
            // a new one.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Add finishes; arg is cast to InvokeCompletedEventArgs, so an
        /// argument of any other type would throw on that cast.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local first, so a handler removed on another thread
            // between the null check and the call cannot leave a null delegate to invoke.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed straight through without
                // being checked here, so the handler learns of a failure or cancellation only from
                // the event args.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        
        /// <summary>
        /// Update has the same request and reply shape as Add: the whole Manufacturer goes out, the
        /// reply's WebServiceResult is returned, and the Manufacturer it carries overwrites the
        /// caller's variable.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]

        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.Manufacturer_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Manufacturer_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Manufacturer_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.Manufacturer_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Manufacturer oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // This assignment runs only after Invoke returns, so if Invoke throws, the caller
            // keeps the object it passed in.
            oBusinessObject = ((Manufacturer)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// With a null user state, completions of several such calls cannot be told apart by
        /// UserState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Manufacturer oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
            }
        
        /// <summary>
        /// Asynchronous Update; the parameter is not ref, so the updated object is not written back
        /// into the caller's variable.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Manufacturer oBusinessObject, object userState) {
            this.Validate();
            // This check-then-assign is not locked, so two threads starting their first Update
            // together may each build a delegate; both point at OnUpdateOperationCompleted, and
            // whichever is stored last is the one kept.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            // Validate runs on the completion path as well, before the handler is read; if it
            // throws, UpdateCompleted is not raised for this completion.
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        
        /// <summary>
        /// Delete sends the whole Manufacturer, not only a key, and returns the reply's copy
        /// through the ref parameter, as Add and Update do.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.Manufacturer_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Manufacturer_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Manufacturer_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.Manufacturer_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Manufacturer oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // After a Delete, the caller's variable holds whatever object the service sent back,
            // which may be a different instance from the one passed in.
            oBusinessObject = ((Manufacturer)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Manufacturer oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
            }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Manufacturer oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same dispatch as the other completion methods, here raising DeleteCompleted; with no
        /// subscriber, the completion is dropped.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        
        /// <summary>
        /// Sends the Manufacturer to LoadByID and replaces the caller's variable with the one
        /// returned. The SOAP action ends in _All, which tells this request apart on the wire from
        /// the _GenericComponents overload below.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]

        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.Manufacturer_LoadByID_All", RequestElementName="Welririx.Resources.Manufacturer_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Manufacturer_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.Manufacturer_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Manufacturer oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Manufacturer)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Manufacturer oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
            }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Manufacturer oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        
        /// <summary>
        /// Overload of LoadByID that also sends a list of property names and a
        /// GenericComponentCollection. C# tells the two overloads apart by signature, but a SOAP
        /// message needs a unique name, so the WebMethod attribute gives this one the MessageName
        /// LoadByID1, and its SOAP action and element names end in _GenericComponents instead of
        /// _All.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]

        [System.Web.Services.WebMethod(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.Manufacturer_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.Manufacturer_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Manufacturer_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.Manufacturer_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Manufacturer oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Invoke is given "LoadByID1", the MessageName above, rather than "LoadByID"; the
            // three arguments are listed in the order of the C# parameters.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The reply carries three values: results[0] is the WebServiceResult, results[1] the
            // Manufacturer and results[2] the collection that replaces the caller's
            // genericComponents. properties is not ref and is never read back.
            oBusinessObject = ((Manufacturer)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async starters for this overload are named LoadByID1Async, matching the MessageName.
        /// Both properties and genericComponents are passed by value here, so neither argument is
        /// updated when the call completes.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Manufacturer oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
            }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Manufacturer oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed, which is separate from LoadByIDCompleted, so a subscriber to
        /// one never sees completions of the other.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        
        /// <summary>
        /// LoadByKey mirrors LoadByID but has its own SOAP action ending in LoadByKey_All; the same
        /// Manufacturer is sent and then replaced by the reply.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.Manufacturer_LoadByKey_All", RequestElementName="Welririx.Resources.Manufacturer_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Manufacturer_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.Manufacturer_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Manufacturer oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Manufacturer)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Manufacturer oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
            }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Manufacturer oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        
        /// <summary>
        /// Property-list overload of LoadByKey, named LoadByKey1 for SOAP by its MessageName, in
        /// the same way as LoadByID1.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethod(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Resources.Manufacturer_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.Manufacturer_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Manufacturer_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElement("Welririx.Resources.Manufacturer_LoadByKey_GenericComponentsResult")] 
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Manufacturer oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The name passed is the MessageName LoadByKey1, as in the LoadByID1 overload, and the
            // arguments follow the C# parameter order.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((Manufacturer)(results[1]));
            // genericComponents is overwritten only after results[1] has already been cast and
            // assigned, so if this cast throws, the caller's oBusinessObject has already been
            // replaced.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Manufacturer oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
            }
        
        /// <summary>
        /// Like LoadByID1Async, this takes its arguments by value and reports the outcome only
        /// through LoadByKey1Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Manufacturer oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        
        /// <summary>
        /// Asks the service for a WebServiceResult and sends no arguments. Its SoapDocumentMethod
        /// sets only the action and the namespaces, so the request and response element names come
        /// from the method name and lack the Welririx.Resources.Manufacturer_ prefix used by the
        /// other operations.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]

        [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent, and only results[0] is read, because there are no
            // ref parameters to fill.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
            }
        
        /// <summary>
        /// Starts GetLastResult without blocking; the result arrives only through
        /// GetLastResultCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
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
        
        /// <summary>
        /// Hides the inherited CancelAsync rather than overriding it, so this version and its
        /// Validate call run only when called through a ManufacturerService reference; a call
        /// through a base-class reference goes straight to the base method.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
            }
        }
}
