/*
 * Client proxy for a SOAP service that loads, updates and queries collections of property
 * information contacts. Each remote operation has a blocking method that returns a
 * WebServiceResult, two Async overloads, a private completion callback, and a public event. A
 * blocking call packs its arguments into an object array in the order the server expects and hands
 * it to the inherited Invoke with a message name. It then reads element 0 as the result and copies
 * later elements back into the caller's ref parameters. An Async call goes through InvokeAsync
 * with a per-operation SendOrPostCallback; that callback wraps the reply and raises the matching
 * event. Every method except the constructor calls base.Validate() before doing anything else.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
/// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyInformationContactCollectionSoap", Namespace="http://welririx.com/")]
    public class PropertyInformationContactCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion delegate for async GetCurrentOwners. It starts null, is created on the first
        /// GetCurrentOwnersAsync call, and is then reused, so one instance serves every later
        /// GetCurrentOwners request from this proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCurrentOwnersOperationCompleted;
        
        /// <summary>
        /// Kept apart from the field above because GetCurrentOwners1 is the overload that also
        /// carries nPrimaryOwner. Two separate delegates are what send the replies of the two
        /// overloads to two separate events.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCurrentOwners1OperationCompleted;
        
        /// <summary>
        /// Completion delegate for the unfiltered Load message. It is built lazily by the first
        /// LoadAsync call.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Completion delegate for Update. It is built lazily by the first UpdateAsync call and
        /// reused afterward.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Completion delegate for Load1, the Load variant that also sends a search collection.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Completion delegate for Load2, the variant that sends both a search collection and an
        /// order collection.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Completion delegate for Load3, the variant that adds a record limit after search and
        /// order.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Completion delegate for the first LoadSlim message, which sends a column list, the
        /// collection and a search collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Completion delegate for LoadSlim1, the slim variant with a record limit.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Completion delegate for LoadSlim2, the slim variant with a record limit, search and
        /// order.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Completion delegate for GetLastResult, the only operation here that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <remarks/>
        public PropertyInformationContactCollectionService() {
            // Only these two inherited properties are set by the constructor. The service file
            // name keeps its .asmx extension and stays separate from the folder string; how
            // WebServiceProxyBase joins them into an address is not decided here.
            this.ServiceName = "Welririx.Property.PropertyInformationContactCollection.asmx";
            this.ServicePath = "Property";
        }

        /// <remarks/>
        public event GetCurrentOwnersCompletedEventHandler GetCurrentOwnersCompleted;

        /// <remarks/>
        public event GetCurrentOwners1CompletedEventHandler GetCurrentOwners1Completed;

        /// <remarks/>
        public event LoadCompletedEventHandler LoadCompleted;

        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted;

        /// <remarks/>
        public event Load1CompletedEventHandler Load1Completed;

        /// <remarks/>
        public event Load2CompletedEventHandler Load2Completed;

        /// <remarks/>
        public event Load3CompletedEventHandler Load3Completed;

        /// <remarks/>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;

        /// <remarks/>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;

        /// <remarks/>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;

        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationContactCollection_GetCurrent" +
            "Owners_novlOnDqRUlbDvTBMVNtCgAA", RequestElementName="Welririx.Property.PropertyInformationContactCollection_GetCurrentOwners_novlOnDqRUlbDvT" +
            "BMVNtCgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationContactCollection_GetCurrentOwners_novlOnDqR" +
            "UlbDvTBMVNtCgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationContactCollection_GetCurrentOwners_novlOnDqRUlbDvTBMVN" +
            "tCgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetCurrentOwners(ref PropertyInformationContactCollection oBusinessObject, object[] Owners, int PropertyKey) {
            // Validate runs before the argument array is built, so if it throws, no request is
            // made and oBusinessObject is left untouched.
            base.Validate();
            // The argument order is oBusinessObject, Owners, PropertyKey. This overload sets no
            // MessageName, so the plain method name is the message name. The four-argument
            // overload below must use GetCurrentOwners1 instead to stay distinct on the wire.
            object[] results = this.Invoke("GetCurrentOwners", new object[] {
                        oBusinessObject,
                        Owners,
                        PropertyKey});
            // Element 1 of the reply replaces the caller's collection reference, which is why the
            // parameter is ref. After the call, the caller holds the collection the server
            // returned, not the one it sent. If that element is not a
            // PropertyInformationContactCollection, the cast throws InvalidCastException after the
            // reply has already arrived.
            oBusinessObject = ((PropertyInformationContactCollection)(results[1]));
            // Element 0 of the reply is cast to WebServiceResult. Every blocking method in this
            // class reads its return value from this same slot.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetCurrentOwnersAsync(PropertyInformationContactCollection oBusinessObject, object[] Owners, int PropertyKey) {
            // Short form that forwards with a null userState. On this path Validate runs twice:
            // once here and once in the overload it calls.
            base.Validate();
            this.GetCurrentOwnersAsync(oBusinessObject, Owners, PropertyKey, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetCurrentOwnersAsync(PropertyInformationContactCollection oBusinessObject, object[] Owners, int PropertyKey, object userState) {
            // Validate runs before the callback field is read or assigned and before the request
            // is queued.
            base.Validate();
            // The delegate is built only when the field is still null. Later calls find it set and
            // reuse it instead of allocating a new callback each time.
            if ((this.GetCurrentOwnersOperationCompleted == null)) {
                this.GetCurrentOwnersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentOwnersOperationCompleted);
            }
            // Same argument order as the blocking call. Here oBusinessObject is passed by value,
            // so the caller's variable is never replaced. The reply's values reach the
            // GetCurrentOwnersCompleted event args as invokeArgs.Results instead.
            this.InvokeAsync("GetCurrentOwners", new object[] {
                        oBusinessObject,
                        Owners,
                        PropertyKey}, this.GetCurrentOwnersOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for async GetCurrentOwners. Error and Cancelled are passed on
        /// without being checked, so a handler has to test them before it trusts the results.
        /// </summary>
        private void OnGetCurrentOwnersOperationCompleted(object arg) {
            base.Validate();
            // The event is copied into a local first. A handler removed on another thread between
            // the null test and the call therefore cannot leave a null delegate to invoke.
            GetCurrentOwnersCompletedEventHandler handler = this.GetCurrentOwnersCompleted;
            // With no subscriber, the reply is dropped: nothing is stored and no exception is
            // raised.
            if ((handler != null)) {
                // The cast assumes the callback argument is an InvokeCompletedEventArgs. Any other
                // object throws InvalidCastException here, but only when a handler is attached.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. UserState
                // carries the object given to the long GetCurrentOwnersAsync overload, or null
                // from the short one, which lets a handler tell concurrent calls apart.
                handler(this, new GetCurrentOwnersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="GetCurrentOwners1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationContactCollection_GetCurrent" +
            "Owners_BsIV4D2x5GFHVe7vfQ3XSQAA", RequestElementName="Welririx.Property.PropertyInformationContactCollection_GetCurrentOwners_BsIV4D2x5GFH" +
            "Ve7vfQ3XSQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationContactCollection_GetCurrentOwners_BsIV4D" +
            "2x5GFHVe7vfQ3XSQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationContactCollection_GetCurrentOwners_BsIV4D2x5GFHVe7vfQ" +
            "3XSQAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetCurrentOwners(ref PropertyInformationContactCollection oBusinessObject, object[] Owners, int PropertyKey, ref int nPrimaryOwner) {
            // Validate guards this overload too, before nPrimaryOwner's incoming value is read.
            base.Validate();
            // The message name GetCurrentOwners1 is the same as the MessageName on this overload,
            // and that is what separates it from the three-argument GetCurrentOwners. The current
            // value of nPrimaryOwner goes out as the fourth argument.
            object[] results = this.Invoke("GetCurrentOwners1", new object[] {
                        oBusinessObject,
                        Owners,
                        PropertyKey,
                        nPrimaryOwner});
            // As in the three-argument overload, element 1 replaces the caller's collection with
            // the one the server sent back.
            oBusinessObject = ((PropertyInformationContactCollection)(results[1]));
            // Element 2 is unboxed to int and written into nPrimaryOwner. For example, sending 0
            // and getting back 7 leaves the caller's variable at 7. A null in that slot throws
            // NullReferenceException on unboxing, and a boxed value of another type throws
            // InvalidCastException. Either way, oBusinessObject has already been replaced by then.
            nPrimaryOwner = ((int)(results[2]));
            // The result is read last, after both ref parameters are filled, so a cast failure
            // above means the caller never receives the WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetCurrentOwners1Async(PropertyInformationContactCollection oBusinessObject, object[] Owners, int PropertyKey, int nPrimaryOwner) {
            // nPrimaryOwner is taken by value on the async path, so it cannot be written back. Any
            // value the server returns for it travels in the completed event's results.
            base.Validate();
            // Forwards with a null userState to the five-argument overload.
            this.GetCurrentOwners1Async(oBusinessObject, Owners, PropertyKey, nPrimaryOwner, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetCurrentOwners1Async(PropertyInformationContactCollection oBusinessObject, object[] Owners, int PropertyKey, int nPrimaryOwner, object userState) {
            // Validate runs before the GetCurrentOwners1 callback field is touched.
            base.Validate();
            // Lazily creates the GetCurrentOwners1 delegate, separate from the one used by
            // GetCurrentOwnersAsync.
            if ((this.GetCurrentOwners1OperationCompleted == null)) {
                this.GetCurrentOwners1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentOwners1OperationCompleted);
            }
            // The argument order and message name must match the blocking four-argument overload.
            // Otherwise the server would treat the request as the other operation or reject it.
            this.InvokeAsync("GetCurrentOwners1", new object[] {
                        oBusinessObject,
                        Owners,
                        PropertyKey,
                        nPrimaryOwner}, this.GetCurrentOwners1OperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for GetCurrentOwners1. It follows the same copy, test and wrap steps
        /// as the GetCurrentOwners callback.
        /// </summary>
        private void OnGetCurrentOwners1OperationCompleted(object arg) {
            base.Validate();
            // A local copy protects against the event being cleared between the test and the call.
            GetCurrentOwners1CompletedEventHandler handler = this.GetCurrentOwners1Completed;
            // No subscriber means the reply is discarded.
            if ((handler != null)) {
                // The cast requires an InvokeCompletedEventArgs argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped args receive the raw results array, including the returned
                // nPrimaryOwner, plus the error, cancel flag and userState.
                handler(this, new GetCurrentOwners1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationContactCollection_Load_All", RequestElementName="Welririx.Property.PropertyInformationContactCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationContactCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationContactCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyInformationContactCollection oBusinessObject) {
            // Unfiltered Load: only the collection is sent.
            base.Validate();
            // The message name Load has no MessageName override because this overload is the base
            // one. The other Load overloads use Load1 through Load3.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The reply's collection replaces the caller's reference, so the loaded contacts are
            // reached through the ref variable.
            oBusinessObject = ((PropertyInformationContactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropertyInformationContactCollection oBusinessObject) {
            base.Validate();
            // Forwards with a null userState.
            this.LoadAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropertyInformationContactCollection oBusinessObject, object userState) {
            // Validate runs before the Load callback is created or the call queued.
            base.Validate();
            // Creates the Load delegate once and reuses it afterward.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The collection is passed by value, so the loaded data arrives only through
            // LoadCompleted.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for async Load.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            base.Validate();
            // A local copy avoids a race with handlers being removed.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // Without a subscriber, the loaded data is discarded.
            if ((handler != null)) {
                // The cast assumes the standard InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply's values, error, cancel flag and userState through unchanged to
                // LoadCompleted.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationContactCollection_Update", RequestElementName="Welririx.Property.PropertyInformationContactCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationContactCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationContactCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref PropertyInformationContactCollection oBusinessObject) {
            // Update has the same shape as Load. The collection goes out, and the collection in
            // element 1 of the reply comes back. Any changes the server made while updating are
            // visible in the caller's variable afterward.
            base.Validate();
            // Update sends only the collection, so what gets changed is determined entirely by its
            // contents.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Replaces the caller's reference with the server's copy of the collection.
            oBusinessObject = ((PropertyInformationContactCollection)(results[1]));
            // The WebServiceResult is the only sign of whether the update succeeded, since no
            // exception is raised here for a result the server reports as failed.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyInformationContactCollection oBusinessObject) {
            base.Validate();
            // Forwards with a null userState.
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyInformationContactCollection oBusinessObject, object userState) {
            // Validate runs before the Update callback field is read.
            base.Validate();
            // Creates the Update delegate once.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Passed by value, so the updated collection reaches the caller only through
            // UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for async Update.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            // A local copy guards against concurrent unsubscribe.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            // Without a subscriber, the result is dropped.
            if ((handler != null)) {
                // The cast expects an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the reply's values, error, cancel flag and userState to UpdateCompleted.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationContactCollection_Load_Sea" +
            "rchOptions", RequestElementName="Welririx.Property.PropertyInformationContactCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationContactCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationContactCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyInformationContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the search collection is packed.
            base.Validate();
            // Load1 is the MessageName of this overload. The search collection follows the
            // business object as the second argument.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Reads the filtered collection from element 1.
            oBusinessObject = ((PropertyInformationContactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(PropertyInformationContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Short form that forwards with a null userState.
            base.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(PropertyInformationContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate runs before the Load1 callback is created.
            base.Validate();
            // Creates the Load1 delegate once.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Same two arguments in the same order as the blocking Load1 call.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for Load1.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            base.Validate();
            // A local copy avoids a race with unsubscribing.
            Load1CompletedEventHandler handler = this.Load1Completed;
            // No subscriber means the reply is discarded.
            if ((handler != null)) {
                // The cast expects an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply's results, error, cancel flag and userState through unchanged
                // to Load1Completed.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationContactCollection_Load_Ord" +
            "erByOptions", RequestElementName="Welririx.Property.PropertyInformationContactCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationContactCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationContactCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyInformationContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before search and order are packed.
            base.Validate();
            // search and order share the SearchFieldCollection type, so swapping them still
            // compiles but sends the filter as the ordering and the ordering as the filter.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Reads the ordered, filtered collection from element 1.
            oBusinessObject = ((PropertyInformationContactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(PropertyInformationContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards with a null userState.
            base.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(PropertyInformationContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Validate runs before the Load2 callback field is read.
            base.Validate();
            // Creates the Load2 delegate once.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Keeps the order business object, search, order, matching the blocking Load2.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for Load2.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            base.Validate();
            // A local copy protects against concurrent unsubscribe.
            Load2CompletedEventHandler handler = this.Load2Completed;
            // Without a subscriber, the reply is dropped.
            if ((handler != null)) {
                // The cast expects an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply's results, error, cancel flag and userState through unchanged
                // to Load2Completed.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationContactCollection_Load_Max" +
            "Records", RequestElementName="Welririx.Property.PropertyInformationContactCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationContactCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationContactCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref PropertyInformationContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Validate runs before MaxRecords is packed.
            base.Validate();
            // In the Load family, MaxRecords comes last, after search and order. The LoadSlim
            // overloads put it before search, so the two families do not share an argument order.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The returned collection is in element 1, however many arguments were sent.
            oBusinessObject = ((PropertyInformationContactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(PropertyInformationContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Forwards with a null userState.
            base.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(PropertyInformationContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // Validate runs before the Load3 callback is created.
            base.Validate();
            // Creates the Load3 delegate once.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The argument order must match the blocking Load3 exactly, with MaxRecords fourth.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for Load3.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            base.Validate();
            // A local copy avoids a race with handler removal.
            Load3CompletedEventHandler handler = this.Load3Completed;
            // No subscriber means the reply is discarded.
            if ((handler != null)) {
                // The cast expects an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply's results, error, cancel flag and userState through unchanged
                // to Load3Completed.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationContactCollection_LoadSli" +
            "m_LoadSlim", RequestElementName="Welririx.Property.PropertyInformationContactCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationContactCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationContactCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyInformationContactCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the column list is packed.
            base.Validate();
            // columnsToReturn goes first and the collection second. The reply still puts the
            // collection in element 1, after the result at 0. For example, sending [columns,
            // collection, search] yields [result, collection], so reply slots do not line up with
            // argument slots.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection read back replaces the caller's reference, even though it was the
            // second argument sent.
            oSlimBusinessObject = ((PropertyInformationContactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyInformationContactCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null userState.
            base.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyInformationContactCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate runs before the LoadSlim callback field is read.
            base.Validate();
            // Creates the LoadSlim delegate once.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same three arguments in the same order as the blocking LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for LoadSlim.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            base.Validate();
            // A local copy guards against concurrent unsubscribe.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            // Without a subscriber, the reply is dropped.
            if ((handler != null)) {
                // The cast expects an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply's results, error, cancel flag and userState through unchanged
                // to LoadSlimCompleted.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationContactCollection_LoadSli" +
            "m_LoadSlimMaxRecords", RequestElementName="Welririx.Property.PropertyInformationContactCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationContactCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationContactCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyInformationContactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before MaxRecords and search are packed.
            base.Validate();
            // LoadSlim1 sends MaxRecords third and search fourth, the reverse of the Load3 order.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Reads the limited slim collection from element 1.
            oSlimBusinessObject = ((PropertyInformationContactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyInformationContactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null userState.
            base.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyInformationContactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate runs before the LoadSlim1 callback is created.
            base.Validate();
            // Creates the LoadSlim1 delegate once.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // MaxRecords stays ahead of search here too, matching the blocking LoadSlim1.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for LoadSlim1.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            base.Validate();
            // A local copy avoids a race with handler removal.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            // No subscriber means the reply is discarded.
            if ((handler != null)) {
                // The cast expects an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply's results, error, cancel flag and userState through unchanged
                // to LoadSlim1Completed.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyInformationContactCollection_LoadSli" +
            "m_LoadSlimOrderyBy", RequestElementName="Welririx.Property.PropertyInformationContactCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyInformationContactCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyInformationContactCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyInformationContactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before any of the five arguments are packed.
            base.Validate();
            // The order is columns, collection, MaxRecords, search, order. search and order share
            // a type, so the compiler will not catch them being swapped.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The collection still comes back in element 1, even with five arguments sent.
            oSlimBusinessObject = ((PropertyInformationContactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyInformationContactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards with a null userState.
            base.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyInformationContactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Validate runs before the LoadSlim2 callback field is read.
            base.Validate();
            // Creates the LoadSlim2 delegate once.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same five arguments in the same order as the blocking LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for LoadSlim2.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            base.Validate();
            // A local copy guards against concurrent unsubscribe.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            // Without a subscriber, the reply is dropped.
            if ((handler != null)) {
                // The cast expects an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply's results, error, cancel flag and userState through unchanged
                // to LoadSlim2Completed.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate runs before the empty request is sent.
            base.Validate();
            // An empty array is sent because the operation takes no arguments. There is no ref
            // parameter, so only element 0 of the reply is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The reply's first element is returned as the WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Forwards with a null userState.
            base.Validate();
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // Validate runs before the GetLastResult callback is created.
            base.Validate();
            // Creates the GetLastResult delegate once.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array is sent, matching the blocking call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for GetLastResult.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            // A local copy avoids a race with handler removal.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            // No subscriber means the reply is discarded.
            if ((handler != null)) {
                // The cast expects an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the reply's results, error, cancel flag and userState through unchanged
                // to GetLastResultCompleted.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new keyword hides the inherited CancelAsync rather than overriding it. This
            // Validate step runs only when the call is made through a
            // PropertyInformationContactCollectionService reference; through a WebServiceProxyBase
            // reference, the base method runs directly.
            base.Validate();
            // userState is passed on unchanged. It is the same kind of object the long Async
            // overloads hand to InvokeAsync, and the base method decides which pending call it
            // refers to.
            base.CancelAsync(userState);
        }
    }
}
