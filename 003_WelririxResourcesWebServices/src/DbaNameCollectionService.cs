/*
 * Client-side proxy for a SOAP web service that works on DbaNameCollection objects: loading them
 * whole, filtered, ordered, capped by a record count, or as slim loads limited to named columns,
 * writing changes back with Update, and fetching the last result. Each remote operation has a
 * blocking form and two Async forms. The blocking form packs its arguments into an object array
 * for Invoke, copies the collection from the response back into the caller's ref variable and
 * returns the WebServiceResult. The Async forms pass the same array to InvokeAsync with a lazily
 * created SendOrPostCallback, whose handler wraps the completion data in typed event args and
 * raises the matching Completed event. Every operation method, every completion handler and
 * CancelAsync calls Validate before doing anything else.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Threading;
using Welririx.Core.WebServices.Proxy.Client;
using System.Web.Services.Description;
using Welririx.Core.WebServices;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Resources;
using Welririx.Core.WebServiceUtilities;
using Welririx.Resources.WebServices;

namespace Welririx.Resources.WebServices {
    /// <summary>
    /// Binds the proxy to the DbaNameCollectionSoap binding, whose namespace URI is also the
    /// request and response namespace of every operation below. Every operation is document/literal
    /// wrapped, so each request is one wrapper element whose children are the arguments in the
    /// order of the object array handed to Invoke.
    /// </summary>
    [WebServiceBindingAttribute(Name="DbaNameCollectionSoap", Namespace="http://welririx.com/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class DbaNameCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for LoadAsync. It stays null until the first LoadAsync call creates
        /// it, and later calls reuse the same delegate. Each field below follows the same pattern
        /// for one remote operation and is read only by that operation's Async method, so each
        /// completion reaches its own event.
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
        /// GetLastResult's callback, created and used in the same way as the other callbacks above.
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
        public DbaNameCollectionService() {
            // Both properties belong to WebServiceProxyBase and are set at construction, so they
            // are in place before any operation or Validate call runs.
            this.ServiceName = "Welririx.Resources.DbaNameCollection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.DbaNameCollection_Load_All", RequestElementName="Welririx.Resources.DbaNameCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.DbaNameCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.DbaNameCollection_Load_AllResult")]
        public WebServiceResult Load(ref DbaNameCollection oBusinessObject) {
            // Validate runs before the request array is built. If it throws, nothing is sent and
            // the caller's oBusinessObject variable keeps its old reference.
            this.Validate();

            // The name passed to Invoke picks the operation. This overload uses plain Load, while
            // the other Load overloads use Load1 to Load3, the same as their MessageName
            // attributes, so four C# methods with one name reach four SOAP operations. Any renamed
            // MessageName has to change here too.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // results[0] is the return value and results[1] the value sent back for the ref
            // parameter. The caller's variable is reassigned to the collection read from the
            // response, so other references to the object passed in still point at the old
            // instance.
            oBusinessObject = ((DbaNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadAsync(DbaNameCollection oBusinessObject) {
            this.Validate();
            // Passes null as userState. Validate runs once here and again inside the overload it
            // calls.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadAsync(DbaNameCollection oBusinessObject, object userState) {
            this.Validate();
            // The callback is built on first use only. The check takes no lock, so two racing
            // threads may each create one, and either way the field ends up bound to
            // OnLoadOperationCompleted.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Here oBusinessObject is not passed by ref, so the caller's variable is never
            // reassigned. The loaded collection comes back only through the Results given to
            // LoadCompletedEventArgs.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the InvokeAsync call started by LoadAsync finishes, and forwards the error,
        /// cancelled flag and userState along with the results.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local before the null test stops a handler that unsubscribes
            // on another thread between the test and the call from causing a null reference. With
            // no subscribers the result is dropped silently.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast assumes InvokeAsync hands back an InvokeCompletedEventArgs. It runs
                // only when a subscriber exists.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.DbaNameCollection_Update", RequestElementName="Welririx.Resources.DbaNameCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.DbaNameCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.DbaNameCollection_UpdateResult")]
        public WebServiceResult Update(ref DbaNameCollection oBusinessObject) {
            this.Validate();

            // Same round trip as Load: the collection goes out as the only argument, and the
            // server's copy comes back in results[1] beside the WebServiceResult in results[0].
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As in Load, the caller's ref variable is reassigned to the response's collection,
            // not filled in place.
            oBusinessObject = ((DbaNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(DbaNameCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(DbaNameCollection oBusinessObject, object userState) {
            // Validate runs before the callback is created, so if it throws, the lazy field stays
            // as it was.
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // As with LoadAsync, the updated collection reaches the caller only through
            // UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Each Completed event gets its own args type, so subscribers to one operation
                // never receive another operation's results.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebMethodAttribute(MessageName="Load1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.DbaNameCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.DbaNameCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.DbaNameCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.DbaNameCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref DbaNameCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();

            // Load1 is both this overload's MessageName and the name passed to Invoke. search
            // follows the business object in the array, matching the parameter order.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Only the collection is read back. search is an ordinary input and is not returned.
            oBusinessObject = ((DbaNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load1Async(DbaNameCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load1Async(DbaNameCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The Async name Load1Async matches the MessageName, not the C# overload name Load, so
            // callers looking for the async form of this overload must use the numbered name.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebMethodAttribute(MessageName="Load2")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.DbaNameCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.DbaNameCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.DbaNameCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.DbaNameCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref DbaNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();

            // Adds order as the third element. search and order share the SearchFieldCollection
            // type, so a call with the two swapped still compiles and sends the filter fields as
            // ordering and the ordering as filters.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((DbaNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load2Async(DbaNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load2Async(DbaNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The argument order here must stay the same as in the blocking Load2 call above,
            // since both go to the same operation.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebMethodAttribute(MessageName="Load3")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.DbaNameCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.DbaNameCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.DbaNameCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.DbaNameCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref DbaNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();

            // MaxRecords goes last, boxed into the array as an int. The slim overloads place it
            // before search instead, so the positions differ between the Load and LoadSlim
            // families.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((DbaNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load3Async(DbaNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load3Async(DbaNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same array layout as the blocking Load3 call: collection, search, order, MaxRecords.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.DbaNameCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.DbaNameCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.DbaNameCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.DbaNameCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref DbaNameCollection oSlimBusinessObject, SearchFieldCollection search) {
            // Validate runs before columnsToReturn is read, so an empty or null column array still
            // goes through Validate first.
            this.Validate();

            // columnsToReturn comes first and the collection second. The collection is still read
            // from results[1] because the response holds the return value first, followed by ref
            // values, and columnsToReturn is not sent back.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The returned collection replaces the caller's oSlimBusinessObject, as with the full
            // loads.
            oSlimBusinessObject = ((DbaNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, DbaNameCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, DbaNameCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The async form sends the same three arguments in the same order, and the result
            // arrives through LoadSlimCompleted.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.DbaNameCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.DbaNameCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.DbaNameCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.DbaNameCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref DbaNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // Unlike the Load overloads, this one puts MaxRecords before search, following its
            // parameter list.
            this.Validate();

            // The array order is columns, collection, MaxRecords, search. It must keep following
            // this method's parameter list, not Load3's.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Only the ref collection and the return value come back, at positions 1 and 0.
            oSlimBusinessObject = ((DbaNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, DbaNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, DbaNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Same four-element array as the blocking LoadSlim1 call. An array in Load3's order
            // would put search where MaxRecords is expected.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebMethodAttribute(MessageName="LoadSlim2")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.DbaNameCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.DbaNameCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.DbaNameCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.DbaNameCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref DbaNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();

            // Extends LoadSlim1's argument list by appending order after search, giving five
            // elements.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((DbaNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, DbaNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, DbaNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same five-element order as the blocking LoadSlim2 call.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // Sends an empty argument array, and the response has only the return value, so
            // results[0] is the only element read. The SoapDocumentMethod attribute on this method
            // sets no element names, so the defaults taken from the method name are used.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Nothing is sent here either. The result reaches the caller only through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // With no subscriber to GetLastResultCompleted, the result of an async GetLastResult
            // is discarded.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new, so it hides the base method instead of overriding it. Validate
            // runs only when the call is made through a DbaNameCollectionService reference, and a
            // call through a WebServiceProxyBase reference goes straight to the base version.
            this.Validate();
            // Cancellation is matched by userState, so a pending call can be cancelled only with
            // the same object passed to its Async method. Calls started through the shorter Async
            // overloads used null.
            base.CancelAsync(userState);
        }
    }
}
