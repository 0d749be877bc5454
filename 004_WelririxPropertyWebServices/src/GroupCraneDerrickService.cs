/*
 * Client-side SOAP proxy that sends GroupCraneDerrick objects to a remote service to add, update,
 * delete and load them by ID or by key, and that can ask the service for its last
 * WebServiceResult. Each operation has a blocking form and an event-based form. The blocking form
 * calls Invoke and unpacks the returned object array into the return value and the ref parameters.
 * The event-based form calls InvokeAsync with a cached SendOrPostCallback, whose private handler
 * wraps the outcome and raises the public Completed event. Every operation method, every
 * completion handler and CancelAsync calls Validate before doing anything else. Beyond what the
 * base class holds, an instance keeps only its eight cached callbacks and its event subscriptions.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GroupCraneDerrickSoap", Namespace="http://welririx.com/")]
    public class GroupCraneDerrickService : WebServiceProxyBase {
        
        /// <summary>
        /// Created on the first AddAsync call and reused after that, so one delegate instance
        /// serves every later asynchronous Add on this proxy. Each of the other seven callback
        /// fields follows the same rule for its own operation.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Serves the three-argument LoadByID overload, which travels under the message name
        /// LoadByID1. It is kept apart from the callback of the one-argument LoadByID so that each
        /// overload raises its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// GetLastResult sends no arguments, but its callback is still cached like the others so
        /// that repeated calls do not create new delegates.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public GroupCraneDerrickService() {
            // These two values are set for every new instance, and nothing else in this class
            // changes them. Any change here affects all eight operations at once, because all of
            // them go through the same Invoke and InvokeAsync calls.
            this.ServiceName = "Welririx.Property.GroupCraneDerrick.asmx";
            this.ServicePath = "Property";
        }
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted;
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        /// <remarks/>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <remarks/>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        /// <remarks/>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        /// <remarks/>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupCraneDerrick_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GroupCraneDerrick_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupCraneDerrick_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupCraneDerrick_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref GroupCraneDerrick oBusinessObject) {
            // Validate runs before the request is built, so anything it throws stops the call
            // before any data is sent.
            this.Validate();
            // Invoke hands back an object array. Index 0 holds the method's return value, and the
            // ref parameters follow in declaration order. The code below depends on that layout.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the object deserialized from the response, not
            // updated in place. Any other reference to the instance that was passed in keeps the
            // old values. For example, values the service fills in during Add appear only through
            // this replaced reference.
            oBusinessObject = ((GroupCraneDerrick)(results[1]));
            // The WebServiceResult comes back to the caller instead of being thrown, so the caller
            // must inspect it to learn the outcome. Only transport or SOAP errors raised by Invoke
            // stop the method early.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(GroupCraneDerrick oBusinessObject) {
            // Validate runs here and again inside the two-argument overload, so a single call
            // checks twice. The userState passed on is null.
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(GroupCraneDerrick oBusinessObject, object userState) {
            this.Validate();
            // The callback is created lazily on first use and then shared by every later AddAsync
            // call. Concurrent first calls may each create a delegate, but each points at the same
            // handler, so the result is the same.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The business object is passed by value here, so the caller's variable is never
            // updated. The object returned by the service reaches the caller only through the
            // AddCompleted event arguments.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the asynchronous Add finishes. If no handler is subscribed, the response,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The delegate is copied to a local before the null check. If the last subscriber
            // detaches between the check and the call, the copy still holds a handler, so the call
            // cannot hit null.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The argument InvokeAsync hands to this callback is cast to
                // InvokeCompletedEventArgs. Any other type would cause an InvalidCastException
                // here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array, error, cancellation flag and user state are handed on
                // unchanged. When the call failed or was cancelled, the handler must check Error
                // and Cancelled before reading any result.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupCraneDerrick_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GroupCraneDerrick_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupCraneDerrick_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupCraneDerrick_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref GroupCraneDerrick oBusinessObject) {
            // Update follows the same pattern as Add. Only the operation name passed to Invoke and
            // the SOAP action differ.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As with Add, the caller's reference is swapped for the object the service sends back
            // after the update.
            oBusinessObject = ((GroupCraneDerrick)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(GroupCraneDerrick oBusinessObject) {
            this.Validate();
            // Forwards with a null userState, which the two-argument overload passes on as the
            // token for this call.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(GroupCraneDerrick oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // Update has its own cached callback, so Add and Update completions stay separate
                // even when both run at once on one proxy.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers to UpdateCompleted receive the outcome of every asynchronous Update
                // started on this instance. They tell the calls apart by UserState.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupCraneDerrick_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GroupCraneDerrick_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupCraneDerrick_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupCraneDerrick_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref GroupCraneDerrick oBusinessObject) {
            // Delete still sends and receives the whole GroupCraneDerrick, not just an identifier.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // After a delete, the caller's variable holds whatever object the service returned in
            // slot 1, which may be null.
            oBusinessObject = ((GroupCraneDerrick)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(GroupCraneDerrick oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(GroupCraneDerrick oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                // Same lazy creation rule as the other callbacks. After the first DeleteAsync,
                // this field is never null again.
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }

        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation flag and state pass through unchanged to
                // DeleteCompletedEventArgs.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupCraneDerrick_LoadByID_All", RequestElementName="Welririx.Property.GroupCraneDerrick_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupCraneDerrick_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupCraneDerrick_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref GroupCraneDerrick oBusinessObject) {
            // Only a GroupCraneDerrick is sent, so the service must find the record from values
            // already set on the object passed in.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded data arrives as a new object that replaces the caller's reference. The
            // input object is not filled in.
            oBusinessObject = ((GroupCraneDerrick)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(GroupCraneDerrick oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(GroupCraneDerrick oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Uses the operation name LoadByID, which selects the one-argument overload, not
            // LoadByID1.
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupCraneDerrick_LoadByID_GenericComponents", RequestElementName="Welririx.Property.GroupCraneDerrick_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupCraneDerrick_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupCraneDerrick_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref GroupCraneDerrick oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // The name passed to Invoke is the message name set on this overload's
            // WebMethodAttribute. It separates this call from the one-argument LoadByID that
            // shares the C# method name. Passing "LoadByID" here would select the wrong operation.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Results hold three slots: index 0 is the WebServiceResult, index 1 the object and
            // index 2 the component collection. The properties array is not a ref parameter, so it
            // is sent but never read back.
            oBusinessObject = ((GroupCraneDerrick)(results[1]));
            // genericComponents is sent with the request and then replaced by the collection in
            // the response. The caller's original collection object is left as it was.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(GroupCraneDerrick oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards with a null userState. The overload's public name LoadByID1Async matches
            // the message name instead of the C# method name.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(GroupCraneDerrick oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // All three arguments are sent, but none of them is a ref parameter here. The loaded
            // object and components reach the caller only through the LoadByID1Completed event
            // arguments.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }

        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array passed on holds the same three-slot layout as the blocking
                // overload.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupCraneDerrick_LoadByKey_All", RequestElementName="Welririx.Property.GroupCraneDerrick_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupCraneDerrick_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupCraneDerrick_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref GroupCraneDerrick oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // As with LoadByID, the loaded object replaces the caller's reference.
            oBusinessObject = ((GroupCraneDerrick)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(GroupCraneDerrick oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(GroupCraneDerrick oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Uses the plain LoadByKey operation name, which selects the one-argument overload.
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupCraneDerrick_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.GroupCraneDerrick_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupCraneDerrick_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupCraneDerrick_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref GroupCraneDerrick oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
            // LoadByKey1 is this overload's message name from its WebMethodAttribute, which keeps
            // it apart from the one-argument LoadByKey.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((GroupCraneDerrick)(results[1]));
            // Slot 2 holds the returned component collection, which replaces the caller's
            // reference. The properties array is sent only.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(GroupCraneDerrick oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(GroupCraneDerrick oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The three arguments are sent as given, and the results come back only through
            // LoadByKey1Completed.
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
                // The results are passed through in the same three-slot layout as the blocking
                // LoadByKey overload.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent, because the request carries no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only slot 0 exists here, since this operation has no ref parameters to copy back.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The shared callback is passed with the caller's state. A GetLastResultAsync started
            // without state carries null.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with the other operations, the outcome is dropped if no
                // GetLastResultCompleted handler is attached when the call finishes.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        #region Summary
        /// <summary>
        /// Cancels a pending asynchronous operation.
        /// </summary>
        #endregion
        #region Parameters
        /// <param name="userState">The state object of the operation to cancel.</param>
        #endregion
        public void CancelAsync(object userState) {
            // Calling through base selects the base class's CancelAsync, which this method hides, so the call
            // does not bind to this method again and recurse. The userState must be the
            // same object passed to the matching Async call. The single-argument Async overloads
            // pass null, so those calls are cancelled with null.
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
