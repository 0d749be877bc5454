/*
 * Wraps a remote district-collection service in client methods that turn each call into a named
 * SOAP message and unpack the reply. Each operation has a blocking method and a pair of async
 * starters. The blocking form passes an argument array to Invoke, writes the returned collection
 * back through its ref parameter and returns the WebServiceResult. The async form hands the same
 * array to InvokeAsync with a cached SendOrPostCallback, which later raises an event specific to
 * that operation. Every method except the constructor calls Validate first, so whatever it checks
 * applies to each request, completion and cancellation.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these methods. The binding attribute names
    /// the SOAP binding and namespace, and each method's SOAP action and element names repeat that
    /// namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DistrictCollectionSoap", Namespace="http://welririx.com/")]
    public class DistrictCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// One completion callback per operation, each null until the first async call of that
        /// operation builds it. The fields that follow work the same way for their own operations.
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
        /// Raised by the matching private completion method once an async Load finishes. The args
        /// carry the raw result array, error, cancelled flag and user state. With no subscriber,
        /// the completion is ignored.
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
        /// Only sets the service name and path on the base class. No endpoint, credentials or
        /// timeouts are set here, and Validate is not called.
        /// </summary>
        public DistrictCollectionService() {
            this.ServiceName="Welririx.Property.DistrictCollection.asmx";
            this.ServicePath="Property";
        }

        /// <summary>
        /// Loads the whole collection. It sends the caller's collection and replaces the caller's
        /// variable with the one in the reply. The security attribute is on every blocking method
        /// and async starter here, but not on CancelAsync or the completion callbacks.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.DistrictCollection_Load_All", RequestElementName="Welririx.Property.DistrictCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.DistrictCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.DistrictCollection_Load_AllResult")]
        public WebServiceResult Load(ref Welririx.Property.WebServices.DistrictCollection oBusinessObject) {
            // Runs before the request is built, so if Validate throws, nothing is sent.
            this.Validate();
            // The string names the operation, and the array holds the arguments in parameter
            // order. The code reads the reply as an array with the WebServiceResult at index 0 and
            // the returned collection at index 1.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The caller's reference is replaced, not merged. If the reply holds null here, the
            // caller's variable becomes null. An element of another type throws
            // InvalidCastException.
            oBusinessObject = ((Welririx.Property.WebServices.DistrictCollection)(results[1]));
            // If the first element of the reply is not a WebServiceResult, this cast throws
            // InvalidCastException.
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Starts the same request with a null user state. Validate runs here and again in the
        /// overload it calls, so it runs twice for each call through this form.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(Welririx.Property.WebServices.DistrictCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Because the argument is not ref, the caller's variable is never reassigned. The
        /// collection returned by the server can only be reached through the Results array carried
        /// by LoadCompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(Welririx.Property.WebServices.DistrictCollection oBusinessObject, object userState) {
            this.Validate();

            // The delegate is built on the first async Load and reused afterwards. It always binds
            // OnLoadOperationCompleted, so building it again would behave the same.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Returns without waiting for the reply. The userState given here is what the
            // completion reads back as UserState, which lets a caller tell overlapping Load
            // requests apart.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for every async Load. The cast of arg to InvokeCompletedEventArgs
        /// sits inside the null check, so it only happens, and can only throw, when someone is
        /// subscribed.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();

            // Copying the event to a local before the null test means an unsubscribe on another
            // thread cannot turn the call below into a null dereference.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, not just the return value, so the event
                // args hold both the WebServiceResult and the returned collection. Error and
                // Cancelled are passed through unchanged.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the caller's collection as an update and, like Load, swaps the caller's variable
        /// for the collection in the reply. The caller ends up holding the returned copy rather
        /// than the one it sent.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.DistrictCollection_Update", RequestElementName="Welririx.Property.DistrictCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.DistrictCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.DistrictCollection_UpdateResult")]
        public WebServiceResult Update(ref Welririx.Property.WebServices.DistrictCollection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Same reply layout as Load: the collection at index 1 and the result at index 0.
            oBusinessObject = ((Welririx.Property.WebServices.DistrictCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Property.WebServices.DistrictCollection oBusinessObject) {
            this.Validate();
            // Passes a null user state, the same as the parameterless Load starter.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Property.WebServices.DistrictCollection oBusinessObject, object userState) {
            this.Validate();

            // Cached separately from the Load callback, so Update completions never reach
            // LoadCompleted handlers.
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Update completions carry the same four fields as Load completions; only the
                // event and its args type differ.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Filtered load. The MessageName Load1 sets this overload apart from the other Load
        /// overloads. The string passed to Invoke below is that same name, not Load, and the async
        /// pair is named after it.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.DistrictCollection_Load_SearchOptions", RequestElementName="Welririx.Property.DistrictCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.DistrictCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.DistrictCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref Welririx.Property.WebServices.DistrictCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // search goes second, after the collection, in the same order as the parameters.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The collection is read from index 1 here too, so adding arguments does not move it
            // in the reply.
            oBusinessObject = ((Welririx.Property.WebServices.DistrictCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(Welririx.Property.WebServices.DistrictCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Starts the same request with a null user state.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(Welririx.Property.WebServices.DistrictCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();

            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed only. A handler attached to LoadCompleted does not see the results
        /// of filtered loads.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();

            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds ordering to the filtered load and is sent as Load2. search and order are both
        /// SearchFieldCollection, so the compiler will not catch them being passed in the wrong
        /// order.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.DistrictCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.DistrictCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.DistrictCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.DistrictCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref Welririx.Property.WebServices.DistrictCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // The order follows the parameters: collection, then search, then order.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Replaces the caller's collection with the ordered reply.
            oBusinessObject = ((Welririx.Property.WebServices.DistrictCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(Welririx.Property.WebServices.DistrictCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(Welririx.Property.WebServices.DistrictCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Raises Load2Completed, with the same four values as the other completions.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds a row cap through MaxRecords and is sent as Load3. Here MaxRecords comes last,
        /// unlike in the LoadSlim overloads.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.DistrictCollection_Load_MaxRecords", RequestElementName="Welririx.Property.DistrictCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.DistrictCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.DistrictCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        public WebServiceResult Load(ref Welririx.Property.WebServices.DistrictCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Example: Load(ref districts, search, order, 50) sends Load3 with the array
            // [districts, search, order, 50]. When the reply arrives, results[1] replaces
            // districts and results[0] is returned.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Whatever the server returns replaces the caller's collection; nothing here compares
            // its size with MaxRecords.
            oBusinessObject = ((Welririx.Property.WebServices.DistrictCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(Welririx.Property.WebServices.DistrictCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // The int is passed through unchanged, with a null user state.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(Welririx.Property.WebServices.DistrictCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();

            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same four arguments in the same order as the blocking call, so a request and its
            // async form send the same array.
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

        /// <summary>
        /// Slim load. columnsToReturn is sent first and the collection second. Only the collection,
        /// at index 1, and the result, at index 0, are read back.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.DistrictCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.DistrictCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.DistrictCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.DistrictCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.DistrictCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // The argument order here differs from Load: the column list comes before the
            // collection.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Nothing here checks which columns came back in the returned collection.
            oSlimBusinessObject = ((Welririx.Property.WebServices.DistrictCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.Property.WebServices.DistrictCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Starts the slim load with a null user state.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.Property.WebServices.DistrictCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();

            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Keeps the same three-argument order as the blocking LoadSlim.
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
                // Raises LoadSlimCompleted, which is separate from the full-load events.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Slim load with a row cap, sent as LoadSlim1. Here MaxRecords comes before search, the
        /// reverse of Load3, which puts it last. Keep the argument arrays in line with each
        /// signature when editing.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.DistrictCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Property.DistrictCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.DistrictCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.DistrictCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.DistrictCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Example: LoadSlim(cols, ref districts, 20, search) sends LoadSlim1 with [cols,
            // districts, 20, search].
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The reply layout is unchanged: the collection at index 1 replaces the caller's.
            oSlimBusinessObject = ((Welririx.Property.WebServices.DistrictCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.Property.WebServices.DistrictCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Passes the arguments through in the same order, with a null user state.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.Property.WebServices.DistrictCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();

            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Four arguments in the same order as the blocking LoadSlim1 call.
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
                // Raises LoadSlim1Completed with the results, error, cancelled flag and user
                // state.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Slim load with a cap, a filter and an ordering, sent as LoadSlim2. The action and
        /// element names in the attribute are sent exactly as written, so changing them changes
        /// what reaches the server.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.DistrictCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Property.DistrictCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.DistrictCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.DistrictCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.DistrictCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Five arguments in parameter order: columns, collection, cap, search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Replaces the caller's collection with the slim, ordered reply.
            oSlimBusinessObject = ((Welririx.Property.WebServices.DistrictCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.Property.WebServices.DistrictCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Starts the request with a null user state.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.Property.WebServices.DistrictCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();

            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same five-argument order as the blocking LoadSlim2 call.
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
                // Raises LoadSlim2Completed, the last of the load events.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Asks the server for a result on its own, with no arguments and no ref data. Unlike the
        /// other operations, it sets no request or response element names, and its result element
        /// has no explicit name, so default names apply.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array rather than null is passed as the arguments, and only index 0 of the
            // reply is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Starts the request with a null user state.
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // Validate runs here even though the request carries no data.
            this.Validate();

            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The same empty argument array is used as in the blocking call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted. Its args get the full Results array, whose first element
        /// is the result.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();

            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Hides the base CancelAsync so that Validate runs before cancelling. Because it hides
        /// rather than overrides, a call made through a reference typed as the base class goes
        /// straight to the base method and skips this Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();

            // The userState is passed to the base unchanged. The two-argument async starters pass
            // the caller's value to InvokeAsync, while the shorter starters always pass null.
            base.CancelAsync(userState);
        }
    }
}
