/*
 * A client-side SOAP proxy that loads and updates a ServiceRequestLogCollection on a remote
 * service using document/literal wrapped messages. Each remote operation has a blocking method and
 * a pair of Async overloads. The blocking method sends its arguments through Invoke and unpacks
 * the returned object array. The Async overloads send through InvokeAsync and report back through
 * a cached SendOrPostCallback that raises the matching Completed event. Overloads of Load and
 * LoadSlim are told apart on the wire by their MessageName values, and those same names are passed
 * to Invoke. Every method except the constructor calls base.Validate before doing anything else.
 */
namespace Welririx.CRM.WebServices {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this class's code, so breakpoints must be
    /// set explicitly inside it. DesignerCategory("code") makes the designer open the file as plain
    /// code.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceRequestLogCollectionSoap", Namespace="http://welririx.com/")]
    public class ServiceRequestLogCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// This is the cached completion delegate for Load. It stays null until the first LoadAsync
        /// call creates it, and every later call on this instance reuses it. The other
        /// OperationCompleted fields follow the same pattern for their own operations.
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
        /// This is the completion delegate for GetLastResult. It is created on first use like the
        /// others, even though that operation sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

		#region [ Events ]
        /// <summary>
        /// OnLoadOperationCompleted raises this event when a LoadAsync call ends, whether it
        /// succeeded, failed or was cancelled. The handler gets the raw Results array, the Error,
        /// the Cancelled flag and the caller's userState wrapped in LoadCompletedEventArgs. If no
        /// handler is attached at that moment, the result is dropped.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event Load1CompletedEventHandler Load1Completed;
        
        public event Load2CompletedEventHandler Load2Completed;
        
        public event Load3CompletedEventHandler Load3Completed;
        
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <summary>
        /// This event is raised the same way, but only after a GetLastResultAsync call completes.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

		#endregion
     
		#region [ Constructors ]
        /// <summary>
        /// The constructor takes no endpoint. It only sets two base-class properties, and how they
        /// become an address is up to the base class.
        /// </summary>
        public ServiceRequestLogCollectionService() {
            // This is the service file name for this proxy. It must match the name under which the
            // server publishes the service.
            this.ServiceName = "Welririx.CRM.ServiceRequestLogCollection.asmx";
            // ServicePath groups this service under CRM. Changing it moves every call made by this
            // proxy.
            this.ServicePath = "CRM";
        }

        #endregion
        
		#region [ Service Methods ]
        /// <summary>
        /// This overload has no MessageName, so it goes on the wire under its own method name,
        /// Load. The action and element names in this attribute must match the server's definition
        /// exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestLogCollection_Load_All", RequestElementName="Welririx.CRM.ServiceRequestLogCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestLogCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestLogCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestLogCollection oBusinessObject) {
            // Validate runs before any network work, so whatever it checks applies to every
            // synchronous call.
            base.Validate();
            
            // The object array must list the arguments in the same order as the declared
            // parameters, because they are paired by position. The string must be the operation
            // name this overload maps to.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // results[0] holds the return value and results[1] holds the new value of the ref
            // parameter. The caller's variable is reassigned to the deserialized collection rather
            // than having the passed instance filled in. For example, if the caller passes
            // collection A, it gets back a different object B read from the response.
            oBusinessObject = ((ServiceRequestLogCollection)(results[1]));
            // The WebServiceResult the server returned is handed back to the caller as is. Any
            // outcome the server reports has to be read from this object.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async form takes the collection by value because an asynchronous call cannot write
        /// back through a ref parameter. The reloaded collection only arrives through
        /// LoadCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(ServiceRequestLogCollection oBusinessObject) {
            // Validate runs here and runs again in the overload this method delegates to.
            base.Validate();
            
            // A null userState is passed on. Only a caller who uses the userState overload can
            // later pick out this call for CancelAsync.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// This is the overload that does the work. userState comes back untouched in the completed
        /// event args and identifies this call to CancelAsync.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(ServiceRequestLogCollection oBusinessObject, object userState) {
            base.Validate();
            // The callback is created only once per instance. The check is not locked, so two
            // threads arriving together could each create one, and the later one would overwrite
            // the first.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns right after starting the call. The result comes back later
            // through LoadOperationCompleted, which is OnLoadOperationCompleted.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this method when the operation finishes. It turns the generic
        /// completion argument into the typed event.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            // Validate also runs on the completion path, before the event is raised.
            base.Validate();
            // The handler is copied to a local first. If a subscriber detaches between the null
            // check and the call, the copy still holds a valid delegate.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The completion argument is expected to be InvokeCompletedEventArgs. Any other
                // type would make this cast throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed through unchanged, with the return value at
                // index 0 and the returned collection at index 1, as in the synchronous Load.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update follows the same message layout as Load. It has only one method of that name, so
        /// it needs no MessageName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestLogCollection_Update", RequestElementName="Welririx.CRM.ServiceRequestLogCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestLogCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestLogCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ServiceRequestLogCollection oBusinessObject) {
            base.Validate();
            
            // Update sends the collection to the server, and the response brings back a collection
            // in the same slot.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's reference is replaced with the collection returned by Update, not the
            // one that was sent. Code that kept the old reference will not see any server-side
            // changes.
            oBusinessObject = ((ServiceRequestLogCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async Update cannot return the updated collection through this argument. It arrives
        /// in UpdateCompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestLogCollection oBusinessObject) {
            base.Validate();
            
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestLogCollection oBusinessObject, object userState) {
            base.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // This creates the completion callback on the first UpdateAsync call, and the same
                // delegate is reused afterwards.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The operation name and argument order here must match the synchronous Update
            // exactly.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises UpdateCompleted with the raw results, following the same pattern as
        /// OnLoadOperationCompleted.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName Load1 separates this overload from the one-argument Load. That name is also
        /// what Invoke and InvokeAsync receive below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestLogCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.ServiceRequestLogCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestLogCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestLogCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestLogCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            
            // The operation name here is Load1, not Load, so the server dispatches to the search
            // overload. Passing Load would select the overload with no search.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The filtered collection comes back at index 1, just as for the unfiltered Load.
            oBusinessObject = ((ServiceRequestLogCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This is the async counterpart of Load(ref, search). Its name carries the MessageName
        /// because C# overloads cannot differ only in name on the wire.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(ServiceRequestLogCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(ServiceRequestLogCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The search argument follows the collection, in the same order as the synchronous
            // call.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Load1Completed is raised here, and the search results are at index 1 of the Results
        /// array.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            base.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName Load2 is the overload that adds an ordering collection after search.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestLogCollection_Load_OrderByOptions", RequestElementName="Welririx.CRM.ServiceRequestLogCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestLogCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestLogCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestLogCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            
            // The arguments are order-sensitive: collection, then search, then order. Swapping
            // search and order would send the filter as the sort, since both have the same type
            // and the compiler would not catch it.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // As in the other Load forms, the returned collection replaces the caller's reference.
            oBusinessObject = ((ServiceRequestLogCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(ServiceRequestLogCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            
            // A null userState is forwarded, so this call cannot be singled out for cancellation.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(ServiceRequestLogCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            base.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // This must list the same three arguments in the same order as the synchronous Load2.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Load2Completed is raised here with the raw Results array.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            base.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName Load3 adds an int MaxRecords as the last parameter, after search and order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestLogCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.ServiceRequestLogCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestLogCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestLogCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestLogCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            
            // MaxRecords is boxed into the array at index 3. What the server does with zero or
            // negative values cannot be seen here.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The collection returned under the MaxRecords variant replaces the caller's
            // reference.
            oBusinessObject = ((ServiceRequestLogCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(ServiceRequestLogCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            
            // MaxRecords is passed through unchanged to the userState overload.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(ServiceRequestLogCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            base.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The argument order is collection, search, order, MaxRecords. This differs from the
            // LoadSlim variants, which put MaxRecords before search.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Load3Completed is raised here, following the same pattern as the other completion
        /// methods.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            base.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim puts the string array of column names before the ref collection. It has no
        /// MessageName, so it travels as LoadSlim.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestLogCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.ServiceRequestLogCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestLogCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestLogCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestLogCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            
            // columnsToReturn is sent first. The server receives it as the leading parameter and
            // chooses which columns to fill from it.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The ref collection is the second parameter, but its returned value is still at index
            // 1. That is because index 0 is the return value and this is the only ref parameter.
            oSlimBusinessObject = ((ServiceRequestLogCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestLogCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            
            // columnsToReturn, the collection and search are forwarded with a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestLogCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The same three arguments are sent, in the order of the synchronous LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// LoadSlimCompleted is raised here with the raw Results array.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            base.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadSlim1 adds MaxRecords, placed before search in this signature, unlike
        /// Load3 where it comes last.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestLogCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.CRM.ServiceRequestLogCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestLogCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestLogCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestLogCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            
            // The array follows this method's own order: columns, collection, MaxRecords, search.
            // A call written with Load3's order would not match this signature.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The slim collection comes back at index 1 and replaces the caller's reference.
            oSlimBusinessObject = ((ServiceRequestLogCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestLogCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            base.Validate();
            
            // This forwards all four arguments with a null userState.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestLogCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The argument order must stay identical to the synchronous LoadSlim1.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// LoadSlim1Completed is raised here with the raw Results array.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            base.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadSlim2 takes both MaxRecords and an order collection. The action and
        /// element strings must match the server's character for character, including their
        /// spelling.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestLogCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.CRM.ServiceRequestLogCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestLogCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestLogCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestLogCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            
            // The order is columns, collection, MaxRecords, search, order. search and order share
            // a type, so swapping them compiles but changes the request.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The returned slim collection replaces the caller's reference.
            oSlimBusinessObject = ((ServiceRequestLogCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestLogCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            base.Validate();
            
            // All five arguments are forwarded with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestLogCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            base.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The five arguments are sent in the same order as the synchronous LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// LoadSlim2Completed is raised here with the raw Results array.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            base.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No element names are given, so the request and response elements take their default
        /// names from the method. The action is also not prefixed with the collection name the way
        /// the other operations are.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            base.Validate();
            
            // An empty array is sent because the operation takes no arguments.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // There is no ref parameter, so only index 0 is read.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            base.Validate();
            
            // With a null userState, this call cannot be cancelled individually.
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array goes out, and the result comes back through
            // OnGetLastResultOperationCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// GetLastResultCompleted is raised here, with the result at index 0 of the Results array.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        #endregion
		
		#region [ Other Methods ]
        /// <summary>
        /// Because of new, this method only hides the base CancelAsync. A call made through a
        /// base-typed reference goes straight to the base method and skips the Validate call here.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.Validate();
            // userState must be the same object passed to one of the Async overloads to identify
            // which call to cancel. The cancelled call still raises its Completed event, with
            // Cancelled set in the args.
            base.CancelAsync(userState);
        }

		#endregion
        
    }
}
