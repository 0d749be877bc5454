#pragma warning disable 1591

namespace Welririx.Property.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServices.Proxy.Client;
    using System.Xml.Serialization.Advanced;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    /// Makes the debugger step over these members, keeps design tools in code view and names the
    /// SOAP binding and namespace that every operation below belongs to.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="PropertyOccupancyCollectionSoap", Namespace="http://welririx.com/")]
    public class PropertyOccupancyCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Each callback field is null until the first async call of its operation creates it;
        /// after that the same delegate is reused, so repeated async calls allocate no new
        /// delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Sets the service name and path on the base class before any call is made; these two
        /// values are the only per-service settings, and everything else comes from the attributes
        /// on each method.
        /// </summary>
        public PropertyOccupancyCollectionService() {
            this.ServiceName = "Welririx.Property.PropertyOccupancyCollection.asmx";
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// Each event fires only for async calls of its own operation, and only if a handler is
        /// attached when the call completes; a call that finishes with no handler leaves its result
        /// unreported.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event Load1CompletedEventHandler Load1Completed;
        
        public event Load2CompletedEventHandler Load2Completed;
        
        public event Load3CompletedEventHandler Load3Completed;
        
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// The action, request element, response element and namespace must match the server's
        /// contract literally, since the document/literal wrapped style wraps the arguments in the
        /// named request element and reads the result from the named response element.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyOccupancyCollection_Load_All", RequestElementName="Welririx.Property.PropertyOccupancyCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyOccupancyCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.PropertyOccupancyCollection_Load_AllResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult Load(ref PropertyOccupancyCollection oBusinessObject) {
            // Runs before the request is built, so a Validate failure stops the call before
            // anything is sent.
            this.Validate();
            // The string passed to Invoke names the operation, and the array must list the
            // arguments in the same order as the method's parameters.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The results array holds the return value first and the ref argument's new value
            // second; the caller's variable is replaced by the object the server sent back, not
            // updated in place.
            oBusinessObject = ((PropertyOccupancyCollection)(results[1]));
            // The WebServiceResult cast assumes the first result is of that type; a different type
            // would throw InvalidCastException here.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Validate runs here and again in the overload it calls, so this path validates twice
        /// before the request starts.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(PropertyOccupancyCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadAsync(PropertyOccupancyCollection oBusinessObject, object userState) {
            this.Validate();
            // The null check lets the first call create the callback and every later call reuse
            // it; without it each call would allocate a fresh delegate.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Returns at once; the registered callback runs when the call finishes, fails or is
            // cancelled, and userState travels with it so the handler can tell overlapping calls
            // apart.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// The argument arrives as an object and is cast to InvokeCompletedEventArgs, which carries
        /// the results, the error, the cancelled flag and the userState of one finished call.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local first means a handler removed between the null check
            // and the call cannot cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through without being checked here, so a failed
                // or cancelled call still raises the event and the handler must inspect them
                // before using the results.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Save operation with the same shape as Load: the collection goes out, and the server's
        /// version comes back in the ref parameter.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyOccupancyCollection_Update", RequestElementName="Welririx.Property.PropertyOccupancyCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyOccupancyCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.PropertyOccupancyCollection_UpdateResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult Update(ref PropertyOccupancyCollection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After Update the caller holds the server's returned collection, so any values the
            // server changed during the save show up in the caller's variable.
            oBusinessObject = ((PropertyOccupancyCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(PropertyOccupancyCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(PropertyOccupancyCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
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
        
        /// <summary>
        /// MessageName keeps this overload apart from the other Load methods, because SOAP
        /// operations cannot share a name; the Invoke call below must use this same name, Load1.
        /// </summary>
        [WebMethodAttribute(MessageName="Load1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyOccupancyCollection_Load_SearchOption" +
            "s", RequestElementName="Welririx.Property.PropertyOccupancyCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyOccupancyCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.PropertyOccupancyCollection_Load_SearchOptionsResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult Load(ref PropertyOccupancyCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Sends the collection followed by the search fields, in that order, matching the
            // parameter order in the signature.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((PropertyOccupancyCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// These async methods carry the numbered name because async methods cannot be told apart
        /// by argument types alone the way the blocking Load overloads are.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load1Async(PropertyOccupancyCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(PropertyOccupancyCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a second SearchFieldCollection that holds the sort order; it travels as its own
        /// argument after the search fields.
        /// </summary>
        [WebMethodAttribute(MessageName="Load2")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyOccupancyCollection_Load_OrderByOptio" +
            "ns", RequestElementName="Welririx.Property.PropertyOccupancyCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyOccupancyCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.PropertyOccupancyCollection_Load_OrderByOptionsResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult Load(ref PropertyOccupancyCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // For example, a call with a filter and a sort sends the array [collection, search,
            // order], and the server answers with the result and the filled collection.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((PropertyOccupancyCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(PropertyOccupancyCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(PropertyOccupancyCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a record limit as the last argument, after search and order.
        /// </summary>
        [WebMethodAttribute(MessageName="Load3")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyOccupancyCollection_Load_MaxRecords", RequestElementName="Welririx.Property.PropertyOccupancyCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyOccupancyCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.PropertyOccupancyCollection_Load_MaxRecordsResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult Load(ref PropertyOccupancyCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // The int MaxRecords is boxed into the object array with the other arguments; no range
            // check is made on this side, so zero or negative values reach the server as given.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((PropertyOccupancyCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(PropertyOccupancyCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(PropertyOccupancyCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The slim loads put a string array of column names first and the collection second, so
        /// the ref collection sits at argument position 1 rather than 0; the result array still
        /// places it at index 1.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyOccupancyCollection_LoadSlim_LoadSl" +
            "im", RequestElementName="Welririx.Property.PropertyOccupancyCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyOccupancyCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.PropertyOccupancyCollection_LoadSlim_LoadSlimResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyOccupancyCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // The argument order here is columns, collection, search, and it must stay in step
            // with the signature for the server to bind them correctly.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            oSlimBusinessObject = ((PropertyOccupancyCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyOccupancyCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyOccupancyCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In this overload MaxRecords comes before search, unlike Load3 where the limit comes
        /// last, so arguments must not be reordered to match the Load methods.
        /// </summary>
        [WebMethodAttribute(MessageName="LoadSlim1")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyOccupancyCollection_LoadSlim_LoadSl" +
            "imMaxRecords", RequestElementName="Welririx.Property.PropertyOccupancyCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyOccupancyCollection_LoadSlim_LoadSlimMaxRecordsResponse" +
                "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.PropertyOccupancyCollection_LoadSlim_LoadSlimMaxRecordsResult" +
            "")]
        [WebServiceProxySecurity()]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyOccupancyCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // For example, asking for two columns with a limit of 50 sends [columns, collection,
            // 50, search] in that order.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((PropertyOccupancyCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyOccupancyCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyOccupancyCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action and element names here are matched literally as written, so they cannot be
        /// corrected on one side without the same change on the other.
        /// </summary>
        [WebMethodAttribute(MessageName="LoadSlim2")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyOccupancyCollection_LoadSlim_LoadSl" +
            "imOrderyBy", RequestElementName="Welririx.Property.PropertyOccupancyCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyOccupancyCollection_LoadSlim_LoadSlimOrderyByResponse" +
                "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.PropertyOccupancyCollection_LoadSlim_LoadSlimOrderyByResult")]
        [WebServiceProxySecurity()]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyOccupancyCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // The five arguments go out as columns, collection, MaxRecords, search, order, again
            // with the limit ahead of the filter and sort.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((PropertyOccupancyCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyOccupancyCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyOccupancyCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation with no request element name, so the request and response elements
        /// follow the default naming for the method.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array is sent because the operation has no arguments, and only the first
            // result is read since there is no ref parameter to write back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Uses the same lazy, reuse-once-created pattern as the other operations.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty argument array matches the blocking call; userState is the only data the
            // completion handler gets besides the result.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other handlers, the event is raised even when the call failed or was cancelled.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        
        /// <summary>
        /// Declared with new rather than override, so Validate runs only when the call is made
        /// through this class's type; a call through a base-class reference goes straight to the
        /// base CancelAsync.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The userState is passed to the base class unchanged; it is the same value the async
            // methods above attach to their calls.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
