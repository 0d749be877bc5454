/*
 * Client-side SOAP proxy for a remote employee service, with a blocking and an event-based
 * asynchronous form of each operation. A blocking call packs its arguments into an object array,
 * hands it to Invoke under an operation name, and copies the returned array back: slot 0 is the
 * WebServiceResult and later slots refill ref and out parameters in order. An asynchronous call
 * hands the same array to InvokeAsync with a per-operation SendOrPostCallback. When the call
 * finishes, that callback wraps the outcome in an operation-specific EventArgs and raises the
 * matching Completed event. Every method except the constructor calls base.Validate() before doing
 * anything else.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EmployeeSoap", Namespace="http://welririx.com/")]
    public class EmployeeService : global::Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for asynchronous GetRatesBenefitRates calls. It is created on the
        /// first GetRatesBenefitRatesAsync call and reused afterwards, so each operation allocates
        /// its delegate once per proxy instance.
        /// </summary>
        private System.Threading.SendOrPostCallback GetRatesBenefitRatesOperationCompleted;
        
        /// <summary>
        /// Callback for the three-argument Add operation, sent as "Add". It is kept apart from
        /// Add1OperationCompleted so each overload raises its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Callback for the single-argument Add overload, which goes over the wire under the
        /// message name "Add1".
        /// </summary>
        private System.Threading.SendOrPostCallback Add1OperationCompleted;
        
        /// <summary>
        /// Callbacks for Update and Delete, each created lazily by its own Async method the first
        /// time that method runs.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// LoadByID and LoadByKey each have two overloads, so they get two callbacks each. The "1"
        /// variants serve the overloads that also carry a property list and a
        /// GenericComponentCollection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResult, the only operation that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <remarks/>
        public EmployeeService() {
            // Records the service file name and its folder on the base class before any call is
            // made. How the base turns these into an endpoint is not decided here.
            this.ServiceName = "Welririx.Resources.Employee.asmx";
            this.ServicePath = @"Resources";
        }

        /// <remarks/>
        public event GetRatesBenefitRatesCompletedEventHandler GetRatesBenefitRatesCompleted;

        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted;

        /// <remarks/>
        public event Add1CompletedEventHandler Add1Completed;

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
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Employee_GetRatesBenefitRates_LSh2vZDz0YBi3GcH4zExCgAA" +
            "", RequestElementName="Welririx.Resources.Employee_GetRatesBenefitRates_LSh2vZDz0YBi3GcH4zExCgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Employee_GetRatesBenefitRates_LSh2vZDz0YBi3GcH4zExCgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Employee_GetRatesBenefitRates_LSh2vZDz0YBi3GcH4zExCgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetRatesBenefitRates(ref Employee oBusinessObject, string sEmployee, System.DateTime dtChargeDate, out decimal rate, out decimal benefitRate) {
            // Validation runs before the request is built, so whatever the base checks has to pass
            // before anything reaches the server.
            base.Validate();
            // The three inputs go out in declaration order. The out parameters have no request
            // slot because they are only filled from the reply.
            object[] results = this.Invoke("GetRatesBenefitRates", new object[] {
                        oBusinessObject,
                        sEmployee,
                        dtChargeDate});
            // The reply array is read positionally: 0 result, 1 employee, 2 rate, 3 benefit rate.
            // If the service changes its response order, these indexes must change with it. For
            // example, a reply of [result, emp, 12.5m, 3.1m] sets rate to 12.5 and benefitRate to
            // 3.1.
            oBusinessObject = ((Employee)(results[1]));
            // The out values are assigned only after Invoke returns. If Invoke throws, the
            // caller's employee variable keeps the object it passed in.
            rate = ((decimal)(results[2]));
            benefitRate = ((decimal)(results[3]));
            // Slot 0 always holds the method's own return value, here the service's
            // WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetRatesBenefitRatesAsync(Employee oBusinessObject, string sEmployee, System.DateTime dtChargeDate) {
            // Convenience overload that starts the call with a null userState. The four-argument
            // overload runs Validate again, so one call validates twice.
            base.Validate();
            this.GetRatesBenefitRatesAsync(oBusinessObject, sEmployee, dtChargeDate, null);
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetRatesBenefitRatesAsync(Employee oBusinessObject, string sEmployee, System.DateTime dtChargeDate, object userState) {
            // Unlike the blocking version, this takes the employee by value. The updated employee,
            // rate and benefit rate reach the caller only through the
            // GetRatesBenefitRatesCompleted event arguments.
            base.Validate();
            // The callback is bound to this instance's handler method on first use and cached in
            // the field so later calls reuse it.
            if ((this.GetRatesBenefitRatesOperationCompleted == null)) {
                this.GetRatesBenefitRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRatesBenefitRatesOperationCompleted);
            }
            // The userState travels with the request and comes back in the completion arguments.
            // It is also the key CancelAsync takes to cancel this call.
            this.InvokeAsync("GetRatesBenefitRates", new object[] {
                        oBusinessObject,
                        sEmployee,
                        dtChargeDate}, this.GetRatesBenefitRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous GetRatesBenefitRates finishes. It turns the base's generic
        /// completion data into the typed event for this operation.
        /// </summary>
        private void OnGetRatesBenefitRatesOperationCompleted(object arg) {
            base.Validate();
            // The event is copied to a local before the null test, so a subscriber removed on
            // another thread between the test and the call cannot cause a null invocation.
            GetRatesBenefitRatesCompletedEventHandler handler = this.GetRatesBenefitRatesCompleted;
            if ((handler != null)) {
                // With no subscriber the completion is dropped without touching arg. Otherwise arg
                // is cast to InvokeCompletedEventArgs, the type the completion data is expected to
                // have.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw result array is passed on unchanged, with the same slot layout as the
                // blocking call, together with the error, the cancelled flag and the caller's
                // userState. Handlers should check Error and Cancelled before reading results.
                handler(this, new GetRatesBenefitRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Employee_Add_F2CVgmB9uBUqfCUjwStkDwAA", RequestElementName="Welririx.Resources.Employee_Add_F2CVgmB9uBUqfCUjwStkDwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Employee_Add_F2CVgmB9uBUqfCUjwStkDwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Employee_Add_F2CVgmB9uBUqfCUjwStkDwAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Employee oBusinessObject, Contact contact, ContactIdentity identity) {
            // Three-argument Add: sends the employee with a contact and a contact identity. Only
            // the employee is a ref parameter, so only it is refilled from the reply.
            base.Validate();
            // "Add" is the operation name for this overload. The one-argument overload uses
            // "Add1", so each Invoke string must stay paired with its own method.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject,
                        contact,
                        identity});
            // The caller's reference is replaced by the employee object read from the reply. Any
            // other references to the old object still see the data as it was before the call.
            oBusinessObject = ((Employee)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(Employee oBusinessObject, Contact contact, ContactIdentity identity) {
            // Forwards with a null userState to the overload that does the work.
            base.Validate();
            this.AddAsync(oBusinessObject, contact, identity, null);
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(Employee oBusinessObject, Contact contact, ContactIdentity identity, object userState) {
            // Asynchronous three-argument Add. The employee is passed by value, so the updated
            // employee is only available through AddCompleted.
            base.Validate();
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Sends the same three-element argument array as the blocking Add, so both forms
            // produce the same request.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject,
                        contact,
                        identity}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddCompleted when a subscriber exists. The copy-then-test step guards against a
        /// concurrent unsubscribe.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            base.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Add1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Employee_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Employee_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Employee_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Employee_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Employee oBusinessObject) {
            // One-argument Add overload. Its WebMethod MessageName of "Add1" keeps it apart from
            // the three-argument Add, which has the same method name.
            base.Validate();
            // The string passed to Invoke is "Add1", matching the MessageName attribute rather
            // than the C# method name. Changing one without the other breaks the pairing between
            // this method and its SOAP operation.
            object[] results = this.Invoke("Add1", new object[] {
                        oBusinessObject});
            // Slot 1 is the server's copy of the employee, which replaces the one the caller
            // passed in.
            oBusinessObject = ((Employee)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Add1Async(Employee oBusinessObject) {
            // Starts an Add1 call with no userState.
            base.Validate();
            this.Add1Async(oBusinessObject, null);
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Add1Async(Employee oBusinessObject, object userState) {
            base.Validate();
            // Uses its own callback field rather than AddOperationCompleted, so Add1 completions
            // raise Add1Completed and not AddCompleted.
            if ((this.Add1OperationCompleted == null)) {
                this.Add1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAdd1OperationCompleted);
            }
            // A one-element array: only the employee is sent.
            this.InvokeAsync("Add1", new object[] {
                        oBusinessObject}, this.Add1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished Add1 call in Add1CompletedEventArgs for subscribers, and does nothing
        /// if there are none.
        /// </summary>
        private void OnAdd1OperationCompleted(object arg) {
            base.Validate();
            Add1CompletedEventHandler handler = this.Add1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Add1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Employee_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Employee_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Employee_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Employee_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Employee oBusinessObject) {
            // Sends the employee and returns the service's result. The ref parameter lets the
            // reply replace the caller's object, for example with values the server filled in.
            base.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The reference is reassigned only after a successful Invoke. If Invoke throws, the
            // caller's variable is left as it was.
            oBusinessObject = ((Employee)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Employee oBusinessObject) {
            // Null-userState shortcut to the two-argument UpdateAsync.
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Employee oBusinessObject, object userState) {
            base.Validate();
            // Lazily creates and caches the Update completion callback.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the Update outcome through UpdateCompleted, and only when a handler is
        /// attached.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Employee_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Employee_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Employee_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Employee_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Employee oBusinessObject) {
            // Delete still returns the employee through the ref parameter: slot 1 of the reply
            // replaces the caller's object, just as it does for Update.
            base.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Reads the employee back from slot 1. This follows the same layout as every other
            // single-employee operation in this proxy.
            oBusinessObject = ((Employee)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Employee oBusinessObject) {
            base.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Employee oBusinessObject, object userState) {
            base.Validate();
            // Creates the Delete callback once, then reuses it for every later DeleteAsync on this
            // instance.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted when someone is subscribed, passing the error and cancelled state
        /// along unchanged.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            base.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Employee_LoadByID_All", RequestElementName="Welririx.Resources.Employee_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Employee_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Employee_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Employee oBusinessObject) {
            // Loads an employee by sending the employee object itself. The loaded data comes back
            // in slot 1 and replaces the caller's reference.
            base.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // After this assignment the caller holds the object built from the reply, not the one
            // it sent.
            oBusinessObject = ((Employee)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Employee oBusinessObject) {
            base.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Employee oBusinessObject, object userState) {
            base.Validate();
            // Caches the LoadByID callback on first asynchronous use.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the single-argument LoadByID, raising LoadByIDCompleted.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            base.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Employee_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.Employee_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Employee_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Employee_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Employee oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Overload that also sends a property-name array and a GenericComponentCollection. Its
            // MessageName "LoadByID1" keeps it apart from the one-argument LoadByID. The
            // properties array is sent only, while the collection goes both ways.
            base.Validate();
            // The operation name "LoadByID1" must match the MessageName attribute above. The
            // argument order (employee, properties, components) fixes the request layout.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Reply slots: 0 result, 1 employee, 2 the returned GenericComponentCollection. The
            // properties array is not echoed back, so it has no slot.
            oBusinessObject = ((Employee)(results[1]));
            // The caller's collection reference is replaced by the one from the reply, which may
            // be a different object from the one sent.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Employee oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Null-userState shortcut for the LoadByID1 asynchronous call.
            base.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Employee oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Sends the same three arguments as the blocking overload. Handlers of
            // LoadByID1Completed receive the reply in the same slot layout: result, employee,
            // components.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed with the wrapped result array, error, cancelled flag and
        /// userState.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            base.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Employee_LoadByKey_All", RequestElementName="Welririx.Resources.Employee_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Employee_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Employee_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Employee oBusinessObject) {
            // Same shape as LoadByID but under the LoadByKey operation: the employee is sent, and
            // the reply's slot 1 replaces it.
            base.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Replaces the caller's employee with the one from the reply.
            oBusinessObject = ((Employee)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Employee oBusinessObject) {
            base.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Employee oBusinessObject, object userState) {
            base.Validate();
            // Lazily binds the LoadByKey callback.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the one-argument LoadByKey. It wraps the outcome for LoadByKeyCompleted
        /// and does nothing if no handler is attached.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            base.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Employee_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.Employee_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Employee_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Employee_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Employee oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Overload that adds a property list and a component collection. Its MessageName
            // "LoadByKey1" keeps it apart from the one-argument LoadByKey, and the collection is
            // both sent and refilled.
            base.Validate();
            // "LoadByKey1" pairs this call with the MessageName attribute. The argument array
            // order must match the parameter order.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot 1 replaces the employee and slot 2 replaces the collection. As with LoadByID1,
            // the properties array is not returned.
            oBusinessObject = ((Employee)(results[1]));
            // The collection is reassigned from the reply, so the caller should use the returned
            // instance rather than the one it passed in.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Employee oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            // Null-userState shortcut to the four-argument LoadByKey1Async.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Employee oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The three-element request matches the blocking LoadByKey1. The completion callback
            // created just above is reused on later calls.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished LoadByKey1 call in LoadByKey1CompletedEventArgs for subscribers.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            base.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // No RequestElementName is given on this method's attribute, so the SOAP element names
            // fall back to the defaults derived from the method name, unlike the other operations
            // here.
            base.Validate();
            // Sends an empty argument array: there is no ref or out parameter, so the request
            // carries no values.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The reply holds only slot 0, the WebServiceResult, because nothing else is returned.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            base.Validate();
            // Starts GetLastResult asynchronously with a null userState.
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [global::Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            // Creates and caches the GetLastResult callback on first use.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Passes a fresh empty array. Completion handlers find the result in slot 0 of the
            // event's result array.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the single-slot result array, or does nothing when
        /// there is no subscriber.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Hides the base CancelAsync with new, so the extra Validate step runs only when the
            // call is made through an EmployeeService-typed reference. A call through a base-typed
            // reference goes straight to the base.
            base.Validate();
            // Cancellation is looked up by the userState given when the call started. Calls
            // started through the short overloads passed null as their state.
            base.CancelAsync(userState);
        }
    }
}
