/*
 * Client-side SOAP proxy for the QualificationType service: it adds, updates, deletes and loads
 * QualificationType objects, optionally with a property list and a generic component collection,
 * and can ask for the last result. Each operation has a blocking form, which sends the object and
 * then replaces the caller's reference with the copy returned in the response. It also has a pair
 * of Async forms that start the call and later raise a matching Completed event. The only state
 * the class holds is one lazily created completion callback per operation plus the event
 * subscriptions. Every method except the constructor calls the base class's Validate before
 * anything else.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;


    /// <summary>
    /// The binding name and namespace here have to agree with the service description the server
    /// publishes, because the SOAP actions and element names below are qualified by the same
    /// namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "QualificationTypeSoap", Namespace = "http://welririx.com/")]
    public class QualificationTypeService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {

        /// <summary>
        /// Reused for every AddAsync call once it exists: it is created on first use and never
        /// reset, so all pending Add calls share one delegate, and each call is told apart only by
        /// its userState.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;

        /// <summary>
        /// The 1 suffix marks the overload of LoadByID that also carries a property list and
        /// generic components; it gets its own callback because its completion builds a different
        /// event-args type.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;

        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;

        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Both values are set on the base class before any call can be made, so every operation
        /// sent through this instance uses the same service name and path.
        /// </summary>
        public QualificationTypeService() {
            this.ServiceName = "Welririx.Resources.QualificationType.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Raised from OnAddOperationCompleted for each AddAsync call that finishes; if nothing is
        /// subscribed when the call completes, its result is silently dropped.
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
        /// The SOAP action and the request and response element names all carry the same suffix,
        /// and the return value is bound to the element named by the return attribute. Renaming any
        /// of them breaks the match with the server's messages even though the C# method name stays
        /// the same.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.QualificationType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName= "Welririx.Resources.QualificationType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.QualificationType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref QualificationType oBusinessObject) {
            this.Validate();
            // The string "Add" names this C# method so the base can find its SOAP attributes; the
            // argument array must list the parameters in declaration order, which here is just the
            // one business object.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Element 1 of the results holds the ref parameter as sent back by the server, so the
            // caller's variable now points at the returned object, not the one passed in. Any
            // changes the server made, such as assigned fields, show up only through this
            // reference.
            oBusinessObject = ((QualificationType)(results[1]));
            // Element 0 is the method's own return value, the WebServiceResult; the cast fails
            // with an exception if the response holds some other type.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState, so callers using this overload cannot tell overlapping
        /// Add calls apart in the Completed event.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(QualificationType oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Returns as soon as the request has been started; the updated object and the result
        /// arrive later only through AddCompleted, not through the argument, because this overload
        /// takes the object by value.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(QualificationType oBusinessObject, object userState) {
            this.Validate();
            // Lazily creates the callback so that it is allocated once per proxy instance rather
            // than once per call.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The operation name again has to match the C# method name Add, because the base reads
            // the SOAP attributes from the synchronous method and not from this one.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an asynchronous Add finishes, with arg carrying the results array, any error,
        /// the cancelled flag and the user state.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Copies the event into a local so a subscriber that unsubscribes on another thread
            // between the null check and the call cannot turn it into a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast happens only when there is a handler, so the completion costs nothing
                // when no one listens.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four fields pass through unchanged; on an error or cancellation the results
                // may be missing, so a handler should check Error and Cancelled before reading
                // results.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same message shape as Add, with an Update action and element names; the server's reply
        /// again carries both a WebServiceResult and a returned copy of the object.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.QualificationType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName= "Welririx.Resources.QualificationType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.QualificationType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref QualificationType oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As with Add, the caller's reference is replaced by the server's copy, so a caller
            // holding another reference to the old object will not see the server's changes.
            oBusinessObject = ((QualificationType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(QualificationType oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Completion goes through UpdateOperationCompleted and UpdateCompleted; the userState
        /// given here is handed back unchanged in the event args so the caller can match the
        /// response to its request.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(QualificationType oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Same dispatch pattern as the Add completion, wrapped in UpdateCompletedEventArgs.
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
        /// The attribute order differs from Add and Update, but that has no effect; what matters is
        /// that the action and element names match the server's Delete message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.QualificationType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName= "Welririx.Resources.QualificationType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.QualificationType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref QualificationType oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even a delete returns the object through the ref parameter, so the caller's variable
            // is replaced with whatever the server sends back.
            oBusinessObject = ((QualificationType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Like the other one-argument Async forms, this calls Validate and then forwards with a
        /// null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(QualificationType oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Starts a Delete without blocking; its outcome is reported only through DeleteCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(QualificationType oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the finished Delete in DeleteCompletedEventArgs; if DeleteCompleted has no
        /// subscriber, the outcome is discarded.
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
        /// This LoadByID overload uses the _All message names, while the overload below uses
        /// _GenericComponents, so the server can tell the two apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationType_LoadByID_All", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.QualificationType_LoadByID_All", ResponseElementName= "Welririx.Resources.QualificationType_LoadByID_AllResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.QualificationType_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref QualificationType oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded data reaches the caller only through this replacement of the ref
            // parameter; the object passed in is used just to send the request values.
            oBusinessObject = ((QualificationType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(QualificationType oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <summary>
        /// The one-argument LoadByID overload maps to the operation name LoadByID, which keeps its
        /// completion apart from LoadByID1Async.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(QualificationType oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }

        /// <summary>
        /// Builds LoadByIDCompletedEventArgs from the finished call; the loaded object is found
        /// inside the results carried by those args.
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
        /// Two C# methods share the name LoadByID, so MessageName gives this one the distinct name
        /// LoadByID1; the Invoke call below uses that name to pick these attributes and not those
        /// of the other overload.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationType_LoadByID_GenericComponents", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.QualificationType_LoadByID_GenericComponents", ResponseElementName= "Welririx.Resources.QualificationType_LoadByID_GenericComponentsResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.QualificationType_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref QualificationType oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The array order, object, then properties, then genericComponents, must follow the
            // parameter order because the base matches arguments by position.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The result array follows the return value with each ref parameter in declaration
            // order, which puts the object at index 1 and the component collection at index 2;
            // properties is passed by value and is not returned.
            oBusinessObject = ((QualificationType)(results[1]));
            // The caller's collection reference is replaced by the one the server returned, so any
            // collection object passed in is not updated in place.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Takes the collection by value, so the updated collection is available only from the
        /// Completed event args.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(QualificationType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <summary>
        /// Uses its own callback and event, separate from the plain LoadByID, so subscribers to
        /// LoadByIDCompleted are not notified when this form finishes.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(QualificationType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Starts the same LoadByID1 message as the blocking overload, with the same three
            // values in the same order.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the finished LoadByID1 call in LoadByID1CompletedEventArgs; the object and
        /// component collection are in the results it carries.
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
        /// Same pattern as the LoadByID _All form, using the LoadByKey action and element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationType_LoadByKey_All", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.QualificationType_LoadByKey_All", ResponseElementName= "Welririx.Resources.QualificationType_LoadByKey_AllResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.QualificationType_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref QualificationType oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // As with the other loads, the caller's variable is replaced with the object the
            // server sends back.
            oBusinessObject = ((QualificationType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(QualificationType oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Forwards the object and userState to the LoadByKey operation; its completion is reported
        /// through LoadByKeyCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(QualificationType oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the finished LoadByKey call in LoadByKeyCompletedEventArgs for any subscribers.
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
        /// MessageName LoadByKey1 separates this overload from the one-argument LoadByKey, just as
        /// LoadByID1 does for LoadByID.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationType_LoadByKey_GenericComponents", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName = "Welririx.Resources.QualificationType_LoadByKey_GenericComponents", ResponseElementName= "Welririx.Resources.QualificationType_LoadByKey_GenericComponentsResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.QualificationType_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref QualificationType oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The argument order matters in the same way as for LoadByID1: object, properties,
            // genericComponents.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((QualificationType)(results[1]));
            // Index 2 holds the returned component collection, after the object at index 1; the
            // return value at index 0 comes last in this method.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Calls Validate, then forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(QualificationType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <summary>
        /// Starts LoadByKey1 without blocking; its completion callback and event are separate from
        /// those of plain LoadByKey.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(QualificationType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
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
        /// Wraps the finished LoadByKey1 call in LoadByKey1CompletedEventArgs.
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
        /// Unlike the other operations, this one uses a bare GetLastResult action and no custom
        /// request, response or return element names, so the wrapped element names come from the
        /// method name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // The request takes no parameters, so an empty argument array is sent.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters, the results hold only the return value at index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Calls Validate, then forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <summary>
        /// Starts GetLastResult without blocking, with its own lazily created callback.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty argument array matches the synchronous GetLastResult signature.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the finished GetLastResult call in GetLastResultCompletedEventArgs for any
        /// subscribers.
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
        /// Hides the base CancelAsync with new so that Validate runs before cancelling; a caller
        /// holding the proxy through a base-type reference calls the base version directly and
        /// skips this step.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The userState has to be the same object passed to the Async call being cancelled,
            // because that is how the base identifies which pending call to stop.
            base.CancelAsync(userState);
        }
    }
}
