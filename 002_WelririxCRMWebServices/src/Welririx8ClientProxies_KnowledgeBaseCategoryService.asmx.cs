/*
 * Client-side SOAP proxy for a knowledge base category service, with search, add, update, delete,
 * load by ID or key, and last-result operations. Each operation has a blocking method that packs
 * its arguments into an object array, calls Invoke, and unpacks the returned array: index 0 is the
 * WebServiceResult and later indices are the ref or out values in declared order. Each operation
 * also has a pair of Async starters that create a per-operation SendOrPostCallback on first use
 * and pass it to InvokeAsync. When the call finishes, a private On...OperationCompleted method
 * wraps the outcome in an operation-specific event args object and raises the matching public
 * event. Every member except the constructor calls Validate before doing anything else.
 */
namespace Welririx.CRM.WebServices
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;


    /// <remarks/>
    [WebServiceBinding(Name = "KnowledgeBaseCategorySoap", Namespace = "http://welririx.com/")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class KnowledgeBaseCategoryService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for SearchByName calls. It stays null until the first
        /// SearchByNameAsync call and is then reused by every later call on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback SearchByNameOperationCompleted;
        
        /// <summary>
        /// Same lazy callback pattern for Add; a separate field per operation keeps each completion
        /// routed to its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Completion callback for Update calls, created on the first UpdateAsync call.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Completion callback for Delete calls, created on the first DeleteAsync call.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Callback for the plain LoadByID overload. The three-argument overload has its own field
        /// below, so completions of the two never share an event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadByID overload that takes a property list and a generic component
        /// collection, keyed by its message name LoadByID1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <summary>
        /// Callback for the plain LoadByKey overload.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadByKey overload with properties and generic components, keyed by its
        /// message name LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Callback for the parameterless GetLastResult call.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public KnowledgeBaseCategoryService() {
            // Service name and path are the only per-service settings given to the base class. The
            // Invoke calls below pass only an operation name, not an address.
            this.ServiceName = "Welririx.CRM.KnowledgeBaseCategory.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <remarks/>
        public event SearchByNameCompletedEventHandler SearchByNameCompleted;
        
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
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCategory_SearchByName_ToIYXnPCzr6PxrfMr3cEGAAA", RequestElementName="Welririx.CRM.KnowledgeBaseCategory_SearchByName_ToIYXnPCzr6PxrfMr3cEGAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBaseCategory_SearchByName_ToIYXnPCzr6PxrfMr3cEGAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCategory_SearchByName_ToIYXnPCzr6PxrfMr3cEGAAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SearchByName(ref KnowledgeBaseCategory oBusinessObject, string strKeyword, out System.Data.DataSet ds) {
            // Runs before the request is built. If Validate throws, no call is made and the ref
            // and out arguments are left untouched.
            this.Validate();
            // Only the input values go into the request array. The out DataSet has no input, so
            // the request carries two elements.
            object[] results = this.Invoke("SearchByName", new object[] {
                        oBusinessObject,
                        strKeyword});
            // The caller's variable is reassigned from the response at index 1. After the call,
            // keep using this variable rather than any earlier reference to the object that was
            // sent.
            oBusinessObject = ((KnowledgeBaseCategory)(results[1]));
            // Index 2 holds the out DataSet. The order of the response array matches the ref and
            // out parameters in declared order after the return value.
            ds = ((System.Data.DataSet)(results[2]));
            // Index 0 is always the operation's own return value. The ref and out assignments
            // above happen first, so they are set even though the return comes last.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void SearchByNameAsync(KnowledgeBaseCategory oBusinessObject, string strKeyword) {
            this.Validate();
            // Forwards with a null userState. Without a distinct userState the caller cannot tell
            // apart completions of overlapping searches raised through the same event.
            this.SearchByNameAsync(oBusinessObject, strKeyword, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void SearchByNameAsync(KnowledgeBaseCategory oBusinessObject, string strKeyword, object userState) {
            // The async overloads also validate, so Validate can run twice when the shorter
            // overload forwards here.
            this.Validate();
            // The callback is created only on the first call. Later calls reuse the same delegate,
            // which always targets this instance's completion method.
            if ((this.SearchByNameOperationCompleted == null)) {
                this.SearchByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchByNameOperationCompleted);
            }
            // There is no ref or out handling here. The updated business object and the DataSet
            // reach the caller only through the completed event's Results array.
            this.InvokeAsync("SearchByName", new object[] {
                        oBusinessObject,
                        strKeyword}, this.SearchByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion from the async machinery. The arg parameter is typed as object
        /// and must be cast back before use.
        /// </summary>
        private void OnSearchByNameOperationCompleted(object arg) {
            this.Validate();
            // The handler is copied to a local before the null check, so an unsubscribe on another
            // thread between the check and the call cannot cause a null invocation.
            SearchByNameCompletedEventHandler handler = this.SearchByNameCompleted;
            // With no subscribers the result, including any error, is dropped silently.
            if ((handler != null)) {
                // The cast assumes the argument is always an InvokeCompletedEventArgs, as supplied
                // for callbacks registered through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the same layout as the synchronous call: index 0 is the
                // WebServiceResult, index 1 the business object and index 2 the DataSet. Error and
                // Cancelled are passed through, so subscribers must check them before reading
                // Results.
                handler(this, new SearchByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCategory_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.KnowledgeBaseCategory_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBaseCategory_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCategory_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref KnowledgeBaseCategory oBusinessObject) {
            // Validation comes first, as in every other operation, before the business object is
            // sent.
            this.Validate();
            // The single input is the business object. The service sends it back, changed, as a
            // ref value.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Reassigns the caller's variable to the object returned by the service. Values filled
            // in on the server side are visible only through this returned object.
            oBusinessObject = ((KnowledgeBaseCategory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddAsync(KnowledgeBaseCategory oBusinessObject) {
            this.Validate();
            // Convenience overload that forwards with a null userState to the two-argument form.
            this.AddAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void AddAsync(KnowledgeBaseCategory oBusinessObject, object userState) {
            this.Validate();
            // The Add completion delegate is created once and then shared by all later AddAsync
            // calls on this proxy.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The returned business object arrives only at index 1 of the completed event's
            // Results, because an async call cannot write back through a ref parameter.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddCompleted with the results, error, cancellation flag and userState of the
        /// finished call.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A subscriber must check Error and Cancelled before reading the business object
                // out of Results.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCategory_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.KnowledgeBaseCategory_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBaseCategory_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCategory_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref KnowledgeBaseCategory oBusinessObject) {
            // Update follows the same ref round trip as Add: validate, send the object, and
            // replace the caller's variable with the returned one.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Response index 1 is the business object as the service returned it after the update.
            oBusinessObject = ((KnowledgeBaseCategory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(KnowledgeBaseCategory oBusinessObject) {
            this.Validate();
            // Forwards to the userState overload with null.
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(KnowledgeBaseCategory oBusinessObject, object userState) {
            this.Validate();
            // Lazily binds the Update completion to OnUpdateOperationCompleted.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes Update completions to UpdateCompleted only. Subscribers of other events never see
        /// them.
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
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCategory_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.KnowledgeBaseCategory_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBaseCategory_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCategory_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref KnowledgeBaseCategory oBusinessObject) {
            // Delete also takes the business object by ref, so the caller's variable is replaced
            // by whatever the service returns at index 1.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The caller's variable is reassigned here even for a delete, so code that compares it
            // with the object it sent before the call will see the returned object instead.
            oBusinessObject = ((KnowledgeBaseCategory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void DeleteAsync(KnowledgeBaseCategory oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.DeleteAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void DeleteAsync(KnowledgeBaseCategory oBusinessObject, object userState) {
            this.Validate();
            // The Delete callback is created once and then reused.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted with the outcome of the finished call.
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
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCategory_LoadByID_All", RequestElementName="Welririx.CRM.KnowledgeBaseCategory_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBaseCategory_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCategory_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref KnowledgeBaseCategory oBusinessObject) {
            // The single-argument LoadByID sends the business object as its only input. Any lookup
            // values must already be set on it before the call.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded data comes back in the returned object at index 1. It replaces the
            // caller's variable rather than filling the original.
            oBusinessObject = ((KnowledgeBaseCategory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(KnowledgeBaseCategory oBusinessObject) {
            this.Validate();
            // Forwards with a null userState to the two-argument form.
            this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByIDAsync(KnowledgeBaseCategory oBusinessObject, object userState) {
            this.Validate();
            // This field serves only the single-argument LoadByID, separate from the LoadByID1
            // field.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted. Results index 1 holds the loaded business object.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCategory_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.KnowledgeBaseCategory_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBaseCategory_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [WebMethod(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCategory_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref KnowledgeBaseCategory oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // This is the three-argument LoadByID overload. Its SOAP operation is named LoadByID1
            // so the two overloads stay distinct on the wire.
            this.Validate();
            // The name passed to Invoke must match the MessageName LoadByID1 given on this method.
            // Passing LoadByID here would select the single-argument operation and its attributes
            // instead.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 is the loaded business object. The properties array is input only and is not
            // read back.
            oBusinessObject = ((KnowledgeBaseCategory)(results[1]));
            // Index 2 is the generic component collection, which is a ref parameter and so is
            // replaced with the one returned by the service.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(KnowledgeBaseCategory oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The async methods for this overload carry the 1 suffix because they cannot reuse the
            // LoadByIDAsync names. This one forwards with a null userState.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByID1Async(KnowledgeBaseCategory oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Three inputs are sent, in the same order as the synchronous overload. The returned
            // object and collection appear at Results indices 1 and 2 of LoadByID1Completed.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed, not LoadByIDCompleted, so subscribers must attach to the
        /// event that matches the overload they started.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results layout: index 0 is the WebServiceResult, index 1 the business object and
                // index 2 the generic component collection.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCategory_LoadByKey_All", RequestElementName="Welririx.CRM.KnowledgeBaseCategory_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBaseCategory_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCategory_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref KnowledgeBaseCategory oBusinessObject) {
            // LoadByKey mirrors LoadByID. The key values are carried on the business object, which
            // is the only input.
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the loaded object from response index 1.
            oBusinessObject = ((KnowledgeBaseCategory)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(KnowledgeBaseCategory oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKeyAsync(KnowledgeBaseCategory oBusinessObject, object userState) {
            this.Validate();
            // Lazily created callback for the single-argument LoadByKey only.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted with the loaded object at Results index 1.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.KnowledgeBaseCategory_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.KnowledgeBaseCategory_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.KnowledgeBaseCategory_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [WebMethod(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.KnowledgeBaseCategory_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref KnowledgeBaseCategory oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // The three-argument LoadByKey overload, sent under the message name LoadByKey1.
            this.Validate();
            // The operation name must be LoadByKey1, matching the MessageName attribute, to reach
            // the overload that accepts properties and generic components.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 is the loaded business object and replaces the caller's variable.
            oBusinessObject = ((KnowledgeBaseCategory)(results[1]));
            // The generic component collection is round-tripped as a ref value, and the caller's
            // variable now points at the returned collection.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(KnowledgeBaseCategory oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadByKey1Async(KnowledgeBaseCategory oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // The LoadByKey1 callback is kept separate from the LoadByKey one, so each overload
            // raises its own event.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Inputs are sent in the same order as the synchronous LoadByKey1 call.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed. Results index 2 holds the returned generic component
        /// collection.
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
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle= SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Takes no input. The value comes entirely from the service side.
            this.Validate();
            // An empty array is sent because the operation has no parameters. It is empty rather
            // than null.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // There are no ref or out values, so the response array holds only the return value at
            // index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Created on the first GetLastResultAsync call, like the other operations' callbacks.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Same empty argument array as the synchronous call. The result is available only at
            // Results index 0 of GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted if anyone subscribed. Otherwise the outcome is dropped.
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
            this.Validate();
            // Cancellation is matched by userState. Calls started without one, through the
            // forwarding overloads that pass null, cannot be singled out here.
            base.CancelAsync(userState);
        }
    }
}
