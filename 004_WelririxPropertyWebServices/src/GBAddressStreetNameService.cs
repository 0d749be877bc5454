/*
 * Acts as the client for a remote street-name service, with each remote operation offered both as
 * a blocking call and as an asynchronous call that reports through an event. A blocking call runs
 * Validate, packs its arguments into an object array for Invoke, then unpacks the response array.
 * Index 0 of that array is the WebServiceResult, and the updated business object and any other ref
 * or out values follow it. An asynchronous call creates one SendOrPostCallback per operation on
 * first use and hands it to InvokeAsync along with the caller's userState. That callback later
 * copies the matching event's delegate field and raises it with the results, error, cancelled flag
 * and state. The only state held is these callback and event fields, one pair per operation, so
 * handlers must be attached before an async call completes or its outcome is lost.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    /// <summary>
    /// The binding namespace named here is the same namespace that every operation's SOAP attribute
    /// uses for its request and response elements, so a change to one has to be carried to all of
    /// them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GBAddressStreetNameSoap", Namespace="http://welririx.com/")]
    public class GBAddressStreetNameService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        /// <summary>
        /// Each callback field stays null until the first async call of its operation creates it.
        /// From then on the same delegate is reused for every later call of that operation on this
        /// instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AsStringOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClearStreetNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckStreetNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback InquireOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// This field and the LoadByKey1 field below serve the overloads of LoadByID and LoadByKey
        /// that take a property list, whose messages carry the 1 suffix.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// GetLastResult is the only operation without arguments, but it still gets its own cached
        /// callback like the others.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// These backing delegates sit behind the events declared below. The explicit add and
        /// remove accessors write straight into them so that each completion method can read them
        /// directly.
        /// </summary>
        private AsStringCompletedEventHandler AsStringCompletedField;
        
        private ClearStreetNumbersCompletedEventHandler ClearStreetNumbersCompletedField;
        
        private CheckStreetNameCompletedEventHandler CheckStreetNameCompletedField;
        
        private LoadByIDCompletedEventHandler LoadByIDCompletedField;
        
        private InquireCompletedEventHandler InquireCompletedField;
        
        private AddCompletedEventHandler AddCompletedField;
        
        private UpdateCompletedEventHandler UpdateCompletedField;
        
        private DeleteCompletedEventHandler DeleteCompletedField;
        
        /// <summary>
        /// This field belongs to the LoadByID overload that sends a property list. Its event is
        /// kept apart from LoadByIDCompleted, so a handler on one never sees the other's results.
        /// </summary>
        private LoadByID1CompletedEventHandler LoadByID1CompletedField;
        
        private LoadByKeyCompletedEventHandler LoadByKeyCompletedField;
        
        private LoadByKey1CompletedEventHandler LoadByKey1CompletedField;
        
        private GetLastResultCompletedEventHandler GetLastResultCompletedField;
        
        /// <summary>
        /// Only ServiceName and ServicePath are set here. This is the one member that calls neither
        /// Validate nor any remote method.
        /// </summary>
        public GBAddressStreetNameService() {
            this.ServiceName = "Welririx.Property.GBAddressStreetName.asmx";
            this.ServicePath = "Property";
        }

        /// <summary>
        /// Add and remove use delegate combination on the backing field. Removing a handler that
        /// was never added leaves the field unchanged, and removing the last one sets it back to
        /// null, which is the case the completion method tests for.
        /// </summary>
        public event AsStringCompletedEventHandler AsStringCompleted {
            add {
                this.AsStringCompletedField += value;;
            }
            remove {
                this.AsStringCompletedField -= value;;
            }
        }

        /// <summary>
        /// This event is raised only from OnClearStreetNumbersOperationCompleted, and only when at
        /// least one handler is attached at the moment the operation completes.
        /// </summary>
        public event ClearStreetNumbersCompletedEventHandler ClearStreetNumbersCompleted {
            add {
                this.ClearStreetNumbersCompletedField += value;;
            }
            remove {
                this.ClearStreetNumbersCompletedField -= value;;
            }
        }

        /// <summary>
        /// Handlers attached here receive the error and cancelled flag taken from the
        /// InvokeCompletedEventArgs, so a failed or cancelled CheckStreetName call still reaches
        /// them.
        /// </summary>
        public event CheckStreetNameCompletedEventHandler CheckStreetNameCompleted {
            add {
                this.CheckStreetNameCompletedField += value;;
            }
            remove {
                this.CheckStreetNameCompletedField -= value;;
            }
        }

        /// <summary>
        /// This event is for the single-argument LoadByID only. The property-list overload reports
        /// through LoadByID1Completed.
        /// </summary>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            add {
                this.LoadByIDCompletedField += value;;
            }
            remove {
                this.LoadByIDCompletedField -= value;;
            }
        }

        /// <summary>
        /// InquireCompleted follows the same add and remove pattern. A handler added twice is
        /// invoked twice per completion, because delegate combination keeps duplicates.
        /// </summary>
        public event InquireCompletedEventHandler InquireCompleted {
            add {
                this.InquireCompletedField += value;;
            }
            remove {
                this.InquireCompletedField -= value;;
            }
        }

        /// <summary>
        /// Each completed Add raises this event once, with the invocation list as it stood when the
        /// completion method copied the field.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted {
            add {
                this.AddCompletedField += value;;
            }
            remove {
                this.AddCompletedField -= value;;
            }
        }

        /// <summary>
        /// Removing a handler while an UpdateAsync call is in flight still lets that call complete;
        /// its outcome is then delivered only to the handlers that remain.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                this.UpdateCompletedField += value;;
            }
            remove {
                this.UpdateCompletedField -= value;;
            }
        }

        /// <summary>
        /// DeleteCompleted uses the same accessors as the others, and its args carry the Results
        /// array from which the returned object is read.
        /// </summary>
        public event DeleteCompletedEventHandler DeleteCompleted {
            add {
                this.DeleteCompletedField += value;;
            }
            remove {
                this.DeleteCompletedField -= value;;
            }
        }

        /// <summary>
        /// This event belongs to LoadByID1Async and not to LoadByIDAsync. A caller who starts the
        /// property-list overload must subscribe here to see its results.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            add {
                this.LoadByID1CompletedField += value;;
            }
            remove {
                this.LoadByID1CompletedField -= value;;
            }
        }

        /// <summary>
        /// This event serves only the one-argument LoadByKey. Its property-list counterpart raises
        /// LoadByKey1Completed instead.
        /// </summary>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            add {
                this.LoadByKeyCompletedField += value;;
            }
            remove {
                this.LoadByKeyCompletedField -= value;;
            }
        }

        /// <summary>
        /// This event is raised after LoadByKey1Async completes, whether the call produced results,
        /// an error or a cancellation.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            add {
                this.LoadByKey1CompletedField += value;;
            }
            remove {
                this.LoadByKey1CompletedField -= value;;
            }
        }

        /// <summary>
        /// GetLastResultCompleted delivers a Results array whose only used slot is the
        /// WebServiceResult at index 0.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                this.GetLastResultCompletedField += value;;
            }
            remove {
                this.GetLastResultCompletedField -= value;;
            }
        }

        /// <summary>
        /// The SOAP action, request element and response element all share one operation-specific
        /// name, and the return value is read from that name with Result appended. Literal use with
        /// Wrapped style sends the parameters as child elements of the request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetName_AsString_vy49cAHaorbhgKSAgBECK" +
            "AAA", RequestElementName="Welririx.Property.GBAddressStreetName_AsString_vy49cAHaorbhgKSAgBECKAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GBAddressStreetName_AsString_vy49cAHaorbhgKSAgBECKAAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GBAddressStreetName_AsString_vy49cAHaorbhgKSAgBECKAAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AsString(ref GBAddressStreetName oBusinessObject, out string strAddrString) {
            // Validate runs before anything is sent. It is called at the top of every operation
            // method, every completion method and CancelAsync in this class.
            this.Validate();
            // The string given to Invoke names the operation as declared on this class, and for
            // overloads that name is the MessageName, as LoadByID1 below shows. The argument array
            // holds only inputs, so the out string has no slot in it.
            object[] results = this.Invoke("AsString", new object[] {
                        oBusinessObject});
            // The business object the service returns replaces the caller's reference through ref.
            // Other variables that still point at the old instance keep its state from before the
            // call.
            oBusinessObject = ((GBAddressStreetName)(results[1]));
            // The out string comes from index 2. The response array lists the return value first
            // and then the ref and out parameters in declaration order, which here means object
            // then string.
            strAddrString = ((string)(results[2]));
            // The result is cast last, after both outputs have been written. A response of the
            // wrong type therefore throws InvalidCastException here with the caller's variables
            // already replaced.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState. Because the object is taken by value, the updated
        /// object and the string reach the caller only through the Results array given to
        /// AsStringCompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AsStringAsync(GBAddressStreetName oBusinessObject) {
            // On this path Validate runs twice, once here and again in the two-argument overload
            // it forwards to.
            this.Validate();
            this.AsStringAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AsStringAsync(GBAddressStreetName oBusinessObject, object userState) {
            this.Validate();
            // The callback is created only when the field is still null, so concurrent first calls
            // may each build one. Either delegate points to the same method, so the outcome does
            // not change.
            if ((this.AsStringOperationCompleted == null)) {
                this.AsStringOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAsStringOperationCompleted);
            }
            // The async request carries the same single argument as the blocking AsString.
            // Completion is reported through the cached callback rather than returned.
            this.InvokeAsync("AsString", new object[] {
                        oBusinessObject}, this.AsStringOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method runs when InvokeAsync finishes. arg is cast to InvokeCompletedEventArgs, so
        /// any other object passed in would throw here.
        /// </summary>
        private void OnAsStringOperationCompleted(object arg) {
            this.Validate();
            // Copying the field into a local first means a handler removed on another thread
            // between the null test and the call cannot cause a null dereference.
            AsStringCompletedEventHandler handler = this.AsStringCompletedField;
            // With no handler attached, the completion is discarded. The results, any error and
            // the cancelled flag are not kept anywhere for later reading.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AsStringCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ClearStreetNumbers sends and returns only the business object, so its response array
        /// uses two slots: the result at index 0 and the object at index 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetName_ClearStreetNumbers_1B2M2Y8As" +
            "gTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.GBAddressStreetName_ClearStreetNumbers_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GBAddressStreetName_ClearStreetNumbers_1B2M2Y8" +
            "AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GBAddressStreetName_ClearStreetNumbers_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult ClearStreetNumbers(ref GBAddressStreetName oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("ClearStreetNumbers", new object[] {
                        oBusinessObject});
            // The returned object replaces the caller's instance whether or not the
            // WebServiceResult reports success, because nothing here inspects the result before
            // the assignment.
            oBusinessObject = ((GBAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ClearStreetNumbersAsync(GBAddressStreetName oBusinessObject) {
            this.Validate();
            this.ClearStreetNumbersAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ClearStreetNumbersAsync(GBAddressStreetName oBusinessObject, object userState) {
            this.Validate();
            // The cached callback is tied to OnClearStreetNumbersOperationCompleted, so only
            // ClearStreetNumbersCompleted handlers hear about these calls.
            if ((this.ClearStreetNumbersOperationCompleted == null)) {
                this.ClearStreetNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClearStreetNumbersOperationCompleted);
            }
            this.InvokeAsync("ClearStreetNumbers", new object[] {
                        oBusinessObject}, this.ClearStreetNumbersOperationCompleted, userState);
        }
        
        private void OnClearStreetNumbersOperationCompleted(object arg) {
            this.Validate();
            // The local copy freezes the invocation list, so handlers added after this line miss
            // this completion.
            ClearStreetNumbersCompletedEventHandler handler = this.ClearStreetNumbersCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new ClearStreetNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The street number is input only. It is sent as the second request argument after the
        /// object, but no response slot is read for it, so the caller's int is left as it was.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetName_CheckStreetName_zhwy3lrfF3vrg" +
            "f6Y3ifpkwAA", RequestElementName="Welririx.Property.GBAddressStreetName_CheckStreetName_zhwy3lrfF3vrgf6Y3ifpkwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GBAddressStreetName_CheckStreetName_zhwy3lrfF3v" +
            "rgf6Y3ifpkwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GBAddressStreetName_CheckStreetName_zhwy3lrfF3vrgf6Y3ifpkwAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CheckStreetName(ref GBAddressStreetName oBusinessObject, int nStreetNumAsInt) {
            this.Validate();
            // The array order has to match the parameter order of this method, object first and
            // number second, since each position is sent under the matching parameter.
            object[] results = this.Invoke("CheckStreetName", new object[] {
                        oBusinessObject,
                        nStreetNumAsInt});
            // Only the object is read back from index 1. There is no results[2] for this
            // operation.
            oBusinessObject = ((GBAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckStreetNameAsync(GBAddressStreetName oBusinessObject, int nStreetNumAsInt) {
            this.Validate();
            this.CheckStreetNameAsync(oBusinessObject, nStreetNumAsInt, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckStreetNameAsync(GBAddressStreetName oBusinessObject, int nStreetNumAsInt, object userState) {
            this.Validate();
            if ((this.CheckStreetNameOperationCompleted == null)) {
                this.CheckStreetNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckStreetNameOperationCompleted);
            }
            // The async argument array lists object and number in the same order as the blocking
            // call. Changing one order without the other would make the two paths send different
            // requests.
            this.InvokeAsync("CheckStreetName", new object[] {
                        oBusinessObject,
                        nStreetNumAsInt}, this.CheckStreetNameOperationCompleted, userState);
        }
        
        private void OnCheckStreetNameOperationCompleted(object arg) {
            this.Validate();
            CheckStreetNameCompletedEventHandler handler = this.CheckStreetNameCompletedField;
            // Error and Cancelled are forwarded unchanged, so a handler sees a failed check in the
            // same event that reports a successful one.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CheckStreetNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadByID takes no key or ID argument, so everything the lookup needs travels inside
        /// oBusinessObject, and the loaded copy comes back in its place.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetName_LoadByID_1B2M2Y8AsgTpgAmY7PhC" +
            "fgAA", RequestElementName="Welririx.Property.GBAddressStreetName_LoadByID_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GBAddressStreetName_LoadByID_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GBAddressStreetName_LoadByID_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref GBAddressStreetName oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // If the service returns no object, the cast of null yields null and the caller's
            // variable is cleared.
            oBusinessObject = ((GBAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(GBAddressStreetName oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(GBAddressStreetName oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The operation name passed here is the same as in the blocking LoadByID, so both
            // paths send the same message.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Inquire has the same shape as LoadByID: one ref object in, and the result with the
        /// replaced object out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetName_Inquire_1B2M2Y8AsgTpgAmY7PhCfg" +
            "AA", RequestElementName="Welririx.Property.GBAddressStreetName_Inquire_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GBAddressStreetName_Inquire_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GBAddressStreetName_Inquire_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Inquire(ref GBAddressStreetName oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Inquire", new object[] {
                        oBusinessObject});
            // The object returned by the inquiry overwrites the caller's reference, so anything
            // set locally before the call and not echoed back by the service is lost from that
            // variable.
            oBusinessObject = ((GBAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void InquireAsync(GBAddressStreetName oBusinessObject) {
            this.Validate();
            this.InquireAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void InquireAsync(GBAddressStreetName oBusinessObject, object userState) {
            // Each InquireAsync call validates again, even when it was reached through the
            // one-argument overload that already did.
            this.Validate();
            if ((this.InquireOperationCompleted == null)) {
                this.InquireOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInquireOperationCompleted);
            }
            this.InvokeAsync("Inquire", new object[] {
                        oBusinessObject}, this.InquireOperationCompleted, userState);
        }
        
        private void OnInquireOperationCompleted(object arg) {
            this.Validate();
            // Handlers for Inquire receive the Results array unchanged, with the object still at
            // index 1 as in the blocking call.
            InquireCompletedEventHandler handler = this.InquireCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new InquireCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Add sends the object and takes back the service's copy. Any values the service fills in
        /// reach the caller only through this reassignment.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetName_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Property.GBAddressStreetName_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GBAddressStreetName_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GBAddressStreetName_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref GBAddressStreetName oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Callers that hold other references to the object they passed need to switch to the
            // returned instance to see those added values.
            oBusinessObject = ((GBAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(GBAddressStreetName oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(GBAddressStreetName oBusinessObject, object userState) {
            this.Validate();
            // The Add callback is cached in its own field, so a slow Add in flight does not share
            // a delegate with any other operation.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update follows the same one-object exchange as Add, with its own SOAP action and element
        /// names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetName_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Property.GBAddressStreetName_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GBAddressStreetName_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GBAddressStreetName_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref GBAddressStreetName oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The updated object replaces the caller's reference even when the result signals a
            // failure, so callers that need the old state have to keep their own copy.
            oBusinessObject = ((GBAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(GBAddressStreetName oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(GBAddressStreetName oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Delete still returns an object at index 1 and assigns it to the caller's variable. A
        /// null there leaves the caller holding null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetName_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Property.GBAddressStreetName_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GBAddressStreetName_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GBAddressStreetName_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref GBAddressStreetName oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((GBAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(GBAddressStreetName oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(GBAddressStreetName oBusinessObject, object userState) {
            this.Validate();
            // The Delete callback is created on the first DeleteAsync and reused afterwards, the
            // same as for every other operation.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // A DeleteAsync that completes with no handler attached reports nothing, so a caller
            // that needs to confirm the deletion must subscribe first.
            DeleteCompletedEventHandler handler = this.DeleteCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadByID1 gives this overload its own message so that it can live beside the
        /// one-argument LoadByID. That same name is what Invoke and the async methods pass, and the
        /// SOAP action and element names differ from those of the plain LoadByID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetName_LoadByID_GenericComponents", RequestElementName="Welririx.Property.GBAddressStreetName_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GBAddressStreetName_LoadByID_GenericComponentsResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GBAddressStreetName_LoadByID_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref GBAddressStreetName oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Three arguments go out in parameter order: the object, the property names and the
            // component collection.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // properties is sent but not read back. The object returns at index 1 and the
            // collection at index 2.
            oBusinessObject = ((GBAddressStreetName)(results[1]));
            // The caller's collection is replaced by the one the service returned. If the service
            // sends none, the cast of null leaves genericComponents null.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async methods are called LoadByID1Async rather than overloads of LoadByIDAsync,
        /// matching the message name. The collection is passed by value here, so the returned one
        /// exists only in the completed args.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(GBAddressStreetName oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(GBAddressStreetName oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The operation name LoadByID1 must stay the same as the MessageName on the blocking
            // overload, because both paths send that message.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1CompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results handed to LoadByID1CompletedEventArgs keep the object at index 1 and
                // the collection at index 2, as in the blocking call.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action and element names here use a plain suffix instead of the coded suffixes
        /// above, but the call is made and unpacked the same way as LoadByID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetName_LoadByKey_All", RequestElementName="Welririx.Property.GBAddressStreetName_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GBAddressStreetName_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GBAddressStreetName_LoadByKey_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref GBAddressStreetName oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // As with LoadByID, the only input is the object, so whatever identifies the record
            // has to be set on it before the call.
            oBusinessObject = ((GBAddressStreetName)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(GBAddressStreetName oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(GBAddressStreetName oBusinessObject, object userState) {
            this.Validate();
            // LoadByKeyAsync has its own cached callback separate from LoadByKey1, so the two
            // overloads' completions never go to the same event.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadByKey1 keeps this overload apart from the one-argument LoadByKey. Invoke
        /// and the LoadByKey1Async methods all pass that same name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GBAddressStreetName_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.GBAddressStreetName_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GBAddressStreetName_LoadByKey_GenericComponentsR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GBAddressStreetName_LoadByKey_GenericComponentsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref GBAddressStreetName oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The argument order is object, property names, collection, the same order the
            // LoadByID overload uses.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((GBAddressStreetName)(results[1]));
            // The collection is taken from index 2 and replaces the caller's. If this cast fails,
            // the object at index 1 has already been assigned.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(GBAddressStreetName oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(GBAddressStreetName oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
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
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1CompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only handlers of LoadByKey1Completed are raised here, with the Results array
                // carrying object and collection.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This attribute sets no request, response or result element names, so the defaults of the
        /// SOAP serializer apply to this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // The empty array is still passed because Invoke expects an argument list. Only index
            // 0 of the response is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array is passed here too, and the callback is created on first use
            // as for the other operations.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // There are no ref values to recover here, so handlers find only the WebServiceResult
            // in the Results they receive.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedField;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The new modifier hides the base CancelAsync rather than overriding it. A call made
        /// through a reference typed as the base class skips this Validate and goes straight to the
        /// base method.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // userState should be the same object given to one of the XxxAsync calls, because it
            // is the only value passed down to pick which call to cancel.
            base.CancelAsync(userState);
        }
    }
}
