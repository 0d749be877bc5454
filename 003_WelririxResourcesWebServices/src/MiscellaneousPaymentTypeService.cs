/*
 * Client-side SOAP proxy for a remote service that adds, deletes, updates and loads
 * MiscellaneousPaymentType objects and reports the last result. Each operation has a blocking
 * method and a pair of Async methods. The blocking method sends the object, writes the server's
 * returned copy back into the caller's ref argument and returns the WebServiceResult. The Async
 * pair starts the call and later raises the matching Completed event from a private callback.
 * Every member except the constructor calls Validate before doing anything else. The per-operation
 * SendOrPostCallback fields are built on first async use and reused afterwards.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;

namespace Welririx.Resources.WebServices {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members. The binding name and
    /// namespace must match the server's SOAP binding, because every request and response element
    /// below is qualified by that same namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "MiscellaneousPaymentTypeSoap", Namespace = "http://welririx.com/")]
    public class MiscellaneousPaymentTypeService : WebServiceProxyBase {

        /// <summary>
        /// There is one Completed event per async operation, raised from the matching
        /// On...OperationCompleted method. It fires only if a handler is attached when the call
        /// finishes, so the result of a call started with no subscriber is not delivered anywhere.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        /// <summary>
        /// These are the callback delegates handed to InvokeAsync, one per operation. Each starts
        /// null, is built on the first async call of its operation and is then reused, so later
        /// requests allocate no new delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        /// <summary>
        /// Sets the service name and the path value that the base class works with. The class sets
        /// no URL of its own.
        /// </summary>
        public MiscellaneousPaymentTypeService() {
            this.ServiceName = "Welririx.Resources.MiscellaneousPaymentType.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// The SOAP action and the request and response element names are literal strings the
        /// server must recognise exactly, suffix included. With Wrapped literal style the
        /// parameters travel inside one element named by RequestElementName, and the return value
        /// is read from the element named in the return attribute.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.MiscellaneousPaymentType_Add" +
            "_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.MiscellaneousPaymentType_Add_1B2M2Y8" +
            "AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.MiscellaneousPaymentType" +
            "_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.MiscellaneousPaymentType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject) {
            this.Validate();
            // Invoke returns an object array with the return value at index 0, followed by each
            // ref argument as the server sent it back. The cast at index 1 replaces the caller's
            // oBusinessObject with the object read from the response, which is how changes the
            // server made become visible after Add. A result of a different type makes the casts
            // throw.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Welririx.Resources.WebServices.MiscellaneousPaymentType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so Validate runs here and again in the overload it calls.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject, object userState) {
            this.Validate();
            // The callback is built only on the first AddAsync; later calls find it set and reuse
            // it.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The async form takes oBusinessObject by value. The object the server returns reaches
            // the caller only through the event arguments built in OnAddOperationCompleted, not
            // through the variable passed here.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async Add finishes, with arg being the InvokeCompletedEventArgs produced
        /// for InvokeAsync. The handler is copied to a local before the null test, so a handler
        /// removed by another thread between the test and the call cannot leave a null delegate to
        /// invoke. Results, Error, Cancelled and UserState pass through unchanged.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wire contract as Add, but with Delete in the action and the element names. The
        /// suffix must again match the server exactly.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.MiscellaneousPaymentType_Delete" +
            "_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.MiscellaneousPaymentType_Delete_1B2M2Y8" +
            "AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.MiscellaneousPaymentType" +
            "_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.MiscellaneousPaymentType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject) {
            this.Validate();
            // As in Add, index 0 is the WebServiceResult and index 1 is the object returned by the
            // server, which overwrites the caller's reference.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Welririx.Resources.WebServices.MiscellaneousPaymentType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Supplies a null userState and defers to the full overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject, object userState) {
            this.Validate();
            // Creates the Delete callback once and reuses it for every later DeleteAsync.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed Delete call to DeleteCompleted only when a subscriber exists,
        /// using a local copy of the handler.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update uses the same literal naming pattern as Add and Delete. Each of these strings is
        /// part of the contract with the server.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.MiscellaneousPaymentType_Update" +
            "_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.MiscellaneousPaymentType_Update_1B2M2Y8" +
            "AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.MiscellaneousPaymentType" +
            "_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.MiscellaneousPaymentType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject) {
            this.Validate();
            // The updated object from index 1 replaces oBusinessObject before the WebServiceResult
            // at index 0 is returned.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Welririx.Resources.WebServices.MiscellaneousPaymentType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState; Validate runs here and again in the two-argument overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject, object userState) {
            this.Validate();
            // Lazily builds the Update callback on first use.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the unchanged completion data, or does nothing when no
        /// handler is attached.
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
        /// This action and its element names end in _All, while the second LoadByID overload uses
        /// _GenericComponents. Each overload therefore maps to its own server operation.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.MiscellaneousPaymentType_LoadBy" +
            "ID_All", RequestElementName="Welririx.Resources.MiscellaneousPaymentType_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.MiscellaneousPaymentType" +
            "_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.MiscellaneousPaymentType_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject) {
            this.Validate();
            // The loaded data comes back by overwriting the caller's reference from index 1. The
            // WebServiceResult at index 0 is what the caller receives as the return value.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Welririx.Resources.WebServices.MiscellaneousPaymentType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full LoadByIDAsync overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject, object userState) {
            this.Validate();
            // The LoadByID callback is created on first use and then kept.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completed single-argument load to LoadByIDCompleted when a handler is present.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// C# allows both LoadByID overloads, but SOAP message names must be distinct, so this one
        /// is published as LoadByID1. That name is also the string passed to Invoke and
        /// InvokeAsync, and it prefixes this overload's async method, callback field and event.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.MiscellaneousPaymentType_LoadBy" +
            "ID_GenericComponents", RequestElementName="Welririx.Resources.MiscellaneousPaymentType_LoadByID_GenericCom" +
            "ponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.MiscellaneousPaymentType" +
            "_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.MiscellaneousPaymentType_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The results hold three items: the WebServiceResult, then the two ref arguments in
            // declaration order. properties is not ref, so nothing is read back for it. Index 1
            // replaces oBusinessObject and index 2 replaces the caller's genericComponents
            // collection.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((Welririx.Resources.WebServices.MiscellaneousPaymentType)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async form takes genericComponents by value as well, and passes a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Builds the LoadByID1 callback once and reuses it afterwards.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Sends all three arguments in the same order as the blocking overload, under the
            // LoadByID1 message name.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the three-part result array to LoadByID1CompletedEventArgs. This is the only
        /// route by which the returned object and collection reach an async caller.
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
        /// Like LoadByID, this operation has an _All variant here and a _GenericComponents variant
        /// below.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.MiscellaneousPaymentType_LoadBy" +
            "Key_All", RequestElementName="Welririx.Resources.MiscellaneousPaymentType_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.MiscellaneousPaymentType" +
            "_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.MiscellaneousPaymentType_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject) {
            this.Validate();
            // Index 1 replaces the caller's object with the one the server loaded, and index 0 is
            // returned as the result.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Welririx.Resources.WebServices.MiscellaneousPaymentType)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState, forwarded to the full overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject, object userState) {
            this.Validate();
            // The LoadByKey callback is created on first use only.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted with the completion data when a subscriber exists.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The overload is published as LoadByKey1 to keep SOAP message names distinct. The same
        /// string is used in Invoke, InvokeAsync and the async member names.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.MiscellaneousPaymentType_LoadBy" +
            "Key_GenericComponents", RequestElementName="Welririx.Resources.MiscellaneousPaymentType_LoadByKey_Generic" +
            "Components", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.MiscellaneousPaymentType" +
            "_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.MiscellaneousPaymentType_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Result order matches LoadByID1: the WebServiceResult at index 0, the object at index
            // 1 and the collection at index 2. properties is sent but not read back.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((Welririx.Resources.WebServices.MiscellaneousPaymentType)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Both ref parameters become plain arguments here, and userState is null.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Welririx.Resources.WebServices.MiscellaneousPaymentType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Lazily creates the LoadByKey1 callback and keeps it for later calls.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the completed LoadByKey1 result array on to LoadByKey1CompletedEventArgs when a
        /// handler is attached.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This action sets no element-name overrides, so the request and response elements take
        /// the method name within the namespace. The other operations use long prefixed names
        /// instead.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // Nothing is sent, so an empty array is passed. With no ref parameters the only result
            // is the WebServiceResult at index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Calls the userState overload with null.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Builds the GetLastResult callback on its first use.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the completion data when a handler exists.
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
        /// The new keyword hides the base CancelAsync instead of overriding it. Only calls made
        /// through a MiscellaneousPaymentTypeService-typed reference run Validate; a call through a
        /// base-typed reference goes straight to the base method. userState must be the same object
        /// passed to the Async call it should cancel.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
