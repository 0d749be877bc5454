#pragma warning disable 1591

namespace Welririx.Resources.WebServices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them, so a
    /// breakpoint must be placed inside one to stop there. DesignerCategory "code" keeps visual
    /// designers from opening the class as a design surface. The binding name ties the SOAP methods
    /// below to the FiscalYearSoap binding.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FiscalYearSoap", Namespace="http://welririx.com/")]
    public class FiscalYearService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each of these callback fields starts null. It is created on the first asynchronous call
        /// of its operation and reused for later calls, and it always points at the matching
        /// private On...OperationCompleted method.
        /// </summary>
        private System.Threading.SendOrPostCallback CurrentFiscalYearOperationCompleted;
        
        private System.Threading.SendOrPostCallback FiscalYearOfdateOperationCompleted;

        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// LoadByID1 and LoadByKey1 have callbacks and events separate from LoadByID and LoadByKey
        /// because the overloads that take a property list and generic components travel under
        /// their own message names.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Every instance starts with the same service name and path, and nothing else is
        /// configured here. Unlike every other member, the constructor does not call Validate.
        /// </summary>
        public FiscalYearService() {
            this.ServiceName = "Welririx.Resources.FiscalYear.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Each event is raised from its On...OperationCompleted callback when an asynchronous call
        /// finishes. If nobody is subscribed at that moment, the outcome of the call, including any
        /// error, is discarded without notice.
        /// </summary>
        public event CurrentFiscalYearCompletedEventHandler CurrentFiscalYearCompleted;
        
        public event FiscalYearOfdateCompletedEventHandler FiscalYearOfdateCompleted;

        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// The SOAP action and the request, response and result element names in these attributes
        /// are the names used on the wire. The message is literal and wrapped, so these strings
        /// have to stay in step with the service contract.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYear_CurrentFiscalYear_1B2M2Y8AsgTpgAmY" +
            "7PhCfgAA", RequestElementName="Welririx.Resources.FiscalYear_CurrentFiscalYear_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYear_CurrentFiscalYear_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYear_CurrentFiscalYear_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CurrentFiscalYear(ref FiscalYear oBusinessObject) {
            // Validate runs before the request is built, so any exception it raises stops the call
            // before anything is sent.
            this.Validate();
            // The string names the proxy method whose SOAP settings apply. The argument array
            // lists values in the same order as the method's parameters.
            object[] results = this.Invoke("CurrentFiscalYear", new object[] {
                        oBusinessObject});
            // The reply array holds the return value in slot 0 and the ref parameter in slot 1.
            // The caller's variable is reassigned to the returned object, so other references to
            // the object that was passed in still see the old instance. A null in slot 1 leaves
            // the caller's variable null.
            oBusinessObject = ((FiscalYear)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void CurrentFiscalYearAsync(FiscalYear oBusinessObject) {
            this.Validate();
            // The short overload passes null as the user state. Validate therefore runs twice,
            // once here and once in the overload it delegates to.
            this.CurrentFiscalYearAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void CurrentFiscalYearAsync(FiscalYear oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created on first use and cached, so later calls of this operation
            // share one callback instance.
            if ((this.CurrentFiscalYearOperationCompleted == null)) {
                this.CurrentFiscalYearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCurrentFiscalYearOperationCompleted);
            }
            // InvokeAsync returns at once. The user state comes back unchanged in the completion
            // arguments, and passing that same object to CancelAsync targets this call.
            this.InvokeAsync("CurrentFiscalYear", new object[] {
                        oBusinessObject}, this.CurrentFiscalYearOperationCompleted, userState);
        }
        
        private void OnCurrentFiscalYearOperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local before the null test. An unsubscribe on another
            // thread between the test and the call then cannot leave a null delegate to invoke.
            CurrentFiscalYearCompletedEventHandler handler = this.CurrentFiscalYearCompleted;
            if ((handler != null)) {
                // The cast relies on InvokeAsync handing this callback an
                // InvokeCompletedEventArgs. Its results array, error, cancelled flag and user
                // state are forwarded unchanged to the typed arguments, which are built even when
                // Error is set.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CurrentFiscalYearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the same round trip as CurrentFiscalYear with an extra date argument. The date
        /// is input only, so only the business object is read back from the reply.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYear_FiscalYearOfdate_ONXBE3CGJ9CUvMfvmnSVQ" +
            "gAA", RequestElementName="Welririx.Resources.FiscalYear_FiscalYearOfdate_ONXBE3CGJ9CUvMfvmnSVQgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYear_FiscalYearOfdate_ONXBE3CGJ9CUvMfvmnSVQgAAResponse"
            , ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYear_FiscalYearOfdate_ONXBE3CGJ9CUvMfvmnSVQgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult FiscalYearOfdate(ref FiscalYear oBusinessObject, System.DateTime p_dtDate) {
            this.Validate();
            // The object and the date go in parameter order. The reply has no slot for the date
            // because it is not a ref parameter, so slot 1 is still the business object.
            object[] results = this.Invoke("FiscalYearOfdate", new object[] {
                        oBusinessObject,
                        p_dtDate});
            oBusinessObject = ((FiscalYear)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void FiscalYearOfdateAsync(FiscalYear oBusinessObject, System.DateTime p_dtDate) {
            this.Validate();
            // With a null user state, CancelAsync cannot single out this call by a state object of
            // its own.
            this.FiscalYearOfdateAsync(oBusinessObject, p_dtDate, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void FiscalYearOfdateAsync(FiscalYear oBusinessObject, System.DateTime p_dtDate, object userState) {
            this.Validate();
            if ((this.FiscalYearOfdateOperationCompleted == null)) {
                this.FiscalYearOfdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFiscalYearOfdateOperationCompleted);
            }
            // The date is boxed into the argument array at this point, so the value sent is the
            // one passed in here.
            this.InvokeAsync("FiscalYearOfdate", new object[] {
                        oBusinessObject,
                        p_dtDate}, this.FiscalYearOfdateOperationCompleted, userState);
        }
        
        private void OnFiscalYearOfdateOperationCompleted(object arg) {
            this.Validate();
            // This handler serves FiscalYearOfdate only. Its completion never reaches
            // CurrentFiscalYearCompleted, even though both operations return a FiscalYear.
            FiscalYearOfdateCompletedEventHandler handler = this.FiscalYearOfdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new FiscalYearOfdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Add, Update and Delete share one shape. The object goes up, the returned object comes
        /// back in slot 1 and the WebServiceResult in slot 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYear_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.FiscalYear_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYear_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYear_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref FiscalYear oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // After an add, the caller's variable holds the object from the reply. Code that kept
            // a reference to the original object must switch to this one to see what the server
            // sent back.
            oBusinessObject = ((FiscalYear)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(FiscalYear oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(FiscalYear oBusinessObject, object userState) {
            this.Validate();
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The outcome reaches AddCompleted listeners only. No ref parameter exists to update,
            // so the object passed to AddAsync is not replaced.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYear_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.FiscalYear_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYear_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYear_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref FiscalYear oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As with Add, the caller's variable is replaced by the returned object, so the state
            // the caller sent is no longer reachable through it.
            oBusinessObject = ((FiscalYear)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(FiscalYear oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(FiscalYear oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The object is placed in the argument array as it stands when this method runs.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYear_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.FiscalYear_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYear_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYear_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref FiscalYear oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Delete still reads slot 1 back into the caller's variable. Whatever comes back,
            // possibly null, replaces the object the caller passed in.
            oBusinessObject = ((FiscalYear)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(FiscalYear oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(FiscalYear oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The outcome of the delete is reported only through DeleteCompleted. Without a
            // subscriber, the caller has no way to learn the WebServiceResult.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The element names end in _All, which sets this one-argument overload apart from the
        /// overload below that also sends a property list and a generic component collection.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYear_LoadByID_All", RequestElementName="Welririx.Resources.FiscalYear_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYear_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYear_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref FiscalYear oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object replaces the caller's variable. Whatever the object sent in
            // carried is not merged into it.
            oBusinessObject = ((FiscalYear)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void LoadByIDAsync(FiscalYear oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        public void LoadByIDAsync(FiscalYear oBusinessObject, object userState) {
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
        /// MessageName LoadByID1 gives this overload its own message so it can coexist with the
        /// one-argument LoadByID. The same name is passed to Invoke and InvokeAsync and used for
        /// the Async methods and the event, so all of them have to stay in step.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYear_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.FiscalYear_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYear_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYear_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref FiscalYear oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Three values go in. Properties is input only, so it has no slot in the reply.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The reply has the return value at slot 0 and the two ref parameters at slots 1 and
            // 2, in the order they are declared.
            oBusinessObject = ((FiscalYear)(results[1]));
            // The collection is replaced with the one from the reply. A caller that passed null
            // still receives whatever is returned in slot 2, and a null there clears the caller's
            // collection.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(FiscalYear oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(FiscalYear oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Properties and genericComponents travel by value here. The returned collection is
            // available only from the LoadByID1Completed arguments.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Listeners of LoadByIDCompleted are not notified here. Each overload has to be
            // subscribed to on its own.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This has the same shape as the one-argument LoadByID but is mapped to the LoadByKey_All
        /// elements and action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYear_LoadByKey_All", RequestElementName="Welririx.Resources.FiscalYear_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYear_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYear_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref FiscalYear oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The caller's variable is reassigned to the object in slot 1, exactly as in LoadByID.
            oBusinessObject = ((FiscalYear)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(FiscalYear oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(FiscalYear oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Only the business object is sent. The property and component arguments belong to the
            // LoadByKey1 message.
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
        /// Like LoadByID1, this overload is told apart by its MessageName. It must match the
        /// LoadByKey1 string passed to Invoke and InvokeAsync, so renaming one without the other
        /// separates them.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.FiscalYear_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.FiscalYear_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.FiscalYear_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.FiscalYear_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref FiscalYear oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The argument order is the object, the property list, then the collection, which
            // mirrors the parameter list of this overload.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((FiscalYear)(results[1]));
            // The component collection from slot 2 replaces the caller's collection, so an empty
            // or null value in the reply reaches the caller as is.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(FiscalYear oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(FiscalYear oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The completion goes to the LoadByKey1 callback, so only LoadByKey1Completed
            // listeners see the returned object and collection.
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
        /// No request or response element names are given here, so the defaults derived from the
        /// method name apply. The action also lacks the prefixed operation name used by every other
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array matches the parameterless signature. The reply is read for
            // slot 0 only because there are no ref parameters to copy back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // As in the other short overloads, the call is validated twice before InvokeAsync
            // runs.
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // No caller-supplied data is sent, so the only input that matters to the completion is
            // the user state.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetLastResultCompletedEventArgs receives the full results array. The
                // WebServiceResult is its first element.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This method is declared with new, so it hides rather than overrides the base method. It
        /// runs Validate only when called through a FiscalYearService reference, while a call
        /// through a base-class reference goes straight to the base version. Pass the same user
        /// state object given to an Async call to cancel that call.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
