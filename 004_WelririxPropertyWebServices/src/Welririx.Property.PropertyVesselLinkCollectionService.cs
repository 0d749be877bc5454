/*
 * Acts as a client-side SOAP proxy for a remote service that loads and updates
 * PropertyVesselLinkCollection objects, with overloads for search filters, ordering, record limits
 * and column lists. Each remote operation has a blocking form and an event-based form. The
 * blocking form calls Validate, sends its arguments through Invoke, and copies the returned
 * collection back into the caller's ref argument. The event-based form calls Validate, starts
 * InvokeAsync with a lazily created SendOrPostCallback, and later raises the matching Completed
 * event. The only state this class adds is the service name and path set in the constructor, nine
 * cached callbacks and nine events. Warning 1591, for missing XML comments on public members, is
 * silenced for the whole file and restored after it.
 */
#pragma warning disable 1591

namespace Welririx.Property.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyVesselLinkCollectionSoap", Namespace="http://welririx.com/")]
    public class PropertyVesselLinkCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Holds the completion delegate for asynchronous Load calls. It stays null until LoadAsync
        /// first runs, and every later call on this proxy instance reuses it, so one delegate
        /// object is built per operation rather than per call. Each field below follows the same
        /// pattern for its own operation.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Holds the completion delegate for UpdateAsync, built on first use and reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Holds the completion delegate for Load1Async, which serves the Load overload that adds a
        /// search collection.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;

        /// <summary>
        /// Holds the completion delegate for Load2Async, which serves the Load overload that takes
        /// both search and order collections.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Holds the completion delegate for Load3Async, which serves the Load overload that also
        /// takes a MaxRecords limit.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Holds the completion delegate for LoadSlimAsync, which serves the LoadSlim overload that
        /// takes column names and a search collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Holds the completion delegate for LoadSlim1Async, which serves the LoadSlim overload
        /// that adds MaxRecords.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;

        /// <summary>
        /// Holds the completion delegate for LoadSlim2Async, which serves the LoadSlim overload
        /// that adds an order collection as well.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Holds the completion delegate for GetLastResultAsync, the only operation that sends no
        /// arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <remarks/>
        public PropertyVesselLinkCollectionService() {
            // Names the .asmx service this proxy talks to and gives it the Property path. Both
            // values are set on the base class before any call, so each operation below targets
            // the same service.
            this.ServiceName = "Welririx.Property.PropertyVesselLinkCollection.asmx";
            this.ServicePath = "Property";
        }
        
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVesselLinkCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.PropertyVesselLinkCollection_Load_All", ResponseElementName="Welririx.Property.PropertyVesselLinkCollection_Load_AllResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyVesselLinkCollection_Load_AllResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult Load(ref PropertyVesselLinkCollection oBusinessObject) {
            // Validate runs before the request is built, so if it throws, nothing is sent and the
            // caller's collection is left untouched.
            this.Validate();
            // No MessageName is set on this overload, so the operation is addressed by its plain
            // method name. The argument array must hold the parameters in the same order as the
            // method signature.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The results array holds the return value at index 0 and the ref parameter's new
            // value at index 1. The caller's variable is replaced with the collection deserialized
            // from the response, so any other reference to the object passed in does not see the
            // loaded data.
            oBusinessObject = ((PropertyVesselLinkCollection)(results[1]));
            // The WebServiceResult at index 0 is the return value of the remote call.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropertyVesselLinkCollection oBusinessObject) {
            // Validate runs here and again in the two-argument overload it forwards to, so it runs
            // twice on this path.
            this.Validate();
            // Passes a null userState, so the caller cannot tell this call apart from others in
            // the Completed handler or cancel it through CancelAsync with a specific token.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropertyVesselLinkCollection oBusinessObject, object userState) {
            this.Validate();
            // The callback is created only on the first asynchronous Load and kept for later
            // calls.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The collection is passed by value here, so the caller's variable is never replaced.
            // The loaded collection reaches the caller only through the Results carried by the
            // LoadCompleted event.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeAsync completion and turns it into the public LoadCompleted event,
        /// passing on results, error, cancellation flag and userState unchanged.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copies the event into a local variable first, so a handler removed between the null
            // check and the call cannot cause a call through null.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // When nothing is subscribed, the completion is dropped, including any error it
            // carries.
            if ((handler != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs boxed as object, so
                // the cast recovers the results and error information.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array has the same layout as the synchronous call, return value
                // first and returned collection second.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVesselLinkCollection_Update", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.PropertyVesselLinkCollection_Update", ResponseElementName="Welririx.Property.PropertyVesselLinkCollection_UpdateResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyVesselLinkCollection_UpdateResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult Update(ref PropertyVesselLinkCollection oBusinessObject) {
            // Validate guards the update in the same way it guards Load, before any request is
            // sent.
            this.Validate();
            // Sends the collection under the plain Update operation name. The server's view of the
            // collection is what comes back.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's reference is replaced by the collection returned from the update, so
            // callers holding the old object must use the ref variable afterwards.
            oBusinessObject = ((PropertyVesselLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyVesselLinkCollection oBusinessObject) {
            // Validate runs here and again in the overload that takes userState.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyVesselLinkCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // The callback is created only on the first asynchronous Update and kept for later
                // calls.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection goes by value, so the updated copy reaches the caller only through
            // the UpdateCompleted event.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted from the asynchronous result using the same local-copy and
        /// null-check pattern as the Load completion.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVesselLinkCollection_Load_SearchOpt" +
            "ions", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.PropertyVesselLinkCollection_Load_SearchOptions", ResponseElementName="Welririx.Property.PropertyVesselLinkCollection_Load_SearchOptionsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyVesselLinkCollection_Load_SearchOptionsResult")]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        public WebServiceResult Load(ref PropertyVesselLinkCollection oBusinessObject, SearchFieldCollection search) {
            // This overload's MessageName is Load1, which keeps it distinct from the other Load
            // overloads on the wire. The same string is passed to Invoke.
            this.Validate();
            // The array order, collection then search, must match the parameter order of this
            // overload.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Index 1 is the returned collection, as in every Load overload. The search collection
            // is an input only and is not read back.
            oBusinessObject = ((PropertyVesselLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(PropertyVesselLinkCollection oBusinessObject, SearchFieldCollection search) {
            // Validate runs again inside the three-argument Load1Async it forwards to.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(PropertyVesselLinkCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // The callback is created only on the first Load1Async call and kept for later calls.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Uses Load1 as the operation name so the asynchronous call reaches the same search
            // overload as the blocking one.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load1Completed. If nothing is subscribed, the result and any error are dropped.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVesselLinkCollection_Load_OrderByOp" +
            "tions", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.PropertyVesselLinkCollection_Load_OrderByOptions", ResponseElementName="Welririx.Property.PropertyVesselLinkCollection_Load_OrderByOptionsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyVesselLinkCollection_Load_OrderByOptionsResult")]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        public WebServiceResult Load(ref PropertyVesselLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // This overload is addressed as Load2 and carries both search and order collections.
            this.Validate();
            // The argument order is collection, search, order, matching the signature. Swapping
            // search and order here would send filters as ordering.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Only the collection is read back. Neither search collection is returned through the
            // results array.
            oBusinessObject = ((PropertyVesselLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(PropertyVesselLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // Forwards with a null userState after its own Validate call.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(PropertyVesselLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // The callback is created only on the first Load2Async call and kept for later calls.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Starts the same Load2 operation asynchronously. The result arrives through
            // Load2Completed.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load2Completed using the same local-copy and null-check pattern as the other
        /// completions.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVesselLinkCollection_Load_MaxRecord" +
            "s", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.PropertyVesselLinkCollection_Load_MaxRecords", ResponseElementName="Welririx.Property.PropertyVesselLinkCollection_Load_MaxRecordsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyVesselLinkCollection_Load_MaxRecordsResult")]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        public WebServiceResult Load(ref PropertyVesselLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // This overload is addressed as Load3 and adds MaxRecords after search and order.
            this.Validate();
            // MaxRecords is boxed as an int in the last position, after the two collections,
            // matching this overload's signature.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The results array is still the return value then the collection, whatever the record
            // limit.
            oBusinessObject = ((PropertyVesselLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(PropertyVesselLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // Forwards with a null userState after its own Validate call.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(PropertyVesselLinkCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // The callback is created only on the first Load3Async call and kept for later calls.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The argument order here must stay identical to the blocking Load3 call, since both
            // address the same operation.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed. If nothing is subscribed, the result and any error are dropped.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVesselLinkCollection_LoadSlim_Load" +
            "Slim", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.PropertyVesselLinkCollection_LoadSlim_LoadSlim", ResponseElementName="Welririx.Property.PropertyVesselLinkCollection_LoadSlim_LoadSlimResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyVesselLinkCollection_LoadSlim_LoadSlimResult")]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyVesselLinkCollection oSlimBusinessObject, SearchFieldCollection search) {
            // LoadSlim puts the column names first and the ref collection second, unlike the Load
            // overloads where the collection comes first.
            this.Validate();
            // Sends columnsToReturn, the collection and search in signature order under the plain
            // LoadSlim name.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection is still at index 1, even though it was the second of three inputs.
            // For example, sending columns, collection and search yields a results array of
            // WebServiceResult then collection, because only the return value and ref parameters
            // come back.
            oSlimBusinessObject = ((PropertyVesselLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyVesselLinkCollection oSlimBusinessObject, SearchFieldCollection search) {
            // Forwards with a null userState after its own Validate call.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyVesselLinkCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // The callback is created only on the first LoadSlimAsync call and kept for later
            // calls.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The slim collection is passed by value, so the caller receives it only through
            // LoadSlimCompleted.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted using the same local-copy and null-check pattern as the other
        /// completions.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVesselLinkCollection_LoadSlim_LoadS" +
            "limMaxRecords", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.PropertyVesselLinkCollection_LoadSlim_LoadSlimMaxRecords", ResponseElementName="Welririx.Property.PropertyVesselLinkCollection_LoadSlim_LoadSlimMaxRecordsRespons" +
            "e")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyVesselLinkCollection_LoadSlim_LoadSlimMaxRecordsResult" +
            "")]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyVesselLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // This overload is addressed as LoadSlim1. Here MaxRecords comes before search, the
            // reverse of Load3, where the limit comes last.
            this.Validate();
            // The array must follow this overload's own order: columns, collection, MaxRecords,
            // search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // As in the other slim loads, index 1 holds the returned collection.
            oSlimBusinessObject = ((PropertyVesselLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyVesselLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // Forwards with a null userState after its own Validate call, keeping MaxRecords
            // before search.
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyVesselLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            // The callback is created only on the first LoadSlim1Async call and kept for later
            // calls.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Uses the same argument order as the blocking LoadSlim1 call.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed. If nothing is subscribed, the result and any error are
        /// dropped.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyVesselLinkCollection_LoadSlim_LoadS" +
            "limOrderyBy", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.Property.PropertyVesselLinkCollection_LoadSlim_LoadSlimOrderyBy", ResponseElementName="Welririx.Property.PropertyVesselLinkCollection_LoadSlim_LoadSlimOrderyByRespons" +
            "e")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyVesselLinkCollection_LoadSlim_LoadSlimOrderyByResult" +
            "")]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyVesselLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // This overload is addressed as LoadSlim2 and appends the order collection after
            // search.
            this.Validate();
            // The order is columns, collection, MaxRecords, search, order, so the two
            // SearchFieldCollection arguments are told apart only by position.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Index 1 is the returned slim collection. The column list, limit and both search
            // collections are inputs only.
            oSlimBusinessObject = ((PropertyVesselLinkCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyVesselLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // Forwards with a null userState after its own Validate call.
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyVesselLinkCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // The callback is created only on the first LoadSlim2Async call and kept for later
            // calls.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Must match the argument order of the blocking LoadSlim2 call.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed using the same local-copy and null-check pattern as the other
        /// completions.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult GetLastResult() {
            // Validate runs even though this call sends no business object.
            this.Validate();
            // An empty argument array is sent, and only index 0, the WebServiceResult, is read
            // back, because there is no ref parameter.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Forwards with a null userState after its own Validate call.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // The callback is created only on the first GetLastResultAsync call and kept for later
            // calls.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Starts the argument-free call. The WebServiceResult comes back only through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted. If nothing is subscribed, the result is dropped.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Because this method is declared new rather than override, calls made through a
            // reference typed as the base class skip this Validate and go straight to the base
            // method.
            this.Validate();
            // The userState should be the same object passed to the XAsync call being cancelled,
            // since that is how the pending call is matched.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
