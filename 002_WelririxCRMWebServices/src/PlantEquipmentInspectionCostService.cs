/*
 * A client proxy for a remote plant equipment inspection cost SOAP service. It offers eight
 * operations: Add, Update, Delete, two LoadByID forms, two LoadByKey forms and GetLastResult. Each
 * operation has a blocking form and a callback-based asynchronous form. A blocking method packs
 * its arguments into an object array, passes them to the inherited Invoke under an operation name,
 * and unpacks the returned array: element 0 is cast to WebServiceResult and returned, and later
 * elements overwrite the ref parameters in order. An asynchronous call goes through InvokeAsync
 * with a per-operation SendOrPostCallback created on first use; when the call ends, that callback
 * repackages the InvokeCompletedEventArgs into the operation's own event arguments and raises the
 * matching Completed event. Every method except the constructor calls the inherited Validate
 * before anything else.
 */
#pragma warning disable 1591

namespace Welririx.CRM.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them. The
    /// binding name and namespace given here are shared by every SOAP action declared below, and
    /// the class adds only operation wrappers on top of WebServiceProxyBase.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PlantEquipmentInspectionCostSoap", Namespace="http://welririx.com/")]
    public class PlantEquipmentInspectionCostService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// One cached callback per asynchronous operation, eight in all. Each stays null until that
        /// operation's first async call creates it, and every later call reuses the same delegate
        /// instead of allocating a new one.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for the three-argument LoadByID overload, kept apart from
        /// LoadByIDOperationCompleted so the two overloads raise different events.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Callback for the three-argument LoadByKey overload; it pairs with LoadByKey1Completed,
        /// not LoadByKeyCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Sets only the inherited ServiceName and ServicePath. No other member of this class reads
        /// or changes them afterwards.
        /// </summary>
        public PlantEquipmentInspectionCostService() {
            this.ServiceName = "Welririx.CRM.PlantEquipmentInspectionCost.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <summary>
        /// Raised only from OnAddOperationCompleted after an AddAsync call ends. With no
        /// subscriber, nothing in this class keeps the result of the asynchronous call.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <summary>
        /// Raised for LoadByID1Async calls only, so code listening to LoadByIDCompleted does not
        /// hear the three-argument form.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        /// <summary>
        /// Raised for LoadByKey1Async calls only, separate from LoadByKeyCompleted.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.PlantEquipmentInspectionCost_Add_1B2M2Y8AsgTpgAmY7P" +
            "hCfgAA", RequestElementName="Welririx.CRM.PlantEquipmentInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.PlantEquipmentInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.PlantEquipmentInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref PlantEquipmentInspectionCost oBusinessObject) {
            // Validate runs before the request array is built, so if it throws, no request is
            // sent.
            this.Validate();
            // The one-element array matches Add's single parameter. The name passed to Invoke
            // equals this method's name, the same way the overloads further down are reached
            // through their MessageName.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // results[1] is the object carried back in the response. Assigning it to the ref
            // parameter replaces the caller's object with that one, and a null there leaves the
            // caller's variable null.
            oBusinessObject = ((PlantEquipmentInspectionCost)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void AddAsync(PlantEquipmentInspectionCost oBusinessObject) {
            this.Validate();
            // Passes null as userState and delegates, so Validate runs twice on this path: here
            // and again in the two-argument overload.
            this.AddAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(PlantEquipmentInspectionCost oBusinessObject, object userState) {
            this.Validate();
            // The null check makes creating the callback a one-time step; after the first async
            // Add the cached delegate is reused.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Unlike Add, the object goes in by value, so the caller's variable is never updated.
            // Whatever the response returns reaches the caller only through Results in the
            // completed event.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            // Validate runs again when the call completes, before any subscriber is notified, so
            // an exception from it stops the event.
            this.Validate();
            // Copying the event into a local before the null test means a subscriber removed on
            // another thread between the test and the call cannot make the call hit null.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast requires the argument to be an InvokeCompletedEventArgs; any other
                // object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a failed or
                // cancelled call is reported through the event arguments rather than thrown from
                // this method.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.PlantEquipmentInspectionCost_Update_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestElementName="Welririx.CRM.PlantEquipmentInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.PlantEquipmentInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.PlantEquipmentInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref PlantEquipmentInspectionCost oBusinessObject) {
            this.Validate();
            // Same packing as Add: one element in, the result at index 0 and the returned object
            // at index 1.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Overwrites the caller's object with the one from the response, exactly as Add does.
            oBusinessObject = ((PlantEquipmentInspectionCost)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PlantEquipmentInspectionCost oBusinessObject) {
            this.Validate();
            // Delegates with a null userState; the two-argument overload repeats the Validate
            // call.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PlantEquipmentInspectionCost oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The object is passed by value, so reading the updated values requires subscribing to
            // UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy before the null test for the same thread-safety reason as in
            // OnAddOperationCompleted.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.PlantEquipmentInspectionCost_Delete_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestElementName="Welririx.CRM.PlantEquipmentInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.PlantEquipmentInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.PlantEquipmentInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref PlantEquipmentInspectionCost oBusinessObject) {
            this.Validate();
            // Delete also takes the object by ref, so the caller receives whatever object the
            // response carries at index 1, not only a status.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // If the response carries no object at index 1, the caller's variable becomes null
            // after the delete.
            oBusinessObject = ((PlantEquipmentInspectionCost)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(PlantEquipmentInspectionCost oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(PlantEquipmentInspectionCost oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Shares the Add pattern: the callback is created once and reused, and no ref update
            // occurs on the async path.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against a concurrent unsubscribe between the null check and the
            // call.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.PlantEquipmentInspectionCost_LoadByID_All", RequestElementName="Welririx.CRM.PlantEquipmentInspectionCost_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.PlantEquipmentInspectionCost_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.PlantEquipmentInspectionCost_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PlantEquipmentInspectionCost oBusinessObject) {
            this.Validate();
            // The object sent is both the input and, through results[1], the output: the caller
            // gets back the object from the response in place of the one it passed.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((PlantEquipmentInspectionCost)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(PlantEquipmentInspectionCost oBusinessObject) {
            this.Validate();
            // Null userState, then delegation to the two-argument overload, which validates again.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(PlantEquipmentInspectionCost oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The async form sends the same single object; its response is available only through
            // LoadByIDCompleted.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // Raises LoadByIDCompleted only; the three-argument overload reports through its own
            // event.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.PlantEquipmentInspectionCost_LoadByID_GenericComponen" +
            "ts", RequestElementName="Welririx.CRM.PlantEquipmentInspectionCost_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.PlantEquipmentInspectionCost_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.PlantEquipmentInspectionCost_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PlantEquipmentInspectionCost oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Shares the C# name LoadByID with the one-parameter overload; the MessageName
            // LoadByID1 on its attributes is what sets it apart on the wire and in the Invoke call
            // below.
            this.Validate();
            // The three values go in declaration order, matching the parameter list, so reordering
            // the parameters would misalign the request.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // results[1] is the returned object and results[2] the returned component collection.
            // The two ref parameters come back in the same order they were sent.
            oBusinessObject = ((PlantEquipmentInspectionCost)(results[1]));
            // properties is not ref and is never read back, so the server cannot change the
            // caller's array through this call.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(PlantEquipmentInspectionCost oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Null userState, then delegation to the four-argument overload, which repeats
            // Validate.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(PlantEquipmentInspectionCost oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Uses the LoadByID1 name and callback, so completion raises LoadByID1Completed rather
            // than LoadByIDCompleted.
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
                // The event arguments carry the raw Results array; the object and collection are
                // not written back to the caller's variables on this path.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.PlantEquipmentInspectionCost_LoadByKey_All", RequestElementName="Welririx.CRM.PlantEquipmentInspectionCost_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.PlantEquipmentInspectionCost_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.PlantEquipmentInspectionCost_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PlantEquipmentInspectionCost oBusinessObject) {
            this.Validate();
            // Same shape as LoadByID: one object in, the result at index 0 and the object at index
            // 1.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Replaces the caller's object with the one the response carries.
            oBusinessObject = ((PlantEquipmentInspectionCost)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(PlantEquipmentInspectionCost oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(PlantEquipmentInspectionCost oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Async form: no ref update, and the response reaches the caller only through
            // LoadByKeyCompleted.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Local copy before the null test, as in the other completion methods.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.PlantEquipmentInspectionCost_LoadByKey_GenericComponen" +
            "ts", RequestElementName="Welririx.CRM.PlantEquipmentInspectionCost_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.PlantEquipmentInspectionCost_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.PlantEquipmentInspectionCost_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PlantEquipmentInspectionCost oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Overload of LoadByKey told apart by the MessageName LoadByKey1, which is also the
            // name passed to Invoke.
            this.Validate();
            // Order of the three values must match the parameter order: object, properties,
            // collection.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Both ref outputs are refreshed from the response, at index 1 and index 2; properties
            // is sent only.
            oBusinessObject = ((PlantEquipmentInspectionCost)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(PlantEquipmentInspectionCost oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Null userState and delegation; Validate runs in both overloads.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(PlantEquipmentInspectionCost oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Uses the LoadByKey1 operation name and its own callback, so LoadByKey1Completed is
            // the event to subscribe to.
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
                // Results, Error, Cancelled and UserState pass through unchanged to
                // LoadByKey1CompletedEventArgs.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations, no RequestElementName or ResponseElementName is given, so
        /// the wrapper elements use the default naming, not the long per-operation names above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array because the operation sends no parameters; with no ref parameter,
            // only results[0] is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Null userState and delegation to the one-argument overload.
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array like the blocking form, with the cached GetLastResult
            // callback.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy before the null check, matching the other completion methods.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared with new rather than override, so this Validate-first version runs only when
        /// called through a PlantEquipmentInspectionCostService reference; through a base-typed
        /// reference the base CancelAsync runs without this Validate call.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
