/*
 * A client-side SOAP proxy for a remote collection service of manufacturer contacts, offering each
 * remote operation both as a blocking call and as an event-based asynchronous pair. Blocking calls
 * put their arguments into an object array for the inherited Invoke. They then read a
 * WebServiceResult from slot 0 and, where the method has a ref parameter, a replacement collection
 * from slot 1. Asynchronous calls hand the same array to InvokeAsync together with a
 * SendOrPostCallback cached in a per-operation field. When the call finishes, that callback wraps
 * the InvokeCompletedEventArgs in an operation-specific argument object and raises the matching
 * Completed event. Every operation method, every completion callback and CancelAsync first calls
 * the inherited Validate.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using Welririx.Core.WebServices.Proxy.Client;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ManufacturerContactCollectionSoap", Namespace="http://welririx.com/")]
    public class ManufacturerContactCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// There is one cached completion delegate per remote operation. Each stays null until the
        /// first asynchronous call of its operation creates it, and is then reused by later calls.
        /// Each field is bound to the On...OperationCompleted method of the same operation, and
        /// that method decides which event is raised, so pairing a field with another operation's
        /// method would raise the wrong event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        /// <summary>
        /// GetLastResult keeps its own callback field like the other operations, even though its
        /// requests carry no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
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
        public ManufacturerContactCollectionService() {
            // Both values are assigned in the constructor, so they are already set before any
            // operation method or Validate can run. This class never reads them again; they are
            // left for the base proxy.
            this.ServiceName = "Welririx.Resources.ManufacturerContactCollection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerContactCollection_Load_All",
            RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.ManufacturerContactCollection_Load_All", ResponseElementName="Welririx.Resources.ManufacturerContactCollection_Load_AllResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerContactCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ManufacturerContactCollection oBusinessObject) {
            // Validate runs before the request array is built. If it throws, Invoke is never
            // reached and oBusinessObject keeps the reference the caller passed.
            this.Validate();
            // The string names the proxy method whose SOAP attributes describe the request. The
            // array must list values in this method's parameter order, because they are matched to
            // the request elements by position.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Slot 0 of the response array is the return value and slot 1 is the ref parameter as
            // sent back. The caller's variable is overwritten with the collection from the
            // response. If Invoke throws, this line never runs and the caller keeps the object it
            // passed in.
            oBusinessObject = ((ManufacturerContactCollection)(results[1]));
            // The result object is returned as is, with no success check here, so callers must
            // inspect it themselves.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ManufacturerContactCollection oBusinessObject) {
            // This overload forwards with a null userState. Validate therefore runs here and again
            // inside the forwarded overload.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ManufacturerContactCollection oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created only on the first asynchronous Load. Later calls reuse the
            // same instance, even when several calls are in flight.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Unlike the blocking Load, the collection is not passed by reference, so the caller's
            // variable is never replaced. Response values reach code only through LoadCompleted.
            // userState travels with the call unchanged and comes back in the event arguments,
            // which lets a subscriber tell concurrent calls apart and gives CancelAsync a handle
            // for one of them.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        private void OnLoadOperationCompleted(object arg) {
            // Validate runs again when the call completes. If it throws there, the failure happens
            // on the thread running this callback rather than at the call site, and LoadCompleted
            // is not raised.
            this.Validate();
            // The delegate is copied to a local before the null test. A subscriber removed on
            // another thread between the test and the call therefore cannot cause a null
            // invocation.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscribers attached, the outcome of the call, including any error, is
            // dropped without notice.
            if ((handler != null)) {
                // The cast expects InvokeAsync to hand over InvokeCompletedEventArgs. Any other
                // argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. A failed
                // or cancelled call therefore reaches subscribers as data in the event arguments,
                // not as an exception thrown from this method.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerContactCollection_Update",
            RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.ManufacturerContactCollection_Update", ResponseElementName="Welririx.Resources.ManufacturerContactCollection_UpdateResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerContactCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ManufacturerContactCollection oBusinessObject) {
            // Update follows the same sequence as Load: Validate, Invoke, copy back slot 1, return
            // slot 0.
            this.Validate();
            // Only the operation name and SOAP action differ from Load; the argument array has the
            // same single element.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's collection is replaced by the one in the update response. An exception
            // from Invoke skips this line and leaves the caller's reference as it was.
            oBusinessObject = ((ManufacturerContactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ManufacturerContactCollection oBusinessObject) {
            // This overload forwards with a null userState, so Validate runs twice on this path.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ManufacturerContactCollection oBusinessObject, object userState) {
            this.Validate();
            // UpdateOperationCompleted is created lazily on the first asynchronous update and kept
            // for every later one.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection is sent by value here. Its updated form can arrive only through
            // UpdateCompleted, never back into the caller's variable.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            // A Validate failure here stops UpdateCompleted from being raised for this call.
            this.Validate();
            // The local copy guards against the event being emptied on another thread between the
            // test and the invocation.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The framework's completion data is handed on unchanged inside
                // UpdateCompletedEventArgs.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerContactCollection_Load_SearchO" +
            "ptions", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.ManufacturerContactCollection_Load_SearchOptions", ResponseElementName="Welririx.Resources.ManufacturerContactCollection_Load_SearchOptionsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerContactCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ManufacturerContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // The MessageName Load1 on this overload gives it its own operation name, separate
            // from the other Load overloads.
            this.Validate();
            // This string must equal the MessageName above so Invoke finds this overload's SOAP
            // description. Passing "Load" would pick up the description of the one-argument
            // overload instead.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Only the collection comes back, in slot 1. search is not a ref parameter, so nothing
            // the server does with it is returned.
            oBusinessObject = ((ManufacturerContactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ManufacturerContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // This overload forwards with a null userState to the overload that does the work.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ManufacturerContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // The Load1 callback is created once and shared by all asynchronous calls of this
            // overload.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // No check is made on search on the client side before the call is queued; whatever is
            // passed, including null, is handed on as given.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            // Validate runs before LoadCompleted-style dispatch, here for Load1Completed.
            this.Validate();
            // The same local-copy pattern as the other callbacks keeps a concurrent unsubscribe
            // from causing a null invocation.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Load1CompletedEventArgs receives the results array untouched. Slot 0 is the
                // result and slot 1 is the collection, as in the blocking call.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerContactCollection_Load_OrderBy" +
            "Options", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.ManufacturerContactCollection_Load_OrderByOptions", ResponseElementName="Welririx.Resources.ManufacturerContactCollection_Load_OrderByOptionsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerContactCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ManufacturerContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // The array order is oBusinessObject, search, order, and it must stay aligned with the
            // parameter list. Swapping search and order would send each collection in the other's
            // place.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // As in the other Load overloads, slot 1 carries the collection back. The two search
            // collections are not returned.
            oBusinessObject = ((ManufacturerContactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ManufacturerContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // This overload forwards with a null userState.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ManufacturerContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // The Load2 callback is created lazily and then reused.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The arguments are sent in the same positions as in the blocking Load2 call.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            // As with every callback, a Validate exception here prevents Load2Completed from being
            // raised.
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion data is passed to subscribers without inspection, so errors
                // arrive as the Error value.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerContactCollection_Load_MaxRec" +
            "ords", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.ManufacturerContactCollection_Load_MaxRecords", ResponseElementName="Welririx.Resources.ManufacturerContactCollection_Load_MaxRecordsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerContactCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ManufacturerContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords travels as a plain int. This proxy applies no range check, so zero or
            // negative values reach the service as given.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Even with four arguments sent, the response still yields only the return value and
            // the single ref collection, so slot 1 is read as before.
            oBusinessObject = ((ManufacturerContactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ManufacturerContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // This overload forwards with a null userState.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ManufacturerContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // The Load3 callback is created on first use only.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The limit is placed last, matching the parameter list of this overload.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {
            // Validate runs again at completion, before any subscriber is reached.
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Load3CompletedEventArgs receives the raw results array together with the error,
                // cancellation flag and user state.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerContactCollection_LoadSlim_Loa" +
            "dSlim", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.ManufacturerContactCollection_LoadSlim_LoadSlim", ResponseElementName="Welririx.Resources.ManufacturerContactCollection_LoadSlim_LoadSlimResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerContactCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ManufacturerContactCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // LoadSlim has no MessageName of its own, so the operation name below is simply the
            // method name.
            this.Validate();
            // columnsToReturn comes first in the array, ahead of the collection, matching the
            // parameter list. The collection is still slot 1 of the results, because slot 0 is the
            // return value and the collection is the only ref parameter.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The caller's variable is replaced with the collection from the response. A thrown
            // Invoke leaves it unchanged.
            oSlimBusinessObject = ((ManufacturerContactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ManufacturerContactCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // This overload forwards with a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ManufacturerContactCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // The LoadSlim callback is created on the first asynchronous call and kept afterwards.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The column list, collection and search are sent in parameter order. The collection
            // is passed by value, so the reply reaches code only through LoadSlimCompleted.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            // Validate runs before the event is raised. If it fails, subscribers are not notified
            // of this call.
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The framework's completion values are forwarded as they are inside
                // LoadSlimCompletedEventArgs.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerContactCollection_LoadSlim_Loa" +
            "dSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.ManufacturerContactCollection_LoadSlim_LoadSlimMaxRecords", ResponseElementName="Welririx.Resources.ManufacturerContactCollection_LoadSlim_LoadSlimMaxRecordsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerContactCollection_LoadSlim_LoadSlimMaxRecordsResult" +
            "")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ManufacturerContactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // In this overload MaxRecords comes before search, the reverse of Load3, where the
            // limit comes last. The array follows this method's own parameter list, so reusing an
            // array layout from another overload would put values in the wrong positions.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Only the collection is returned beside the result. The column list, limit and search
            // are sent but never come back.
            oSlimBusinessObject = ((ManufacturerContactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ManufacturerContactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // This overload forwards with a null userState, keeping the limit-before-search order.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ManufacturerContactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // The LoadSlim1 callback is created lazily and shared by later calls.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The order here must match the blocking LoadSlim1: columns, collection, limit,
            // search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            // A Validate failure here stops LoadSlim1Completed from being raised.
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion data is wrapped in LoadSlim1CompletedEventArgs unchanged.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ManufacturerContactCollection_LoadSlim_Loa" +
            "dSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Resources.ManufacturerContactCollection_LoadSlim_LoadSlimOrderyBy", ResponseElementName="Welririx.Resources.ManufacturerContactCollection_LoadSlim_LoadSlimOrderyByResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ManufacturerContactCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ManufacturerContactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Five arguments go out, in the order columns, collection, limit, search, order. The
            // results still hold just two useful slots, because only the collection is a ref
            // parameter.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Slot 1 replaces the caller's collection. If Invoke throws, the caller keeps the
            // object it passed.
            oSlimBusinessObject = ((ManufacturerContactCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ManufacturerContactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // This overload forwards with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ManufacturerContactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // The LoadSlim2 callback is created on the first asynchronous call.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The five values keep the same positions as in the blocking LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        private void OnLoadSlim2OperationCompleted(object arg) {
            // Validate runs again on completion, before the event is raised.
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // LoadSlim2CompletedEventArgs receives the raw completion values, including any
                // error.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // This method has no RequestElementName, unlike the others, so its request element
            // follows the default for the method name.
            this.Validate();
            // An empty argument array is sent, and with no ref parameter only slot 0 of the
            // response is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // This overload forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // The GetLastResult callback is created once and reused for every later call.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // No arguments are sent. The user state alone identifies this call to its
            // GetLastResultCompleted subscribers.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            // Validate runs before GetLastResultCompleted is raised. If it throws, subscribers
            // hear nothing of this call.
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results array handed on holds only the return value in slot 0.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // new hides the inherited CancelAsync rather than overriding it. Code holding this
            // proxy through a base-typed reference therefore calls the base version directly and
            // skips this Validate step.
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
