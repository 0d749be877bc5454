#pragma warning disable 1591
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them, and
    /// DesignerCategory "code" keeps the designer from opening the class as a component surface.
    /// WebServiceBinding names the SOAP binding and namespace that the SOAP method attributes below
    /// belong to, so both values must agree with the service description the server publishes.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CreditRatingLevelCollectionSoap", Namespace="http://welririx.com/")]
    public class CreditRatingLevelCollectionService : Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each of these callback fields stays null until the first asynchronous call of its
        /// operation, then holds the delegate to that operation's completion handler for the life
        /// of the proxy, so repeated async calls reuse one delegate instead of allocating a new one
        /// each time.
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
        /// Unlike the other callbacks, this one serves the parameterless GetLastResult operation,
        /// so its completion carries only a result and no collection.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Only the service file name and the path segment are set here, on properties of the base
        /// proxy; this class never reads them again, so any endpoint built from them is assembled
        /// outside the code shown.
        /// </summary>
        public CreditRatingLevelCollectionService() {
            this.ServiceName = "Welririx.Resources.CreditRatingLevelCollection.asmx";
            this.ServicePath = "Resources";    
        }
              
        /// <summary>
        /// Each event is raised only from its matching On...OperationCompleted handler, after the
        /// async call finishes; if no handler is attached when the call completes, the response,
        /// including any error, is dropped without notice.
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
        /// The SOAP action, the wrapped request and response element names and the result element
        /// name must stay byte-for-byte equal to what the server expects. Literal use with wrapped
        /// parameters means the arguments travel as child elements of the named request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingLevelCollection_Load_All", RequestElementName="Welririx.Resources.CreditRatingLevelCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingLevelCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingLevelCollection_Load_AllResult")]
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public Core.WebServiceUtilities.WebServiceResult Load(ref CreditRatingLevelCollection oBusinessObject) {
            // Validate runs before the request is built, so a proxy that fails it never reaches
            // Invoke.
            this.Validate();
            // This is a blocking call: it returns only once the server has answered or the base
            // proxy has thrown. The name "Load" is the one this overload passes to Invoke, and the
            // other Load overloads pass "Load1", "Load2" and "Load3" instead.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The caller's variable is reassigned to whatever the response holds at index 1, so a
            // null there leaves the caller holding null rather than the collection it passed in.
            oBusinessObject = ((CreditRatingLevelCollection)(results[1]));
            // The status result sits at index 0 of the response array, ahead of the ref
            // collection; a value of another type there makes this cast throw
            // InvalidCastException.
            return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadAsync(CreditRatingLevelCollection oBusinessObject) {
            // Validate runs here and again inside the overload this forwards to, with a null user
            // state.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(CreditRatingLevelCollection oBusinessObject, object userState) {
            this.Validate();
            // The check-then-assign is not locked, so two threads starting their first Load at the
            // same time may each build a delegate; both point at the same handler, so either one
            // works.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns without waiting. The collection the server sends back is not
            // written to oBusinessObject; it reaches the caller only through the event args raised
            // in OnLoadOperationCompleted.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local first means a handler removed by another thread between
            // the null check and the call cannot turn into a null invocation.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The argument is cast directly, so anything other than an
                // InvokeCompletedEventArgs makes this throw InvalidCastException rather than fail
                // quietly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. The args object
                // is built even when Error is set, so handlers must check Error or Cancelled
                // before reading results.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// These Update names follow the same rule as Load: they must match the server's contract
        /// exactly, or the call fails on the server side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingLevelCollection_Update", RequestElementName="Welririx.Resources.CreditRatingLevelCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingLevelCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingLevelCollection_UpdateResult")]
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public Core.WebServiceUtilities.WebServiceResult Update(ref CreditRatingLevelCollection oBusinessObject) {
            this.Validate();
            // Update sends the whole collection and, as in Load, expects the result at index 0 and
            // the collection returned at index 1.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's reference is replaced with the collection the server sent back, so any
            // changes the server makes come back through this assignment.
            oBusinessObject = ((CreditRatingLevelCollection)(results[1]));
            return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void UpdateAsync(CreditRatingLevelCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(CreditRatingLevelCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // As with LoadAsync, the returned collection reaches the caller only through
            // UpdateCompletedEventArgs, never through the argument passed in here.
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
        /// This overload and the later Load and LoadSlim overloads share a C# name, so each one
        /// carries a MessageName, and that message name is the string it passes to Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingLevelCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.CreditRatingLevelCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingLevelCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingLevelCollection_Load_SearchOptionsResult")]
        [WebMethod(MessageName="Load1")]
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public Core.WebServiceUtilities.WebServiceResult Load(ref CreditRatingLevelCollection oBusinessObject, Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The array order must match the SOAP parameter order: the collection first, then the
            // search fields.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((CreditRatingLevelCollection)(results[1]));
            return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void Load1Async(CreditRatingLevelCollection oBusinessObject, Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(CreditRatingLevelCollection oBusinessObject, Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The user state given here is handed back unchanged in Load1CompletedEventArgs, which
            // is the only way to tell apart several Load1 calls running at once.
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
        /// This overload adds an ordering collection after the search collection; both have the
        /// same type, so swapping them compiles but sends the search fields as ordering and the
        /// ordering as search.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingLevelCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.CreditRatingLevelCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingLevelCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingLevelCollection_Load_OrderByOptionsResult")]
        [WebMethod(MessageName="Load2")]
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public Core.WebServiceUtilities.WebServiceResult Load(ref CreditRatingLevelCollection oBusinessObject, Core.WebServiceUtilities.SearchFieldCollection search, Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Three arguments go out, but only one comes back besides the result, because only the
            // collection parameter is passed by ref.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((CreditRatingLevelCollection)(results[1]));
            return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void Load2Async(CreditRatingLevelCollection oBusinessObject, Core.WebServiceUtilities.SearchFieldCollection search, Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(CreditRatingLevelCollection oBusinessObject, Core.WebServiceUtilities.SearchFieldCollection search, Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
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
        /// MaxRecords is the last parameter of this overload and is boxed into the request array as
        /// an int; the code sends it unchecked, so zero or a negative value goes to the server as
        /// is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingLevelCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.CreditRatingLevelCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingLevelCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingLevelCollection_Load_MaxRecordsResult")]
        [WebMethod(MessageName="Load3")]
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public Core.WebServiceUtilities.WebServiceResult Load(ref CreditRatingLevelCollection oBusinessObject, Core.WebServiceUtilities.SearchFieldCollection search, Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Request array: [collection, search, order, MaxRecords]. Response array read back:
            // [result, collection].
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((CreditRatingLevelCollection)(results[1]));
            return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void Load3Async(CreditRatingLevelCollection oBusinessObject, Core.WebServiceUtilities.SearchFieldCollection search, Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(CreditRatingLevelCollection oBusinessObject, Core.WebServiceUtilities.SearchFieldCollection search, Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same argument order as the synchronous Load3, so a change to one array must be
            // mirrored in the other.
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
        /// The LoadSlim family sends a list of column names first; the collection is the second
        /// parameter and the only one passed by ref.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingLevelCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.CreditRatingLevelCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingLevelCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingLevelCollection_LoadSlim_LoadSlimResult")]
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CreditRatingLevelCollection oSlimBusinessObject, Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Example: for the request array [columnsToReturn, collection, search], the code reads
            // the response array [result, collection]. columnsToReturn is not echoed back, so
            // index 1 is still the collection.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection coming back is whatever the server filled for the requested columns;
            // fields the caller did not list are left to the server's handling.
            oSlimBusinessObject = ((CreditRatingLevelCollection)(results[1]));
            return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadSlimAsync(string[] columnsToReturn, CreditRatingLevelCollection oSlimBusinessObject, Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, CreditRatingLevelCollection oSlimBusinessObject, Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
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
        /// In this overload MaxRecords comes before search, whereas in Load3 it comes after order.
        /// Callers moving between the two families must follow each signature as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingLevelCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.CreditRatingLevelCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingLevelCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingLevelCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [WebMethod(MessageName="LoadSlim1")]
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CreditRatingLevelCollection oSlimBusinessObject, int MaxRecords, Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Request array: [columns, collection, MaxRecords, search]. Any reordering here has to
            // be matched in LoadSlim1Async and on the server.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((CreditRatingLevelCollection)(results[1]));
            return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadSlim1Async(string[] columnsToReturn, CreditRatingLevelCollection oSlimBusinessObject, int MaxRecords, Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, CreditRatingLevelCollection oSlimBusinessObject, int MaxRecords, Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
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
        /// The action and element names here must be kept exactly as written, including their
        /// spelling, since the server matches them literally.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingLevelCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.CreditRatingLevelCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditRatingLevelCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingLevelCollection_LoadSlim_LoadSlimOrderyByResult")]
        [WebMethod(MessageName="LoadSlim2")]
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CreditRatingLevelCollection oSlimBusinessObject, int MaxRecords, Core.WebServiceUtilities.SearchFieldCollection search, Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Five arguments in the order columns, collection, MaxRecords, search, order. The two
            // SearchFieldCollection arguments are told apart only by their position.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((CreditRatingLevelCollection)(results[1]));
            return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void LoadSlim2Async(string[] columnsToReturn, CreditRatingLevelCollection oSlimBusinessObject, int MaxRecords, Core.WebServiceUtilities.SearchFieldCollection search, Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, CreditRatingLevelCollection oSlimBusinessObject, int MaxRecords, Core.WebServiceUtilities.SearchFieldCollection search, Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Mirrors the synchronous array. The completion handler receives the same response
            // layout, with the result at index 0 and the collection at index 1.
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
        /// Unlike the other operations, no request or response element names are given, so the SOAP
        /// layer falls back to names derived from the method; the action is a plain name under the
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array: the call carries no client data, so what "last" refers to
            // is decided entirely on the server.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only index 0 is read, because this operation has no ref parameter to write back.
            return ((Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The same empty argument array as the synchronous call; the result reaches callers
            // only through GetLastResultCompletedEventArgs.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared with new rather than override, so this version, and its Validate step, runs
        /// only when the proxy is called through this class's type; a call made through a
        /// base-class reference goes straight to the base method. The userState should be the
        /// object given to the async call you want to cancel.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
#pragma warning restore 1591
