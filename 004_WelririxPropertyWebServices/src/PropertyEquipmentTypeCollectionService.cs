/*
 * Client proxy for a SOAP service that loads and updates equipment-type collections. Each
 * synchronous method calls Validate, sends its arguments through Invoke under a message name,
 * writes the returned collection back into the caller's ref argument, and returns the
 * WebServiceResult. Each operation also has an Async pair that goes through a SendOrPostCallback
 * created on first use; that callback repackages the InvokeCompletedEventArgs into the operation's
 * own completed args and raises the matching event. Overloads that share the C# name Load or
 * LoadSlim are told apart by the MessageName strings Load1, Load2, Load3, LoadSlim1 and LoadSlim2,
 * which their Invoke calls repeat.
 */
namespace Welririx.Property.WebServices {
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.WebServices.Proxy.Client;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyEquipmentTypeCollectionSoap", Namespace="http://welririx.com/")]
    public class PropertyEquipmentTypeCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Each callback field starts null and is filled on the first async call of its operation,
        /// then reused. Every later call of that operation shares one delegate instance, so only
        /// the userState passed to InvokeAsync tells concurrent calls apart.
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
        
        /// <remarks/>
        public PropertyEquipmentTypeCollectionService() {
            // ServiceName and ServicePath are the only settings made in the constructor and are
            // stored on the base class; every call below depends on them being set before the
            // first request.
            this.ServiceName = "Welririx.Property.PropertyEquipmentTypeCollection.asmx";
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentTypeCollection_Load_All", RequestElementName="Welririx.Property.PropertyEquipmentTypeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentTypeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipmentTypeCollection_Load_AllResult")]
        public WebServiceResult Load(ref PropertyEquipmentTypeCollection oBusinessObject) {
            // Validate comes before Invoke, so if it throws, no request is sent and the caller's
            // collection is left untouched.
            this.Validate();
            // The object array must keep the same positions as this method's parameters. The
            // wrapped response comes back with the return value at index 0 and the new value of
            // the ref argument at index 1.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The caller's variable is reassigned to the object read from the response rather than
            // updated in place. A null at index 1 leaves the caller holding null, and if Invoke
            // throws, this line never runs and the variable keeps its old reference.
            oBusinessObject = ((PropertyEquipmentTypeCollection)(results[1]));
            // The status travels apart from the data, so a collection can come back alongside a
            // result that reports a problem.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropertyEquipmentTypeCollection oBusinessObject) {
            // Validate runs here and again in the overload this forwards to, so on this path it is
            // called twice before the request starts.
            this.Validate();
            // A null userState is forwarded, so the LoadCompleted event receives null as its
            // UserState for calls made through this overload.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropertyEquipmentTypeCollection oBusinessObject, object userState) {
            this.Validate();
            // The delegate is built only once, on the first async Load, and is kept in the field
            // for every later call.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns at once. The callback later receives the results, error,
            // cancelled flag and this userState. Because the collection is not passed by ref here,
            // the updated collection reaches the caller only through the completed event args.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// SendOrPostCallback passes a single object argument, so the completion data arrives as
        /// object and is cast back to InvokeCompletedEventArgs below.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null check, so a subscriber removed
            // between the check and the call cannot cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscriber, the results, any error and the cancelled state are dropped
            // without notice.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged into the
                // operation-specific args type.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentTypeCollection_Update", RequestElementName="Welririx.Property.PropertyEquipmentTypeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentTypeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipmentTypeCollection_UpdateResult")]
        public WebServiceResult Update(ref PropertyEquipmentTypeCollection oBusinessObject) {
            // Follows the same steps as Load. The collection returned after the update replaces
            // the caller's reference, so another variable still pointing at the object passed in
            // keeps seeing the pre-call object.
            this.Validate();
            // The name passed to Invoke is this method's own name, as with the single Load
            // overload; only the overloaded operations below pass a distinct MessageName.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Index 1 is read even when the call succeeds without changes, so the caller's
            // reference is replaced on every successful return.
            oBusinessObject = ((PropertyEquipmentTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyEquipmentTypeCollection oBusinessObject) {
            // Validate runs here and again in the forwarded overload.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyEquipmentTypeCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // Created on the first async Update and reused afterwards, like the Load callback.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection is sent by value, so the updated version reaches the caller only
            // through UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            // Validate also runs on completion, so if it throws here the UpdateCompleted event is
            // not raised.
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results holds the same array the synchronous Update returns: the
                // result at index 0 and the collection at index 1.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentTypeCollection_Load_SearchOpti" +
            "ons", RequestElementName="Welririx.Property.PropertyEquipmentTypeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentTypeCollection_Load_SearchOptionsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipmentTypeCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref PropertyEquipmentTypeCollection oBusinessObject, SearchFieldCollection search) {
            // The search fields go out alongside the collection. This overload is sent under
            // message name Load1, and its SOAP action ends in Load_SearchOptions.
            this.Validate();
            // "Load1" must stay equal to the MessageName on this method; otherwise it would not
            // line up with this overload's attributes.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Search is not ref, so nothing is read back for it; only the collection at index 1 is
            // copied out.
            oBusinessObject = ((PropertyEquipmentTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(PropertyEquipmentTypeCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // A null userState is forwarded, and Validate runs again in the overload called.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(PropertyEquipmentTypeCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                // This callback is separate from the one for the parameterless Load, so Load and
                // Load1 completions raise different events.
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The array order, collection then search, must match the Invoke call in the
            // synchronous Load1.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Load1CompletedEventArgs receives the raw Results array, which holds the result
                // first and the collection second.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentTypeCollection_Load_OrderByOpt" +
            "ions", RequestElementName="Welririx.Property.PropertyEquipmentTypeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentTypeCollection_Load_OrderByOptionsRespons" +
            "e", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipmentTypeCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref PropertyEquipmentTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // Sent as Load2, with a SOAP action ending in Load_OrderByOptions. Order is a second
            // SearchFieldCollection that follows search.
            this.Validate();
            // Search and order share a type, so the compiler cannot catch a swap. Swapping them in
            // this array would send the filter as the ordering and the ordering as the filter.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // As in the other Load overloads, the collection at index 1 replaces the caller's
            // reference.
            oBusinessObject = ((PropertyEquipmentTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(PropertyEquipmentTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Validate runs twice on this path, here and in the forwarded overload.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(PropertyEquipmentTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Keep the same order as the synchronous Load2: collection, search, order.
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
                // Raised only when Load2Completed has a subscriber.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentTypeCollection_Load_MaxRecor" +
            "ds", RequestElementName="Welririx.Property.PropertyEquipmentTypeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentTypeCollection_Load_MaxRecordsRespons" +
            "e", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipmentTypeCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref PropertyEquipmentTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // Sent as Load3 with a SOAP action ending in Load_MaxRecords. MaxRecords is the last
            // argument, after search and order, and is not range-checked here, so zero or negative
            // values are sent as given.
            this.Validate();
            // The int is boxed into the object array along with the three reference arguments.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Only the collection is read back; MaxRecords and the two field collections are not
            // returned.
            oBusinessObject = ((PropertyEquipmentTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(PropertyEquipmentTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // A null userState is forwarded with the same four arguments.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(PropertyEquipmentTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The argument order must match the synchronous Load3 exactly, with MaxRecords in
            // fourth place.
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
                // Load3CompletedEventArgs gets the raw results; the cancelled flag and error are
                // passed through as received.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentTypeCollection_LoadSlim_Load" +
            "Slim", RequestElementName="Welririx.Property.PropertyEquipmentTypeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentTypeCollection_LoadSlim_LoadSlimRes" +
            "ponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipmentTypeCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyEquipmentTypeCollection oSlimBusinessObject, SearchFieldCollection search) {
            // columnsToReturn comes first, before the collection, unlike the Load overloads. The
            // array is sent as given, and a null or empty array is passed on without any check
            // here.
            this.Validate();
            // The parameter named oSlimBusinessObject is still sent in second place, directly
            // after the column list.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Index 1 still holds the collection even though it is the second argument, because
            // index 0 is always the return value and the collection is the only ref value.
            oSlimBusinessObject = ((PropertyEquipmentTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyEquipmentTypeCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState; Validate runs a second time in the overload called.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyEquipmentTypeCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The positions match the synchronous LoadSlim: columns, collection, search.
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
                // LoadSlimCompleted receives the results with the result at index 0 and the slim
                // collection at index 1.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentTypeCollection_LoadSlim_Load" +
            "SlimMaxRecords", RequestElementName="Welririx.Property.PropertyEquipmentTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentTypeCollection_LoadSlim_LoadSlimMax" +
            "RecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipmentTypeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyEquipmentTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // Sent as LoadSlim1, with a SOAP action ending in LoadSlimMaxRecords. Here MaxRecords
            // comes before search, the reverse of Load3, where it follows search and order.
            this.Validate();
            // The array follows this method's own parameter order, so MaxRecords sits third and
            // search fourth.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The reassignment is the same as in LoadSlim: the caller's variable takes whatever
            // index 1 holds, including null.
            oSlimBusinessObject = ((PropertyEquipmentTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyEquipmentTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // A null userState is forwarded; the argument order stays the same as in this
            // overload's signature.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyEquipmentTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Must match the synchronous LoadSlim1 order: columns, collection, MaxRecords, search.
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
                // Raised only when LoadSlim1Completed has a subscriber.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentTypeCollection_LoadSlim_Load" +
            "SlimOrderyBy", RequestElementName="Welririx.Property.PropertyEquipmentTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentTypeCollection_LoadSlim_LoadSlimOrd" +
            "eryByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipmentTypeCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyEquipmentTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // Sent as LoadSlim2, with a SOAP action ending in LoadSlimOrderyBy, spelled as the
            // service expects. The arguments run columns, collection, MaxRecords, search, order,
            // so order comes last, unlike Load3, where MaxRecords does.
            this.Validate();
            // LoadSlim2 is the message name that separates this five-argument overload from the
            // other two LoadSlim methods.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Index 1 is read exactly as in the other LoadSlim overloads.
            oSlimBusinessObject = ((PropertyEquipmentTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyEquipmentTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null userState, and Validate runs again in the overload called.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyEquipmentTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The order must match the synchronous LoadSlim2; search and order share a type, so a
            // swap would compile.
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
                // LoadSlim2CompletedEventArgs receives the four completion values unchanged.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            // This operation sends no data and has no ref values, so only index 0 of the response
            // is read.
            this.Validate();
            // An empty array is passed rather than null, giving Invoke an argument list of zero
            // length.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The same empty-array form as the synchronous call is used here.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Its args carry only the result at index 0, since this operation returns no
                // collection.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // This method hides the base CancelAsync rather than overriding it, so Validate runs
            // only when the call is made through a reference typed as this class. A call through a
            // base-typed reference goes straight to the base method.
            this.Validate();
            // userState is handed on unchanged; it should be the same object passed to one of the
            // Async methods above, because that value is what tells one pending call from another.
            base.CancelAsync(userState);
        }
    }
}
