/*
 * Client-side proxy for a remote SOAP service that loads and updates QualificationTypeCollection
 * objects. Each remote operation has one synchronous method, two asynchronous overloads and a
 * private completion handler. A synchronous call passes its arguments to Invoke under a message
 * name and unpacks the returned array: index 0 holds the WebServiceResult, and index 1, when
 * present, holds the collection written back through the ref parameter. An asynchronous call hands
 * the same arguments to InvokeAsync with a SendOrPostCallback that is created on first use and
 * kept in a field. That callback raises the matching public Completed event. Every method except
 * the constructor calls base.Validate() before doing anything else.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <remarks/>
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="QualificationTypeCollectionSoap", Namespace="http://welririx.com/")]
    public class QualificationTypeCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Stored completion callback for asynchronous Load calls. It is null until the first
        /// LoadAsync call creates it, then reused for every later Load call on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Completion callback for UpdateAsync, kept separately so Update completions raise
        /// UpdateCompleted rather than a Load event.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Load1 to Load3 each get their own callback because each routes its completion to a
        /// differently typed event.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callbacks for the three LoadSlim message names follow the same create-once pattern as
        /// the Load ones.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Completion callback for GetLastResultAsync, the only operation that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <remarks/>
        public QualificationTypeCollectionService() {
            // ServiceName and ServicePath are set only here and nothing else in this class changes
            // them, so every call through this instance uses the same pair. Interpreting them is
            // left to the base class.
            this.ServiceName = "Welririx.Resources.QualificationTypeCollection.asmx";
            
            ServicePath = "Resources";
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

        /// <summary>
        /// Wrapped literal document style. The request and response element names come from this
        /// attribute, not from the C# method name, so renaming the method leaves the wire message
        /// unchanged, while editing these names changes it.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationTypeCollection_Load_All", RequestElementName="Welririx.Resources.QualificationTypeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.QualificationTypeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Resources.QualificationTypeCollection_Load_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref QualificationTypeCollection oBusinessObject) {
            // Validate runs before the argument array is built, so whatever it enforces applies
            // before Invoke is reached.
            base.Validate();
            // The string is the message name that ties this call to its SOAP description. The four
            // Load overloads use Load, Load1, Load2 and Load3 to keep them apart.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The ref argument is replaced by the object at index 1, so afterwards the caller's
            // variable refers to the returned collection, not the one sent. A value of another
            // type in that slot makes the cast throw InvalidCastException.
            oBusinessObject = ((QualificationTypeCollection)(results[1]));
            // Index 0 always carries the operation's own return value.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// The asynchronous form takes the collection by value, so the loaded data reaches the
        /// caller only through LoadCompleted, never through this argument.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(QualificationTypeCollection oBusinessObject) {
            // This overload and the one it forwards to both call Validate, so it runs twice for
            // one call started here.
            base.Validate();
            // Forwards with a null user state, so handlers cannot tell apart several calls started
            // through this overload.
            this.LoadAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(QualificationTypeCollection oBusinessObject, object userState) {
            base.Validate();
            // The callback is built on the first asynchronous Load and kept, so later calls reuse
            // the same delegate instead of allocating a new one.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns without waiting. When the call ends, the stored callback
            // receives the outcome together with the userState given here.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an asynchronous Load finishes and turns the untyped completion argument into
        /// LoadCompletedEventArgs for subscribers.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            base.Validate();
            // The event is copied into a local first, so a subscriber removed between the null
            // check and the call cannot leave a null delegate to invoke.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscribers the completion is silently dropped, including any error it
            // carries.
            if ((handler != null)) {
                // The argument arrives as object and is cast back to InvokeCompletedEventArgs to
                // reach its fields.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. Pulling the
                // typed result out of Results is left to LoadCompletedEventArgs.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update uses the same wrapped literal layout as Load, with its own action and element
        /// names.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationTypeCollection_Update", RequestElementName="Welririx.Resources.QualificationTypeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.QualificationTypeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: XmlElement("Welririx.Resources.QualificationTypeCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref QualificationTypeCollection oBusinessObject) {
            // Validate comes first here too, before the collection is packed for sending.
            base.Validate();
            // Update has only one overload, so its message name carries no number.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The collection sent is replaced by the one returned at index 1. Callers that kept
            // another reference to the original object will not see the returned data there.
            oBusinessObject = ((QualificationTypeCollection)(results[1]));
            // The WebServiceResult at index 0 is the only status this method reports. The
            // collection at index 1 is handed back even when that result signals a failure.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(QualificationTypeCollection oBusinessObject) {
            // Validate runs here and again inside the overload this call forwards to.
            base.Validate();
            // Forwards with a null user state, as LoadAsync does.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(QualificationTypeCollection oBusinessObject, object userState) {
            base.Validate();
            // The Update callback is created once per instance and reused afterwards.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Only the collection is sent. The response comes back through
            // OnUpdateOperationCompleted, not through the argument.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished asynchronous Update into UpdateCompletedEventArgs for subscribers
        /// of UpdateCompleted.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            // Local copy of the event guards against an unsubscribe racing with the null check.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as received, so handlers must check them
                // before reading any result.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This overload adds a search filter. Invoke is called with Load1, the MessageName given
        /// on the attribute, to keep it apart from the other Load overloads.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationTypeCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.QualificationTypeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.QualificationTypeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="Load1")]
        [return: XmlElement("Welririx.Resources.QualificationTypeCollection_Load_SearchOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref QualificationTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the search argument is packed.
            base.Validate();
            // The arguments go in parameter order, collection first and search second.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Same write-back as the plain Load: the returned collection replaces the caller's
            // reference.
            oBusinessObject = ((QualificationTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(QualificationTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // The asynchronous entry points use the numbered name Load1Async rather than
            // overloading LoadAsync, so each maps to exactly one message.
            base.Validate();
            // Forwards with a null user state.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(QualificationTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            // Load1 keeps its own callback, so Load1 completions raise Load1Completed and never
            // LoadCompleted.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Argument order must match the synchronous Load1 call, because both target the same
            // message.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished Load1 call in Load1CompletedEventArgs for subscribers.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            base.Validate();
            // Read once into a local before the null check.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // All four completion values are forwarded unchanged.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds an ordering collection as the third argument. It has the same SearchFieldCollection
        /// type as the filter, so swapping search and order still compiles but sends each in the
        /// other's role.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationTypeCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.QualificationTypeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.QualificationTypeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="Load2")]
        [return: XmlElement("Welririx.Resources.QualificationTypeCollection_Load_OrderByOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref QualificationTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before any of the three arguments is packed.
            base.Validate();
            // The Load2 message takes collection, search and order, in that order.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The ref collection is replaced with the object returned at index 1.
            oBusinessObject = ((QualificationTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(QualificationTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs here and again in the overload below.
            base.Validate();
            // Forwards with a null user state.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(QualificationTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            base.Validate();
            // The Load2 callback is created on first use and reused afterwards.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The same three arguments as the synchronous call, in the same order.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished Load2 call for Load2Completed subscribers.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            base.Validate();
            // Local copy taken before the null check.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and user state are passed through unchanged.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds MaxRecords after order. The code applies no range check, so zero or negative values
        /// go to the service as given.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationTypeCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.QualificationTypeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.QualificationTypeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="Load3")]
        [return: XmlElement("Welririx.Resources.QualificationTypeCollection_Load_MaxRecordsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref QualificationTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Validate runs before MaxRecords and the other arguments are packed.
            base.Validate();
            // The int is boxed into the argument array after order, matching the parameter list.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The returned collection replaces the caller's reference, as in the other Load
            // overloads.
            oBusinessObject = ((QualificationTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(QualificationTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Validate runs twice on this path, here and in the overload called next.
            base.Validate();
            // Forwards with a null user state.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(QualificationTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            base.Validate();
            // The Load3 callback is created once and reused.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The argument order matches the synchronous Load3, with MaxRecords last.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished Load3 call for Load3Completed subscribers.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            base.Validate();
            // Local copy of the event before the null check.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Completion values pass through unchanged.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// LoadSlim takes the column list first and the collection second, unlike the Load
        /// overloads. Its action and element names belong to a separate LoadSlim group.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationTypeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.QualificationTypeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.QualificationTypeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Resources.QualificationTypeCollection_LoadSlim_LoadSlimResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref QualificationTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the column list is packed.
            base.Validate();
            // columnsToReturn is sent as given; nothing here checks it for null or empty.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The ref parameter is named oSlimBusinessObject but is still a
            // QualificationTypeCollection, replaced by the object returned at index 1.
            oSlimBusinessObject = ((QualificationTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, QualificationTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs here and again in the overload below.
            base.Validate();
            // Forwards with a null user state.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, QualificationTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            // The LoadSlim callback is created on first use.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Columns, collection and search are passed in that order to match the synchronous
            // LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished LoadSlim call for LoadSlimCompleted subscribers.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            base.Validate();
            // Local copy taken before the null check.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Completion values are forwarded unchanged.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// LoadSlim1 puts MaxRecords before search, whereas Load3 puts it after order. Each Invoke
        /// array follows its own method's parameter order.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.QualificationTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.QualificationTypeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="LoadSlim1")]
        [return: XmlElement("Welririx.Resources.QualificationTypeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref QualificationTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the arguments are packed.
            base.Validate();
            // Arguments are columns, collection, MaxRecords, then search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The returned collection replaces the caller's reference.
            oSlimBusinessObject = ((QualificationTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, QualificationTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate is called here and again in the overload it forwards to.
            base.Validate();
            // Forwards with a null user state.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, QualificationTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            base.Validate();
            // LoadSlim1 keeps its own stored callback.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The same four arguments in the same order as the synchronous LoadSlim1.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished LoadSlim1 call for LoadSlim1Completed subscribers.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            base.Validate();
            // Local copy of the event before the null check.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Completion values are forwarded unchanged.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// LoadSlim2 extends the LoadSlim1 argument list by appending order after search. Both are
        /// SearchFieldCollection, so their positions must not be swapped.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.QualificationTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.QualificationTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.QualificationTypeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="LoadSlim2")]
        [return: XmlElement("Welririx.Resources.QualificationTypeCollection_LoadSlim_LoadSlimOrderyByResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref QualificationTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before the five arguments are packed.
            base.Validate();
            // Arguments are columns, collection, MaxRecords, search, then order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The returned collection replaces the caller's reference.
            oSlimBusinessObject = ((QualificationTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, QualificationTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs here and again in the overload below.
            base.Validate();
            // Forwards with a null user state.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, QualificationTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            base.Validate();
            // The LoadSlim2 callback is created once and reused.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The argument order matches the synchronous LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished LoadSlim2 call for LoadSlim2Completed subscribers.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            base.Validate();
            // Local copy taken before the null check.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Completion values are forwarded unchanged.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No request or response element names are given here, so the library defaults derived
        /// from the method name apply, unlike the qualified names on the other operations.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate runs even though this call sends no data.
            base.Validate();
            // An empty argument array is sent. The response carries only the WebServiceResult, so
            // nothing past index 0 is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            // Validate runs here and again in the overload below.
            base.Validate();
            // Forwards with a null user state.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            // The GetLastResult callback is created on first use and reused afterwards.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Empty arguments, as in the synchronous call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished GetLastResult call for GetLastResultCompleted subscribers.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            // Local copy of the event before the null check.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Completion values are forwarded unchanged.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // CancelAsync is declared with new, which hides the base method rather than overriding
            // it. A caller holding this object through a base-class reference reaches
            // base.CancelAsync directly and skips this Validate call.
            base.Validate();
            base.CancelAsync(userState);
        }
    }
}
