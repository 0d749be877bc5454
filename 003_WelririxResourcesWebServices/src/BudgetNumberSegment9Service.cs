/*
 * Client-side SOAP proxy for a remote service that adds, updates, deletes and loads
 * BudgetNumberSegment9 objects, plus a call that takes no arguments and returns a
 * WebServiceResult. Each operation comes in two forms. The blocking form sends its arguments
 * through the inherited Invoke and unpacks the returned object array into the return value and the
 * ref parameters. The asynchronous pair hands the same arguments to InvokeAsync with a cached
 * per-operation SendOrPostCallback, and that callback raises the matching Completed event. Every
 * public method except the constructor, and every completion callback, calls Validate before doing
 * anything else.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, and WebServiceBinding gives
    /// the binding name and XML namespace that the SOAP attributes below rely on.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BudgetNumberSegment9Soap", Namespace="http://welririx.com/")]
    public class BudgetNumberSegment9Service : WebServiceProxyBase {
        
        /// <summary>
        /// Each operation has its own cached callback. The field stays null until the first call to
        /// that operation's two-argument Async overload creates it, and every later call reuses the
        /// same delegate instance.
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
        /// The constructor sets only these two inherited properties, and no URL is set in this
        /// class. The two strings are the only per-service values this proxy supplies to its base.
        /// </summary>
        public BudgetNumberSegment9Service() {
            this.ServiceName = "Welririx.Resources.BudgetNumberSegment9.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// A class can raise only the events it declares. These events are raised only from the
        /// matching On...OperationCompleted callbacks, so only the Async methods lead to them. The
        /// blocking methods return their results directly and never fire these events.
        /// </summary>
        public new event AddCompletedEventHandler AddCompleted;
        
        public new event UpdateCompletedEventHandler UpdateCompleted;
        
        public new event DeleteCompletedEventHandler DeleteCompleted;
        
        public new event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public new event LoadByID1CompletedEventHandler LoadByID1Completed;

        public new event LoadByKeyCompletedEventHandler LoadByKeyCompleted;

        public new event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public new event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// The SOAP body's wrapper elements are named by RequestElementName and
        /// ResponseElementName, not by the C# method name. The return value is read from the
        /// element named in the return attribute, so these strings must match what the service
        /// sends and expects.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment9_Add_1B2M2Y8AsgTpgAmY7PhC" +
            "fgAA", RequestElementName="Welririx.Resources.BudgetNumberSegment9_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment9_Add_1B2M2Y8AsgTpgAmY7PhCfgAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment9_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref BudgetNumberSegment9 oBusinessObject) {
            this.Validate();
            // Invoke returns an object array whose positions are fixed by the casts below. Index 0
            // is the return value and index 1 is the ref parameter as sent back. For Add, a reply
            // traces as {WebServiceResult, BudgetNumberSegment9}.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is reassigned to the object in results[1], and other
            // references to the instance that was passed in are not updated by this line. A
            // results[1] of another type throws InvalidCastException before anything is returned,
            // while a null simply sets the caller's variable to null.
            oBusinessObject = ((BudgetNumberSegment9)(results[1]));
            // The ref parameter is written back before the return value is cast, so a bad
            // results[0] leaves the caller's variable already changed.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The one-argument form passes a null userState, so Validate runs twice on this path: once
        /// here and once in the overload it delegates to.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(BudgetNumberSegment9 oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// This form returns void and takes no ref parameter. The WebServiceResult and the object
        /// sent back reach the caller only through AddCompleted. The userState given here is the
        /// value that CancelAsync takes.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(BudgetNumberSegment9 oBusinessObject, object userState) {
            this.Validate();
            // The callback is created on first use and then shared by every later AddAsync call.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The argument array has the same order as the blocking Add, so the completed event's
            // results array has the same layout: index 0 is the result and index 1 is the object.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the callback given to InvokeAsync, so it runs when an AddAsync call completes.
        /// Copying the event into a local first means a handler removed on another thread between
        /// the null check and the call cannot cause a NullReferenceException. With no subscriber,
        /// the outcome, including any error, is dropped.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The argument must be an InvokeCompletedEventArgs, or the cast throws
                // InvalidCastException. Its Results, Error, Cancelled and UserState are forwarded
                // as they are.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update has the same request and response shape as Add: results[0] is the
        /// WebServiceResult and results[1] replaces the caller's object. Only the action URI and
        /// element names differ.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment9_Update_1B2M2Y8AsgTpgAmY7PhC" +
            "fgAA", RequestElementName="Welririx.Resources.BudgetNumberSegment9_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment9_Update_1B2M2Y8AsgTpgAmY7PhCfgAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment9_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref BudgetNumberSegment9 oBusinessObject) {
            this.Validate();
            // The string "Update" names the operation the inherited Invoke sends. It has to match
            // a method of this class that carries the attribute above.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((BudgetNumberSegment9)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment9 oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Works like AddAsync, with its own cached callback and event, so Add and Update
        /// completions never reach each other's handlers.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment9 oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler sees the results array unchanged, with index 0 as the WebServiceResult and
        /// index 1 as the object.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete also reads an object back from results[1] and overwrites the caller's variable
        /// with it. After the call, the variable holds whatever the service returned rather than
        /// the instance passed in, or null if the service returned null.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment9_Delete_1B2M2Y8AsgTpgAmY7PhC" +
            "fgAA", RequestElementName="Welririx.Resources.BudgetNumberSegment9_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment9_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment9_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref BudgetNumberSegment9 oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((BudgetNumberSegment9)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(BudgetNumberSegment9 oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Follows the AddAsync pattern; its only difference is that it uses
        /// DeleteOperationCompleted and raises DeleteCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(BudgetNumberSegment9 oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action and element names of this one-argument overload end in _All. The
        /// three-argument overload below uses _GenericComponents, and the two travel as different
        /// SOAP operations. The object is both the request and, through results[1], the reply.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment9_LoadByID_All", RequestElementName="Welririx.Resources.BudgetNumberSegment9_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment9_LoadByID_AllResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment9_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref BudgetNumberSegment9 oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((BudgetNumberSegment9)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(BudgetNumberSegment9 oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// This form takes only the object. The loaded values arrive in LoadByIDCompleted's results
        /// array at index 1.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(BudgetNumberSegment9 oBusinessObject, object userState) {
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadByID1 gives this overload an operation name distinct from the
        /// one-argument LoadByID. The strings passed to Invoke and InvokeAsync below use that
        /// MessageName rather than the C# name and must stay in step with it.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment9_LoadByID_GenericComponent" +
            "s", RequestElementName="Welririx.Resources.BudgetNumberSegment9_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment9_LoadByID_GenericComponentsRes" +
            "ponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment9_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref BudgetNumberSegment9 oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Three arguments go out in this order. A reply traces as {WebServiceResult,
            // BudgetNumberSegment9, GenericComponentCollection}. The properties array is sent but
            // never read back because it is not a ref parameter.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 goes to the object and index 2 to the collection. The caller's
            // genericComponents variable is reassigned even if the service returns null there.
            oBusinessObject = ((BudgetNumberSegment9)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous forms are named after the MessageName. LoadByIDAsync and LoadByID1Async
        /// are separate methods with separate callbacks and separate Completed events.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(BudgetNumberSegment9 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// The userState overload is the one that caches LoadByID1OperationCompleted. The argument
        /// order must match the blocking overload, because the service response uses the same
        /// layout.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(BudgetNumberSegment9 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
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
        /// The handler receives the three-element results array in the same order as the blocking
        /// call: result, object, collection.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadByKey mirrors the one-argument LoadByID, using the _All action and element names and
        /// a single ref object read back from results[1].
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment9_LoadByKey_All", RequestElementName="Welririx.Resources.BudgetNumberSegment9_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment9_LoadByKey_AllRespo" +
            "nse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment9_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref BudgetNumberSegment9 oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((BudgetNumberSegment9)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(BudgetNumberSegment9 oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Follows the same pattern as LoadByIDAsync, with its own callback field and
        /// LoadByKeyCompleted event.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(BudgetNumberSegment9 oBusinessObject, object userState) {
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadByKey mirrors the three-argument LoadByID, with MessageName LoadByKey1. Attribute
        /// order has no effect in C#, so listing SoapDocumentMethod first here changes nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment9_LoadByKey_GenericComponen" +
            "ts", RequestElementName="Welririx.Resources.BudgetNumberSegment9_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment9_LoadByKey_GenericComponentsResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment9_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref BudgetNumberSegment9 oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The operation is named by "LoadByKey1", not "LoadByKey", so it reaches the
            // three-argument overload.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((BudgetNumberSegment9)(results[1]));
            // As in LoadByID, index 2 replaces the caller's collection, while properties goes out
            // only.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(BudgetNumberSegment9 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// The argument order here must match the blocking LoadByKey overload, because the response
        /// is unpacked by position.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(BudgetNumberSegment9 oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No RequestElementName or ResponseElementName is given here, and the action URI lacks the
        /// class-prefixed form the other operations use. The wrapper elements and the action
        /// therefore differ in shape from every other operation in this class.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array sends no parameters, so the response holds only the return
            // value at index 0, and there is nothing to write back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// The result is available only through GetLastResultCompleted, whose results array has a
        /// single element.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Follows the same pattern as the other completion callbacks. An absent subscriber means
        /// the fetched result is dropped.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The new modifier hides the inherited CancelAsync, so a call made through a
        /// WebServiceProxyBase reference goes to the base method and skips this Validate. The
        /// userState must be the same value that was passed to one of the two-argument Async calls.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
