/*
 * Client proxy for a remote SOAP service that stores and loads manufacturer contact records. It
 * offers eight operations: Add, Update, Delete, two LoadByID forms, two LoadByKey forms and
 * GetLastResult. Each operation has a blocking method and a pair of async starters. Blocking calls
 * go through the inherited Invoke and copy the server's returned objects back into the caller's
 * ref arguments. Async calls go through InvokeAsync with a per-operation cached callback, and the
 * matching Completed event is raised when the reply arrives. Every public entry point and every
 * completion handler calls Validate before doing anything else, so nothing reaches the wire
 * without passing it first.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this class's methods. The WebServiceBinding
    /// name and namespace must agree with the namespaces in each SoapDocumentMethod attribute
    /// below, or requests and responses will not match the service's schema.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ManufacturerContactSoap", Namespace="http://welririx.com/")]
    public class ManufacturerContactService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each of these eight SendOrPostCallback fields stays null until its operation is first
        /// started asynchronously. After that, the same delegate instance is reused for every later
        /// async call of that operation on this proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// The "1" suffix tracks the MessageName used for the second LoadByID overload, so this
        /// field and the next belong to the extended operations, not the single-argument ones.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// The only constructor sets two fixed routing values on the base class. How they combine
        /// into an endpoint is decided by WebServiceProxyBase, not here.
        /// </summary>
        public ManufacturerContactService() {
            this.ServiceName = "Welririx.Resources.ManufacturerContact.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Subscribe to these events before starting the matching async call; an event with no
        /// subscribers means the completion handler simply drops the result. Event arguments carry
        /// Results, Error, Cancelled and UserState, so callers must check Error and Cancelled
        /// before reading any result.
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
        /// Document/literal wrapped binding: the request body is one element with the given name in
        /// the given namespace, and the response element and result element names must match what
        /// the server emits exactly. Any mismatch leaves deserialization unable to find the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerContact_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.ManufacturerContact_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerContact_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerContact_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Welririx.Resources.WebServices.ManufacturerContact oBusinessObject) {
            // Validate runs before the request is built, so a failure there means nothing is sent
            // and the ref argument is left unchanged.
            this.Validate();
            // The operation name passed here selects the method's SOAP metadata. The object array
            // must list the parameters in declaration order, because the serializer pairs array
            // slots with parameters by position.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Invoke returns the method's return value at index 0, followed by each ref argument
            // in order. The caller's variable is replaced by the server's copy, which may be a
            // different instance from the one passed in, and may be null if the reply carried
            // none.
            oBusinessObject = ((Welririx.Resources.WebServices.ManufacturerContact)(results[1]));
            // A reply whose first element is not a WebServiceResult throws InvalidCastException
            // here. That happens after the ref argument has already been overwritten.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Convenience overload that starts the call with a null userState. The argument is passed
        /// by value, so the server's updated object reaches the caller only through AddCompleted's
        /// event arguments.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(Welririx.Resources.WebServices.ManufacturerContact oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        /// <summary>
        /// userState is handed back unchanged in the event arguments and lets a caller tell apart
        /// several overlapping Add calls on the same proxy.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(Welririx.Resources.WebServices.ManufacturerContact oBusinessObject, object userState) {
            this.Validate();
            // The lazy check creates the callback once per proxy instance, so repeated async calls
            // do not allocate a new delegate each time.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // InvokeAsync returns immediately; the cached callback runs later with an
            // InvokeCompletedEventArgs describing the outcome.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Add: it calls Validate again and then republishes the
        /// framework's completion data as the typed AddCompleted event.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local before the null test keeps a handler removed on another
            // thread between the test and the call from causing a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The callback receives its state as object, so it is cast to
                // InvokeCompletedEventArgs, the type the SOAP protocol classes pass to completion
                // callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. Any
                // failure on the call is therefore reported through Error rather than thrown to
                // the caller.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal contract as Add, differing only in the Update action, element names
        /// and result element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerContact_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.ManufacturerContact_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerContact_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerContact_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Resources.WebServices.ManufacturerContact oBusinessObject) {
            // Like Add, Update sends the whole object and expects the reply to carry both a result
            // and the object again.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The server's version of the object replaces the caller's, so values set by the
            // server are visible after the call returns.
            oBusinessObject = ((Welririx.Resources.WebServices.ManufacturerContact)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// The by-value parameter means the caller's variable is never updated by the async form;
        /// the server's copy arrives in UpdateCompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Resources.WebServices.ManufacturerContact oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Shares one cached callback across all Update calls on this proxy; calls are told apart
        /// only by userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Resources.WebServices.ManufacturerContact oBusinessObject, object userState) {
            this.Validate();
            // Created once on the first async Update and then reused.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the framework's completion data, after Validate, and only
        /// when a handler is attached.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete uses the same request and response shape as Add and Update, so it also returns
        /// the object alongside the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerContact_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.ManufacturerContact_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerContact_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerContact_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Welririx.Resources.WebServices.ManufacturerContact oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The object sent back after a Delete overwrites the caller's reference as well, so
            // code holding the old instance elsewhere keeps the pre-call state.
            oBusinessObject = ((Welririx.Resources.WebServices.ManufacturerContact)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Starts a Delete with no userState; completion is reported only through DeleteCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Welririx.Resources.WebServices.ManufacturerContact oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        /// <summary>
        /// userState flows through untouched to DeleteCompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Welririx.Resources.WebServices.ManufacturerContact oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Delete, built like the other handlers: Validate, copy the event to a
        /// local, cast the argument, raise the event.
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
        /// The action and element names end in LoadByID_All. These are the names for the
        /// single-argument LoadByID, which sends only the object; the three-argument overload uses
        /// the GenericComponents names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerContact_LoadByID_All", RequestElementName="Welririx.Resources.ManufacturerContact_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerContact_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerContact_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Resources.WebServices.ManufacturerContact oBusinessObject) {
            this.Validate();
            // The object sent in carries whatever identifies the record on the server, and the
            // loaded record comes back in results[1].
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Welririx.Resources.WebServices.ManufacturerContact)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Async form of the single-argument LoadByID with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Welririx.Resources.WebServices.ManufacturerContact oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Starts the single-argument load and reports it through LoadByIDCompleted, not
        /// LoadByID1Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Welririx.Resources.WebServices.ManufacturerContact oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted when the single-argument load finishes, passing the framework's
        /// completion data through unchanged.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadByID1 gives this overload its own SOAP identity, separate from the
        /// single-argument LoadByID. It uses the LoadByID_GenericComponents action and element
        /// names.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerContact_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.ManufacturerContact_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerContact_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerContact_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Resources.WebServices.ManufacturerContact oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The name passed to Invoke is LoadByID1, matching the MessageName, not the C# method
            // name LoadByID. Using the plain name would pick up the other overload's metadata. The
            // properties array travels as a request-only value.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Two ref parameters mean the reply has three slots: the result, then the object, then
            // the component collection, in declaration order.
            oBusinessObject = ((Welririx.Resources.WebServices.ManufacturerContact)(results[1]));
            // The caller's component collection is replaced by the server's, which may be a
            // different instance or null.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Async starters keep the 1 suffix because C# overloads cannot be told apart by name in
        /// the async event pattern. Both the object and the collection are passed by value here.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Welririx.Resources.WebServices.ManufacturerContact oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <summary>
        /// Uses a separate callback field and event from the single-argument LoadByID, so handlers
        /// for the two load forms never see each other's results.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Welririx.Resources.WebServices.ManufacturerContact oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Same three-argument array and LoadByID1 name as the blocking form, so both paths
            // share one SOAP description.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed. The returned object and collection are reachable only through
        /// the Results array wrapped in the event arguments.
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
        /// Key-based counterpart of LoadByID_All: same shape, but with LoadByKey action and element
        /// names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerContact_LoadByKey_All", RequestElementName="Welririx.Resources.ManufacturerContact_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerContact_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerContact_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Resources.WebServices.ManufacturerContact oBusinessObject) {
            this.Validate();
            // The object must carry the key values the server looks up by. The loaded record
            // replaces the caller's reference when the call returns.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Welririx.Resources.WebServices.ManufacturerContact)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Starts the single-argument key lookup without userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Welririx.Resources.WebServices.ManufacturerContact oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Reports through LoadByKeyCompleted using its own lazily built callback.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Welririx.Resources.WebServices.ManufacturerContact oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the single-argument LoadByKey, following the same copy, cast and
        /// raise sequence as the other handlers.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute order differs from the ID form, but the effect is the same: MessageName
        /// LoadByKey1 keeps this overload apart from the single-argument LoadByKey.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerContact_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.ManufacturerContact_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ManufacturerContact_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerContact_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Resources.WebServices.ManufacturerContact oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // LoadByKey1 must match the MessageName for the same reason as in the ID form. The
            // arguments go in parameter order: object, properties, collection.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((Welririx.Resources.WebServices.ManufacturerContact)(results[1]));
            // By the time the result is cast, both ref arguments have already been replaced from
            // slots 1 and 2.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Like LoadByID1Async, it takes the component collection by value; the server's collection
        /// arrives only through the event arguments.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Welririx.Resources.WebServices.ManufacturerContact oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <summary>
        /// Caches its own callback, separate from both the LoadByKey and LoadByID1 callbacks.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Welririx.Resources.WebServices.ManufacturerContact oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed after Validate, and only when a handler is attached.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetLastResult sets no element names, so the wrapped request and response elements take
        /// their default names from the method. Its action is not prefixed the way the other
        /// operations' actions are.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array, not null, is sent because the operation takes no
            // parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters, the reply holds only the return value at index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Starts GetLastResult with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <summary>
        /// The empty argument array is built the same way as in the blocking form.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Results come back through GetLastResultCompleted via the cached callback.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for GetLastResult, following the same pattern as every other
        /// operation.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The new modifier hides the base CancelAsync instead of overriding it. A call made
        /// through a base-class reference skips this Validate step.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Cancellation is matched by userState, so calls started with a null userState share
            // one key and cannot be cancelled one at a time.
            base.CancelAsync(userState);
        }
    }
}
