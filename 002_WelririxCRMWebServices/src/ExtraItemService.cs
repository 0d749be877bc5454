/*
 * Client-side SOAP proxy for ExtraItem records. Each operation has a blocking method that calls
 * Invoke and unpacks the returned object array, plus a pair of Async methods that call InvokeAsync
 * and report back through a matching Completed event. Blocking calls take the business object by
 * ref and, once the call returns, point the caller's variable at the object the server sent back,
 * with a WebServiceResult as the return value. On the asynchronous path an Async method hands a
 * lazily created SendOrPostCallback to InvokeAsync, and that callback's private
 * On...OperationCompleted method raises the public event. Every operation method, every callback
 * and CancelAsync call Validate before doing anything else.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.ComponentModel;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ExtraItemSoap", Namespace="http://welririx.com/")]
    public class ExtraItemService : WebServiceProxyBase {
        
        /// <summary>
        /// Each of these callback fields stays null until the first asynchronous call of its
        /// operation creates it, and the same instance is reused for every later call of that
        /// operation on this proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Belongs to the three-argument LoadByID overload, whose wire message name is LoadByID1,
        /// so it needs its own callback apart from the plain LoadByID one.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Same arrangement as LoadByID1, for the three-argument LoadByKey overload sent as
        /// LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;

        /// <summary>
        /// GetLastResult sends no arguments, but it still goes through the same lazy-callback path
        /// as the other operations.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <remarks/>
        public ExtraItemService() {
            // The constructor sets only these two names and does not call Validate, so a new
            // instance can be built without any of the checks that guard the operation methods.
            this.ServiceName = "Welririx.CRM.ExtraItem.asmx";
            this.ServicePath = "CRM";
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
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItem_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.ExtraItem_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItem_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItem_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref ExtraItem oBusinessObject) {
            // Validate runs before the request is built, so if it throws, no call reaches the
            // server and the caller's object is left as it was.
            this.Validate();
            // The string passed here is the operation name. The result array holds the
            // WebServiceResult at index 0, followed by the ref arguments in the order they were
            // sent.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is reassigned to what came back. If results[1] is null, the
            // cast still succeeds and the caller's variable becomes null. If it holds some other
            // type, the cast throws before the result at index 0 is returned.
            oBusinessObject = ((ExtraItem)(results[1]));
            // The outcome comes back as the method's return value, not as an exception, so callers
            // need to inspect it after every blocking call.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ExtraItem oBusinessObject) {
            this.Validate();
            // Delegates with a null user state, so Completed handlers see UserState as null, and
            // CancelAsync cannot single out this call by state.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ExtraItem oBusinessObject, object userState) {
            this.Validate();
            // The callback is created on first use only. Later calls skip this block and pass the
            // same delegate.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // No ref parameter exists here because nothing is returned directly. The updated
            // object and the WebServiceResult reach the caller only through the Results carried to
            // AddCompleted.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync triggers this callback when an Add call finishes. Its argument is expected
        /// to be an InvokeCompletedEventArgs.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The handler is copied to a local first, so the event cannot change to null between
            // the null test and the call.
            AddCompletedEventHandler handler = this.AddCompleted;
            // If no handler is subscribed, the finished result, including any error, is dropped
            // without notice.
            if ((handler != null)) {
                // A direct cast is used, so an argument of any other type throws
                // InvalidCastException here rather than being ignored.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged. A failed or cancelled
                // call still raises the event, and the handler has to check those flags before
                // reading results.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItem_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.ExtraItem_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItem_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItem_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref ExtraItem oBusinessObject) {
            // Update follows the same order as Add: Validate, Invoke, reassign the ref object from
            // index 1, then return index 0.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's object is replaced with the server's version after the update, so any
            // values the server changed are visible through the caller's variable.
            oBusinessObject = ((ExtraItem)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ExtraItem oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ExtraItem oBusinessObject, object userState) {
            // Same lazy-callback pattern as AddAsync, with a separate field, so Update completions
            // never reach AddCompleted handlers.
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished Update call into the UpdateCompleted event. If no subscriber exists,
        /// nothing happens.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItem_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.ExtraItem_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItem_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItem_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref ExtraItem oBusinessObject) {
            // Delete also sends the whole object by ref and writes back the returned one, so after
            // a successful call the caller's variable may differ from what was passed.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((ExtraItem)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ExtraItem oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(ExtraItem oBusinessObject, object userState) {
            // Validate runs before the callback is created, so a failing Validate leaves
            // DeleteOperationCompleted unset as well as sending nothing.
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted with the raw Results array. The event args type decides how those
        /// entries are read.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItem_LoadByID_All", RequestElementName="Welririx.CRM.ExtraItem_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItem_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItem_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref ExtraItem oBusinessObject) {
            // The SOAP action ends in LoadByID_All, whereas the three-argument overload below uses
            // LoadByID_GenericComponents. Both are C# overloads named LoadByID but travel as
            // different messages.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded data is delivered by swapping in the returned object. The object first
            // passed in is not the one the caller holds afterwards.
            oBusinessObject = ((ExtraItem)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ExtraItem oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(ExtraItem oBusinessObject, object userState) {
            // LoadByIDAsync has only the one-argument form. The three-argument load has its own
            // LoadByID1Async methods, because async overloads share one event per message name.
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
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItem_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.ExtraItem_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItem_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItem_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref ExtraItem oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // This overload's MessageName is LoadByID1, and the name passed to Invoke below
            // matches it. That is what keeps it apart from the one-argument LoadByID on the wire.
            this.Validate();
            // Three values are sent: the object, the list of property names, and the component
            // collection, in the order that the server's parameters expect.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // With two ref parameters the results grow to three entries: index 1 is the object,
            // index 2 the collection, and index 0 is still the WebServiceResult.
            oBusinessObject = ((ExtraItem)(results[1]));
            // The collection is replaced just like the object. If the server returns null, the
            // caller's collection variable becomes null.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ExtraItem oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards with a null user state to the four-argument form, which holds the real
            // logic.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(ExtraItem oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The array order here must match the blocking overload, because both send the same
            // LoadByID1 message.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed, not LoadByIDCompleted, so subscribers must pick the event
        /// that matches the overload they called.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItem_LoadByKey_All", RequestElementName="Welririx.CRM.ExtraItem_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItem_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItem_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref ExtraItem oBusinessObject) {
            // LoadByKey mirrors LoadByID, but its SOAP action ends in LoadByKey_All, so the server
            // looks the record up through a different operation.
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((ExtraItem)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ExtraItem oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(ExtraItem oBusinessObject, object userState) {
            // Each LoadByKey variant keeps its own callback field. Concurrent LoadByKey and
            // LoadByKey1 calls therefore raise separate events.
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
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ExtraItem_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.ExtraItem_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ExtraItem_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ExtraItem_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref ExtraItem oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // MessageName LoadByKey1 and the Invoke name below must agree. Renaming one without
            // the other would break the link to this overload.
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Result layout is identical to the three-argument LoadByID: object at 1, collection
            // at 2, result at 0.
            oBusinessObject = ((ExtraItem)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ExtraItem oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(ExtraItem oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            // Same lazy setup as the other async methods. The callback is stored in
            // LoadByKey1OperationCompleted once and reused afterwards.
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
        /// Completion handler for the LoadByKey1 message only. It forwards the result array without
        /// unpacking the object or the collection.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            // GetLastResult's SoapDocumentMethod attribute sets no element names, so the request
            // and response elements fall back to the method name.
            this.Validate();
            // An empty argument array is sent. With no ref parameters, only index 0 exists in the
            // results.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // The parameterless form passes a null user state, just as the other short Async
            // overloads do.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Shares the same callback flow as the other operations but sends no arguments.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted. The result is read only by whoever handles that event.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new, so it hides the base method rather than overriding it. A call
            // made through a base-class reference goes straight to base.CancelAsync and skips
            // Validate.
            this.Validate();
            // The user state given here selects which pending call to cancel. Calls started with a
            // null state cannot be told apart by it.
            base.CancelAsync(userState);
        }

    }

}
