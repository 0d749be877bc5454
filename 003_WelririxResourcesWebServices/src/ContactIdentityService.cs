/*
 * Client-side SOAP proxy for a contact identity web service, built on WebServiceProxyBase. Each
 * remote operation has a blocking method that packs its arguments into an object array for
 * base.Invoke and unpacks the reply array by position. Each also has a pair of ...Async methods
 * that start base.InvokeAsync and later raise a matching ...Completed event through a cached
 * SendOrPostCallback. In every reply array, index 0 is the WebServiceResult that is returned.
 * Operations that take a ContactIdentity read the server's copy back from index 1 into the
 * caller's ref variable. Operation methods, async starters, completion callbacks and CancelAsync
 * all call base.Validate before doing anything else.
 */
namespace Welririx.Resources.WebServices {
    #pragma warning disable 1591
    
    /// <summary>
    /// The debugger steps over these members instead of into them, and the designer treats the
    /// class as plain code rather than a component. All SOAP methods belong to the
    /// ContactIdentitySoap binding in the given XML namespace, and each method's request and
    /// response namespaces repeat that namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ContactIdentitySoap", Namespace="http://welririx.com/")]
    public class ContactIdentityService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each async operation has one cached completion delegate. It stays null until the first
        /// matching ...Async call creates it, and later calls reuse it, so no new delegate is
        /// allocated per request. Each one points at a private On...OperationCompleted method of
        /// this same instance.
        /// </summary>
        private System.Threading.SendOrPostCallback GetFullNameOperationCompleted;
        
        /// <summary>
        /// Filled in by CheckSimilarIdentitiesAsync and bound to
        /// OnCheckSimilarIdentitiesOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback CheckSimilarIdentitiesOperationCompleted;
        
        /// <summary>
        /// Filled in by AddAsync, and reused by every later AddAsync call on this proxy instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Filled in by CheckDuplicateContractorIdAsync, whose extra bool argument travels in the
        /// request array, not in this delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback CheckDuplicateContractorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Filled in by LoadByContractorIdAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByContractorIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContractorsLicensesOperationCompleted;
        
        /// <summary>
        /// Belongs to the second GetContractorsLicenses overload, whose wire name is
        /// GetContractorsLicenses1. The 1 in the field, event and callback names keeps this
        /// overload's completions apart from the first overload's.
        /// </summary>
        private System.Threading.SendOrPostCallback GetContractorsLicenses1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Belongs to the LoadByID overload that also sends a property list and generic components,
        /// sent on the wire as LoadByID1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Belongs to the LoadByKey overload sent on the wire as LoadByKey1, the one with
        /// properties and generic components.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// GetLastResult takes no arguments, but its async path still goes through this cached
        /// delegate and the GetLastResultCompleted event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Only the target service is configured here. Everything else about the connection is left
        /// to the base class.
        /// </summary>
        public ContactIdentityService() {
            // The service file name and the path set on the next line are the only per-service
            // settings in this class, and nothing else here changes them after construction.
            this.ServiceName = "Welririx.Resources.ContactIdentity.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Raised only from OnGetFullNameOperationCompleted. It therefore fires for
        /// GetFullNameAsync calls and never for the blocking GetFullName. If nothing is subscribed
        /// when a call completes, that call's result is dropped.
        /// </summary>
        public event GetFullNameCompletedEventHandler GetFullNameCompleted;
        
        /// <summary>
        /// Fired once for each finished CheckSimilarIdentitiesAsync call, including failed and
        /// cancelled ones, since the callback passes Error and Cancelled through.
        /// </summary>
        public event CheckSimilarIdentitiesCompletedEventHandler CheckSimilarIdentitiesCompleted;
        
        public event AddCompletedEventHandler AddCompleted;
        
        public event CheckDuplicateContractorIdCompletedEventHandler CheckDuplicateContractorIdCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByContractorIdCompletedEventHandler LoadByContractorIdCompleted;
        
        /// <summary>
        /// Pairs with the GetContractorsLicenses overload that returns the collection through an
        /// out parameter.
        /// </summary>
        public event GetContractorsLicensesCompletedEventHandler GetContractorsLicensesCompleted;
        
        /// <summary>
        /// Pairs with the overload that sends a collection as input, not with the one that returns
        /// it as out.
        /// </summary>
        public event GetContractorsLicenses1CompletedEventHandler GetContractorsLicenses1Completed;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        /// <summary>
        /// Carries the reply of GetLastResultAsync, whose results hold only the WebServiceResult.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// The SOAP action and the wrapped request and response element names are fixed strings
        /// that must match the service contract character for character, including the trailing
        /// token. The Result element name on the return value tells the XML serializer which
        /// response element holds the WebServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentity_GetFullName_BpcIwlzp8zmXuRb5S" +
            "RNzIgAA", RequestElementName="Welririx.Resources.ContactIdentity_GetFullName_BpcIwlzp8zmXuRb5SRNzIgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentity_GetFullName_BpcIwlzp8zmXuRb5" +
            "SRNzIgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentity_GetFullName_BpcIwlzp8zmXuRb5SRNzIgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetFullName(ref ContactIdentity oBusinessObject, out string p_sFullName) {
            // Called before the request is built, so a failure here stops the call before anything
            // is sent.
            base.Validate();
            // Only oBusinessObject goes into the request. p_sFullName is an out parameter and
            // contributes nothing to it.
            object[] results = base.Invoke("GetFullName", new object[] {
                        oBusinessObject});
            // Reply layout: index 0 is the return value, 1 is the updated business object and 2 is
            // the full name. Swapping these casts would throw InvalidCastException. The ref
            // variable is replaced by the deserialized object, so other references to the old
            // instance keep their pre-call values.
            oBusinessObject = ((ContactIdentity)(results[1]));
            // Assigned from the reply on every successful call, which satisfies the out contract.
            // If Invoke throws, the exception propagates and no value is ever observed.
            p_sFullName = ((string)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Starts GetFullName without blocking and passes a null userState. oBusinessObject is
        /// taken by value here, so the caller's variable is never updated. The server's copy and
        /// the name arrive only through GetFullNameCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetFullNameAsync(ContactIdentity oBusinessObject) {
            base.Validate();
            // The two-argument overload calls base.Validate again, so it runs twice on this path.
            this.GetFullNameAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetFullNameAsync(ContactIdentity oBusinessObject, object userState) {
            base.Validate();
            // Lazy creation: the first async call builds the delegate, and every later call reuses
            // the same one.
            if ((this.GetFullNameOperationCompleted == null)) {
                this.GetFullNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFullNameOperationCompleted);
            }
            // userState is handed back unchanged in the completion args, so callers can match each
            // completion to the request that started it when several are in flight.
            this.InvokeAsync("GetFullName", new object[] {
                        oBusinessObject}, this.GetFullNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetFullNameAsync. The arg it receives is the
        /// InvokeCompletedEventArgs produced by InvokeAsync.
        /// </summary>
        private void OnGetFullNameOperationCompleted(object arg) {
            base.Validate();
            // The event is copied to a local first, so an unsubscribe between the null test and
            // the call cannot cause a NullReferenceException.
            GetFullNameCompletedEventHandler handler = this.GetFullNameCompleted;
            if ((handler != null)) {
                // The cast is done only when someone listens. Results uses the same layout as the
                // blocking call's array and is not read if Error is set.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they are into the
                // operation-specific args type, which the subscriber uses to read the outcome.
                handler(this, new GetFullNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same contract as the other operations: the action and element names must stay exactly as
        /// the service publishes them.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentity_CheckSimilarIdentities_djHHgL" +
            "B55BCIhjCM8BCoZQAA", RequestElementName="Welririx.Resources.ContactIdentity_CheckSimilarIdentities_djHHgLB55BCIhjCM8BCoZQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentity_CheckSimilarIdentities_djHH" +
            "gLB55BCIhjCM8BCoZQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentity_CheckSimilarIdentities_djHHgLB55BCIhjCM8BCoZQAAResult" +
            "")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CheckSimilarIdentities(ref ContactIdentity oBusinessObject, Contact contactToCheck) {
            // Validation comes first here too, before either object is serialized.
            base.Validate();
            // Both objects are sent in parameter order. Only oBusinessObject is read back, so any
            // change the server makes to contactToCheck is not returned to the caller.
            object[] results = base.Invoke("CheckSimilarIdentities", new object[] {
                        oBusinessObject,
                        contactToCheck});
            // Index 1 holds the business object. contactToCheck has no slot in the reply, because
            // it is not a ref parameter.
            oBusinessObject = ((ContactIdentity)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Starts CheckSimilarIdentities with a null userState and forwards both objects unchanged.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void CheckSimilarIdentitiesAsync(ContactIdentity oBusinessObject, Contact contactToCheck) {
            base.Validate();
            this.CheckSimilarIdentitiesAsync(oBusinessObject, contactToCheck, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void CheckSimilarIdentitiesAsync(ContactIdentity oBusinessObject, Contact contactToCheck, object userState) {
            base.Validate();
            // The delegate is built once, the first time this operation is started asynchronously.
            if ((this.CheckSimilarIdentitiesOperationCompleted == null)) {
                this.CheckSimilarIdentitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckSimilarIdentitiesOperationCompleted);
            }
            // The argument order must match the blocking call and the service's parameter order:
            // business object first, then the contact to check.
            this.InvokeAsync("CheckSimilarIdentities", new object[] {
                        oBusinessObject,
                        contactToCheck}, this.CheckSimilarIdentitiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the CheckSimilarIdentities request completes and forwards the outcome to
        /// CheckSimilarIdentitiesCompleted.
        /// </summary>
        private void OnCheckSimilarIdentitiesOperationCompleted(object arg) {
            base.Validate();
            // Local copy for the same reason as in the other callbacks: the event cannot turn null
            // between the test and the call.
            CheckSimilarIdentitiesCompletedEventHandler handler = this.CheckSimilarIdentitiesCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers see the full reply array, including the updated business object at
                // index 1.
                handler(this, new CheckSimilarIdentitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Add has its own action string. The Response and Result suffixes mark the reply wrapper
        /// and the return element.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentity_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Resources.ContactIdentity_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentity_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse"+
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentity_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref ContactIdentity oBusinessObject) {
            // Validate runs before the business object is serialized into the request.
            base.Validate();
            // The whole ContactIdentity is sent, and the server's version of it comes back in the
            // reply.
            object[] results = base.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable now points at the deserialized reply object, not at the
            // instance it passed in. Code holding the old reference will not see any values the
            // server changed.
            oBusinessObject = ((ContactIdentity)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Non-blocking Add with a null userState. The caller's object is not replaced; the reply
        /// comes through AddCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(ContactIdentity oBusinessObject) {
            base.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(ContactIdentity oBusinessObject, object userState) {
            base.Validate();
            // The delegate is created on the first AddAsync call only.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Reuses the cached delegate, so every AddAsync completion goes through
            // OnAddOperationCompleted.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into AddCompletedEventArgs for AddCompleted subscribers.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            base.Validate();
            // Copying to a local keeps the null test and the invocation consistent even if
            // handlers are removed from another thread.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// CheckDuplicateContractorId has its own action and element names, and they must not be
        /// shortened or reformatted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentity_CheckDuplicateContractorId_qu" +
            "IadHZm8WjsIru116c26QAA", RequestElementName="Welririx.Resources.ContactIdentity_CheckDuplicateContractorId_quIadHZm8WjsIru116c26QAA" +
            "", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentity_CheckDuplicateContractorId_quIa" +
            "dHZm8WjsIru116c26QAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentity_CheckDuplicateContractorId_quIadHZm8WjsIru116c26QAAR" +
            "esult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CheckDuplicateContractorId(ref ContactIdentity oBusinessObject, bool adding) {
            // Validation comes first, as in every operation method.
            base.Validate();
            // adding is sent as a plain bool after the business object. The server decides how it
            // changes the check, and no value for it comes back.
            object[] results = base.Invoke("CheckDuplicateContractorId", new object[] {
                        oBusinessObject,
                        adding});
            // Only the business object is read back besides the result. The bool is an input only.
            oBusinessObject = ((ContactIdentity)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Starts the duplicate check asynchronously with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void CheckDuplicateContractorIdAsync(ContactIdentity oBusinessObject, bool adding) {
            base.Validate();
            this.CheckDuplicateContractorIdAsync(oBusinessObject, adding, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void CheckDuplicateContractorIdAsync(ContactIdentity oBusinessObject, bool adding, object userState) {
            base.Validate();
            // The delegate is built once and then reused for every async duplicate check.
            if ((this.CheckDuplicateContractorIdOperationCompleted == null)) {
                this.CheckDuplicateContractorIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckDuplicateContractorIdOperationCompleted);
            }
            // Argument order matches the blocking call: object, then adding.
            this.InvokeAsync("CheckDuplicateContractorId", new object[] {
                        oBusinessObject,
                        adding}, this.CheckDuplicateContractorIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the duplicate-check completion, including any Error or cancellation, to the
        /// matching event.
        /// </summary>
        private void OnCheckDuplicateContractorIdOperationCompleted(object arg) {
            base.Validate();
            CheckDuplicateContractorIdCompletedEventHandler handler = this.CheckDuplicateContractorIdCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CheckDuplicateContractorIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update's action string differs from Add's and Delete's only in the operation part, so
        /// copying attributes between methods must keep that part right.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentity_Update_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestElementName="Welririx.Resources.ContactIdentity_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentity_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentity_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ContactIdentity oBusinessObject) {
            // Validate runs before the update request is built.
            base.Validate();
            // The single argument is the complete object to update, and nothing else is sent.
            object[] results = base.Invoke("Update", new object[] {
                        oBusinessObject});
            // As with Add, the reply object replaces the caller's reference.
            oBusinessObject = ((ContactIdentity)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Async Update with a null userState. Results arrive through UpdateCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(ContactIdentity oBusinessObject) {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(ContactIdentity oBusinessObject, object userState) {
            base.Validate();
            // Cached on first use.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The operation name string passed here must be "Update" to match the blocking call's
            // Invoke name.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for UpdateAsync.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            // The event is read once into a local before the null test.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Delete follows the same wrapped, literal document style as every other operation here.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentity_Delete_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestElementName="Welririx.Resources.ContactIdentity_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentity_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentity_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref ContactIdentity oBusinessObject) {
            // Validate runs before the delete request is built.
            base.Validate();
            // The whole object is sent, not only a key.
            object[] results = base.Invoke("Delete", new object[] {
                        oBusinessObject});
            // A reply object is still read back and assigned after a delete, so the caller's
            // variable holds whatever the server returned at index 1.
            oBusinessObject = ((ContactIdentity)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Async Delete with a null userState. Results arrive through DeleteCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(ContactIdentity oBusinessObject) {
            base.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(ContactIdentity oBusinessObject, object userState) {
            base.Validate();
            // Cached on first use.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The callback set here decides which event the completion reaches, so each operation
            // must use its own field.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for DeleteAsync.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            base.Validate();
            // The local copy protects the call against a concurrent unsubscribe.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The action for loading by contractor id, spelled exactly as the service defines it.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentity_LoadByContractorId_1B2M2Y8As" +
            "gTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.ContactIdentity_LoadByContractorId_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentity_LoadByContractorId_1B2M" +
            "2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentity_LoadByContractorId_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByContractorId(ref ContactIdentity oBusinessObject) {
            // Validate runs first.
            base.Validate();
            // The lookup value travels inside oBusinessObject, since there is no separate id
            // argument.
            object[] results = base.Invoke("LoadByContractorId", new object[] {
                        oBusinessObject});
            // The loaded data comes back as a new object at index 1, which replaces the caller's
            // reference.
            oBusinessObject = ((ContactIdentity)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Async load by contractor id with a null userState. The loaded object is available only
        /// in the completion args.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByContractorIdAsync(ContactIdentity oBusinessObject) {
            base.Validate();
            this.LoadByContractorIdAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByContractorIdAsync(ContactIdentity oBusinessObject, object userState) {
            base.Validate();
            // Cached on first use.
            if ((this.LoadByContractorIdOperationCompleted == null)) {
                this.LoadByContractorIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByContractorIdOperationCompleted);
            }
            // The request array has the same single element as the blocking call.
            this.InvokeAsync("LoadByContractorId", new object[] {
                        oBusinessObject}, this.LoadByContractorIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the load completion to LoadByContractorIdCompleted.
        /// </summary>
        private void OnLoadByContractorIdOperationCompleted(object arg) {
            base.Validate();
            LoadByContractorIdCompletedEventHandler handler = this.LoadByContractorIdCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByContractorIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// First of two GetContractorsLicenses overloads. It keeps the plain wire name, while the
        /// other one is renamed GetContractorsLicenses1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentity_GetContractorsLicenses_OCjP6p" +
            "SUZH0CbnDjplAwRQAA", RequestElementName="Welririx.Resources.ContactIdentity_GetContractorsLicenses_OCjP6pSUZH0CbnDjplAwRQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentity_GetContractorsLice" +
            "nses_OCjP6pSUZH0CbnDjplAwRQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentity_GetContractorsLicenses_OCjP6pSUZH0CbnDjplAwRQAAResult" +
            "")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetContractorsLicenses(ref ContactIdentity oBusinessObject, out ContractorsLicenseCollection results) {
            // Validation comes first.
            base.Validate();
            // The array is named results1 because the out parameter already uses the name results.
            object[] results1 = base.Invoke("GetContractorsLicenses", new object[] {
                        oBusinessObject});
            // Index 1 holds the updated business object.
            oBusinessObject = ((ContactIdentity)(results1[1]));
            // Index 2 holds the license collection, which exists only in the reply because the
            // parameter is out.
            results = ((ContractorsLicenseCollection)(results1[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results1[0]));
        }

        /// <summary>
        /// Async form of the out-parameter overload. The collection reaches the caller only through
        /// GetContractorsLicensesCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetContractorsLicensesAsync(ContactIdentity oBusinessObject) {
            base.Validate();
            this.GetContractorsLicensesAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetContractorsLicensesAsync(ContactIdentity oBusinessObject, object userState) {
            base.Validate();
            // Cached on first use and kept separate from the delegate of the ...1 overload.
            if ((this.GetContractorsLicensesOperationCompleted == null)) {
                this.GetContractorsLicensesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContractorsLicensesOperationCompleted);
            }
            // "GetContractorsLicenses" here selects the first overload. The other overload's async
            // call passes "GetContractorsLicenses1".
            this.InvokeAsync("GetContractorsLicenses", new object[] {
                        oBusinessObject}, this.GetContractorsLicensesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the out-parameter overload.
        /// </summary>
        private void OnGetContractorsLicensesOperationCompleted(object arg) {
            base.Validate();
            GetContractorsLicensesCompletedEventHandler handler = this.GetContractorsLicensesCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetContractorsLicensesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Second overload, mapped to a different action. The MessageName on the next attribute
        /// gives it the distinct name GetContractorsLicenses1, which Invoke uses to tell the two
        /// same-named C# methods apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentity_GetContractorsLicenses_AKWD7" +
            "3OtqrpxdqXUAcuX8gAA", RequestElementName="Welririx.Resources.ContactIdentity_GetContractorsLicenses_AKWD73OtqrpxdqXUAcuX8gAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentity_GetContractorsLice" +
            "nses_AKWD73OtqrpxdqXUAcuX8gAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="GetContractorsLicenses1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentity_GetContractorsLicenses_AKWD73OtqrpxdqXUAcuX8gAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetContractorsLicenses(ref ContactIdentity oBusinessObject, ContractorsLicenseCollection results) {
            // Validation comes first here as well.
            base.Validate();
            // Invoke is called with the message name, not the C# method name, because two methods
            // share that name. The collection is sent as an input parameter.
            object[] results1 = base.Invoke("GetContractorsLicenses1", new object[] {
                        oBusinessObject,
                        results});
            // Only indexes 0 and 1 are read. No collection comes back, and the passed collection
            // is not replaced.
            oBusinessObject = ((ContactIdentity)(results1[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results1[0]));
        }

        /// <summary>
        /// The async name carries the 1, because the C# name alone could not tell this overload's
        /// async calls apart from the other's.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetContractorsLicenses1Async(ContactIdentity oBusinessObject, ContractorsLicenseCollection results) {
            base.Validate();
            this.GetContractorsLicenses1Async(oBusinessObject, results, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetContractorsLicenses1Async(ContactIdentity oBusinessObject, ContractorsLicenseCollection results, object userState) {
            base.Validate();
            // Cached on first use.
            if ((this.GetContractorsLicenses1OperationCompleted == null)) {
                this.GetContractorsLicenses1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContractorsLicenses1OperationCompleted);
            }
            // The request array holds the business object, then the collection, the same order as
            // the blocking call.
            this.InvokeAsync("GetContractorsLicenses1", new object[] {
                        oBusinessObject,
                        results}, this.GetContractorsLicenses1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetContractorsLicenses1Async.
        /// </summary>
        private void OnGetContractorsLicenses1OperationCompleted(object arg) {
            base.Validate();
            GetContractorsLicenses1CompletedEventHandler handler = this.GetContractorsLicenses1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetContractorsLicenses1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Plain LoadByID, sent with its own action name. The longer overload below uses a
        /// different action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentity_LoadByID_All", RequestElementName="Welririx.Resources.ContactIdentity_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentity_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentity_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ContactIdentity oBusinessObject) {
            // Validation comes first.
            base.Validate();
            // "LoadByID" selects this one-argument overload. The other overload goes as
            // "LoadByID1".
            object[] results = base.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object replaces the caller's reference.
            oBusinessObject = ((ContactIdentity)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Async LoadByID with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(ContactIdentity oBusinessObject) {
            base.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(ContactIdentity oBusinessObject, object userState) {
            base.Validate();
            // Cached on first use.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for LoadByIDAsync.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            base.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// LoadByID with a property list and generic components. MessageName LoadByID1 on the
        /// attributes below keeps it apart from the one-argument overload on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentity_LoadByID_GenericComponents" +
            "", RequestElementName="Welririx.Resources.ContactIdentity_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentity_LoadByID_GenericComponents" +
            "Response", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentity_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ContactIdentity oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validation comes first.
            base.Validate();
            // All three arguments are sent in parameter order. properties is an input only, while
            // genericComponents is both sent and read back.
            object[] results = base.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 is the business object.
            oBusinessObject = ((ContactIdentity)(results[1]));
            // Index 2 is the returned GenericComponentCollection. It replaces the caller's
            // collection reference instead of filling the collection that was passed in.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// In this async form genericComponents is taken by value, so the returned collection is
        /// available only in LoadByID1Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(ContactIdentity oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(ContactIdentity oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            // Cached on first use.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The three-element request array matches the blocking LoadByID overload with
            // properties.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for LoadByID1Async.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            base.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Plain LoadByKey, the counterpart of plain LoadByID but looked up by key.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentity_LoadByKey_All", RequestElementName="Welririx.Resources.ContactIdentity_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentity_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentity_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ContactIdentity oBusinessObject) {
            // Validation comes first.
            base.Validate();
            // "LoadByKey" selects the one-argument overload.
            object[] results = base.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The business object is replaced by the reply's copy.
            oBusinessObject = ((ContactIdentity)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Async LoadByKey with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(ContactIdentity oBusinessObject) {
            base.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(ContactIdentity oBusinessObject, object userState) {
            base.Validate();
            // Cached on first use.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for LoadByKeyAsync.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            base.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// LoadByKey with properties and generic components. The attribute order differs from
        /// LoadByID's, which changes nothing, but MessageName LoadByKey1 must stay.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentity_LoadByKey_GenericComponents" +
            "", RequestElementName="Welririx.Resources.ContactIdentity_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentity_LoadByKey_GenericComponents" +
            "Response", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentity_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ContactIdentity oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validation comes first.
            base.Validate();
            // Invoke uses the message name LoadByKey1 with the same three-argument layout as
            // LoadByID1.
            object[] results = base.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 is the business object.
            oBusinessObject = ((ContactIdentity)(results[1]));
            // Index 2 is the generic components collection, which replaces the caller's ref
            // argument.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Async variant. The collection is passed by value, and the reply comes only through
        /// LoadByKey1Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(ContactIdentity oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            base.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(ContactIdentity oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            base.Validate();
            // Cached on first use.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Argument order must match the blocking LoadByKey overload: object, properties,
            // components.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for LoadByKey1Async.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            base.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No RequestElementName or ResponseElementName is given, so the wrapper elements take the
        /// default names derived from the method, unlike every other operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate runs first even though this call has no arguments.
            base.Validate();
            // An empty array is sent because the operation has no parameters. The reply holds only
            // the return value.
            object[] results = base.Invoke("GetLastResult", new object[0]);
            // Index 0 is the only element read.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Async GetLastResult with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            base.Validate();
            this.GetLastResultAsync(null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            // Cached on first use.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array and the cached delegate are passed, and userState is
            // forwarded to the completion args.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetLastResultAsync.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The new modifier hides the base method so that Validate runs before cancellation. A call
        /// made through a WebServiceProxyBase-typed reference skips this method and goes straight
        /// to the base implementation.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.Validate();
            // Cancellation is passed to the base class with the same userState object, which
            // identifies the pending ...Async call that was started with it.
            base.CancelAsync(userState);
        }
    }
    #pragma warning restore 1591
}
