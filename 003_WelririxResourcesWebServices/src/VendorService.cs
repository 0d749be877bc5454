/*
 * Client-side SOAP proxy for a vendor service. It offers add, update, delete, two load-by-ID
 * forms, two load-by-key forms and a last-result query, and each one comes as a blocking call and
 * as two asynchronous starters. Blocking calls hand their arguments to the base class's Invoke,
 * unpack the returned object array, and write updated objects back through ref parameters.
 * Asynchronous starters pass the same arguments to InvokeAsync together with a per-operation
 * callback that is created on first use and kept in a field; when the call finishes, that callback
 * raises the matching Completed event. Every method, including the private callbacks and
 * CancelAsync, calls Validate before anything else.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.Security;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.Security.WebServices.Proxy.Client;

namespace Welririx.Resources.WebServices
{
    /// <remarks/>
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [WebServiceBindingAttribute(Name="VendorSoap", Namespace="http://welririx.com/")]
    public class VendorService : WebServiceProxyBase
    {
        /// <summary>
        /// One cached delegate per asynchronous operation. Each starts null, is filled on the first
        /// call to the matching four- or two-argument Async starter, and is reused for every later
        /// call on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        /// <summary>
        /// LoadByID1 and LoadByKey1, below, belong to the three-argument overloads of LoadByID and
        /// LoadByKey, which are sent under those message names rather than under the plain method
        /// names.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public VendorService() {
            // These are the only values the constructor sets. They go to properties of the base
            // class, and no method in this class reads them back.
            this.ServiceName = "Welririx.Resources.Vendor.asmx";
            this.ServicePath = "Resources";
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
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Vendor_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Vendor_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Vendor_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Resources.Vendor_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Vendor oBusinessObject) {
            // Validate runs before the request is built, so if it throws, nothing is sent and the
            // caller's Vendor variable is left as it was.
            Validate();
            // Invoke returns the reply as an object array in the order of the wrapped response:
            // element 0 is the operation's WebServiceResult and element 1 is the Vendor returned
            // for the ref parameter.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is overwritten with the Vendor read from the reply, so after
            // the call it refers to that object and not to the one passed in. A null at index 1
            // would null the caller's variable as well.
            oBusinessObject = ((Vendor)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(Vendor oBusinessObject) {
            // The short form passes a null user state, so handlers of AddCompleted cannot tell two
            // concurrent short-form Add calls apart by UserState.
            Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(Vendor oBusinessObject, object userState) {
            Validate();
            // The callback is built only once and stored, so repeated AddAsync calls share a
            // single delegate bound to OnAddOperationCompleted.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Here the Vendor is passed by value, unlike Add. The Vendor the server sends back
            // reaches the caller only through the Results that AddCompletedEventArgs carries.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            Validate();
            // Copying the event to a local before the null test means a handler removed between
            // the test and the call cannot cause a null invocation.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscriber, the outcome is dropped here, including any Error, and nothing
            // else reports it.
            if ((handler != null)) {
                // The posted argument is cast to InvokeCompletedEventArgs. Its Results array,
                // Error, Cancelled flag and user state are passed on unchanged to the typed event
                // arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Vendor_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Vendor_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Vendor_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Resources.Vendor_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Vendor oBusinessObject) {
            // Same request and reply shape as Add: one Vendor is sent, results[0] is the
            // WebServiceResult, and results[1] replaces the caller's Vendor.
            Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Vendor)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Vendor oBusinessObject) {
            Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Vendor oBusinessObject, object userState) {
            // Same lazy callback set-up as AddAsync, using UpdateOperationCompleted; the short
            // overload arrives here with a null user state.
            Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            Validate();
            // Local copy of the event for the same reason as in OnAddOperationCompleted; with no
            // UpdateCompleted subscriber the outcome is discarded.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Vendor_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Vendor_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Vendor_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Resources.Vendor_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Vendor oBusinessObject) {
            Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even for a delete, the reply carries a Vendor at index 1, and it replaces the
            // caller's reference just as in Add and Update.
            oBusinessObject = ((Vendor)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Vendor oBusinessObject) {
            Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Vendor oBusinessObject, object userState) {
            Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The Vendor is sent by value; the returned object is found only in the Results of
            // DeleteCompletedEventArgs.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as received; a failed
                // delete shows up only in Error, never as a thrown exception here.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Vendor_LoadByID_All", RequestElementName="Welririx.Resources.Vendor_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Vendor_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Resources.Vendor_LoadByID_AllResult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Vendor oBusinessObject) {
            Validate();
            // The Vendor passed in is the whole request payload, and after the next lines it is
            // replaced by the server's reply.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The caller's variable now holds the Vendor from index 1 of the reply, not the object
            // it passed.
            oBusinessObject = ((Vendor)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Vendor oBusinessObject) {
            Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Vendor oBusinessObject, object userState) {
            Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                // Stored on first use and reused, as for the other operations; this callback
                // serves only the one-argument LoadByID.
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // LoadByIDCompleted is raised only for calls begun through LoadByIDAsync; the
                // three-argument form raises LoadByID1Completed instead.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Vendor_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.Vendor_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Vendor_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Resources.Vendor_LoadByID_GenericComponentsResult")]
        [WebMethod(MessageName="LoadByID1")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Vendor oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // This overload has the same C# name as the one-argument LoadByID. The MessageName on
            // its WebMethod attribute gives it the name LoadByID1.
            Validate();
            // The string "LoadByID1" matches that MessageName and differs from "LoadByID" used by
            // the one-argument form. The two strings and the attributes have to stay in step for
            // each overload to reach its own operation.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The reply has three parts here: index 0 holds the result, index 1 the Vendor, and
            // index 2 the GenericComponentCollection. properties is sent but not read back, since
            // it is not a ref parameter.
            oBusinessObject = ((Vendor)(results[1]));
            // genericComponents is replaced in the same way as the Vendor. A null at index 2
            // leaves the caller with a null collection.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Vendor oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            // The asynchronous starters for this overload are named LoadByID1Async and raise
            // LoadByID1Completed, not LoadByIDCompleted.
            Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Vendor oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // All three arguments are sent by value. The Vendor and collection that the server
            // returns appear only in the Results of LoadByID1CompletedEventArgs.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array is passed whole, so the typed event arguments see the same
                // three-part layout that the blocking call unpacks.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Vendor_LoadByKey_All", RequestElementName="Welririx.Resources.Vendor_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Vendor_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Resources.Vendor_LoadByKey_AllResult")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Vendor oBusinessObject) {
            Validate();
            // Same shape as LoadByID: one Vendor is sent, results[0] is the WebServiceResult, and
            // results[1] replaces the caller's Vendor.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Vendor)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Vendor oBusinessObject) {
            Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Vendor oBusinessObject, object userState) {
            Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The Vendor is sent by value; the loaded object arrives only through
            // LoadByKeyCompletedEventArgs.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // LoadByKeyCompleted is raised only for the one-argument form; the three-argument
                // form uses LoadByKey1Completed.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Vendor_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.Vendor_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Vendor_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Resources.Vendor_LoadByKey_GenericComponentsResult")]
        [WebMethod(MessageName="LoadByKey1")]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Vendor oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            // As with LoadByID, this overload shares its C# name with the one-argument form, and
            // its MessageName attribute calls it LoadByKey1.
            Validate();
            // "LoadByKey1" must match that MessageName; "LoadByKey" would address the one-argument
            // operation instead.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The three-part reply is unpacked the same way as in the three-argument LoadByID:
            // Vendor at index 1, collection at index 2 and result at index 0.
            oBusinessObject = ((Vendor)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Vendor oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Vendor oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // The arguments are sent by value; the returned Vendor and collection are found only
            // in LoadByKey1CompletedEventArgs.Results.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, as in every
                // other completion callback here.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public global::Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate runs first here too, although this call sends no business object.
            Validate();
            // An empty argument array is sent, and only element 0 is read, because this operation
            // has no ref parameters to write back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            Validate();
            // The short form passes a null user state to the two-argument starter.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                // Cached like the other callbacks, so repeated GetLastResultAsync calls share one
                // delegate.
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            Validate();
            // Same local copy and null test as the other callbacks; without a
            // GetLastResultCompleted subscriber the result is dropped.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the base CancelAsync so that Validate runs first. A call made
            // through a base-class reference does not reach this method and goes straight to the
            // base implementation.
            Validate();
            // The base receives the same user-state object that the caller passes here. Calls
            // begun through the short async overloads were started with null as their user state.
            base.CancelAsync(userState);
        }
    }
}
