/*
 * Client-side SOAP proxy for a remote collection of notification types. Each operation has a
 * blocking method, two async starters and a private completion callback that raises a matching
 * event. Blocking methods pass their arguments to Invoke and read a WebServiceResult from
 * results[0]. Apart from GetLastResult, they also read the collection the server returned from
 * results[1] and hand it back through a ref parameter. Async starters build their callback
 * delegate once, keep it in a field, and pass it to InvokeAsync with the caller's userState; the
 * callback wraps InvokeCompletedEventArgs in an operation-specific args type. Every method except
 * the constructor calls Validate before doing anything else.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The class attributes make the debugger step over these methods, make designers open the
    /// class as code, and name the SOAP binding and XML namespace that the methods below are
    /// declared against.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="NotificationTypeCollectionSoap", Namespace="http://welririx.com/")]
    public class NotificationTypeCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each operation has one cached completion delegate. It stays null until that operation's
        /// first async call creates it, and later calls reuse the same instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Update's callback is kept apart from Load's, so each callback raises only its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Load1, Load2 and Load3 match the message names of the Load overloads that add search,
        /// then order, then a record limit.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// The cached delegate for the Load2 message, the Load overload that takes search and order
        /// collections.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// The cached delegate for the Load3 message, the Load overload that also sends MaxRecords.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// The three LoadSlim fields follow the same numbering as the LoadSlim overloads' message
        /// names.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// The cached delegate for LoadSlim1, the overload that adds MaxRecords before search.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// The cached delegate for LoadSlim2, the overload that adds both MaxRecords and an order
        /// collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// GetLastResult has no arguments, but it still needs its own delegate so that its
        /// completion raises GetLastResultCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// These events are raised only from the completion callbacks. A subscriber hears about
        /// calls started through the matching async method, never about blocking calls.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <summary>
        /// UpdateCompleted fires only for UpdateAsync calls.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;

        /// <summary>
        /// Load1Completed fires for Load1Async, the async form of the search-only Load overload.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed;
        
        /// <summary>
        /// Load2Completed fires for Load2Async, the search-and-order form.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed;

        /// <summary>
        /// Load3Completed fires for Load3Async, the form that also carries MaxRecords.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed;
        
        /// <summary>
        /// The LoadSlim events follow the same numbering as their async starters.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        /// <summary>
        /// LoadSlim1Completed fires for LoadSlim1Async only.
        /// </summary>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        /// <summary>
        /// LoadSlim2Completed fires for LoadSlim2Async only.
        /// </summary>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <summary>
        /// GetLastResultCompleted fires for GetLastResultAsync only.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// The constructor only stores a service name and path on the base class. It makes no
        /// remote call and, unlike every other method here, does not call Validate.
        /// </summary>
        public NotificationTypeCollectionService() {
            // The name keeps its .asmx suffix, so ServiceName holds the full file name of the
            // service.
            this.ServiceName = "Welririx.Resources.NotificationTypeCollection.asmx";
            // ServicePath is set separately from the name. Both values are in place before any
            // operation can run.
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// The unfiltered Load is sent under the plain message name Load with the Load_All SOAP
        /// action, and it blocks until the response or a failure arrives.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationTypeCollection_Load_All", RequestElementName="Welririx.Resources.NotificationTypeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationTypeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationTypeCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Resources.WebServices.NotificationTypeCollection oBusinessObject) {
            // Validate runs before the request is built, so anything it rejects stops the call
            // before anything is sent.
            this.Validate();
            // The response array holds the return value in slot 0, followed by the value of the
            // ref argument.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // This replaces the caller's variable with whatever is in results[1]. If that slot is
            // null, the caller's variable becomes null.
            oBusinessObject = ((Welririx.Resources.WebServices.NotificationTypeCollection)(results[1]));
            // The ref argument is written before the status is returned, so a caller that only
            // looks at the return value still holds the server's collection.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, and Validate runs here and again in the overload
        /// it calls. The collection is passed by value, so the server's version reaches the caller
        /// only through LoadCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(Welririx.Resources.WebServices.NotificationTypeCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// This starts the call without blocking. userState comes back in the event args and is the
        /// key CancelAsync uses.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(Welririx.Resources.WebServices.NotificationTypeCollection oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created on first use and then reused. The check-and-set takes no
            // lock.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync uses the same message name as the blocking Load, so both reach the same
            // remote operation.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion callback receives the InvokeCompletedEventArgs typed as object.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local first, so a subscriber removed between the null check
            // and the call cannot leave a null delegate to invoke.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast is attempted only when a handler is attached. With no subscribers the
                // outcome of the call is dropped silently.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along with Results, so a handler should check
                // them before reading the results.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update has the same shape as the plain Load: one collection argument, the status in
        /// results[0] and the collection in results[1]. It uses its own SOAP action and the message
        /// name Update.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationTypeCollection_Update", RequestElementName="Welririx.Resources.NotificationTypeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationTypeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationTypeCollection_UpdateResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Resources.WebServices.NotificationTypeCollection oBusinessObject) {
            // Validate runs before the collection is serialized for sending.
            this.Validate();
            // The Update message carries only the collection, with no search or order arguments.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After the call the caller holds whatever the server returned, not the object it
            // sent.
            oBusinessObject = ((Welririx.Resources.WebServices.NotificationTypeCollection)(results[1]));
            // The status is returned after the ref argument has been updated.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState, so Validate runs twice on this path.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Resources.WebServices.NotificationTypeCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Completion is reported through UpdateCompleted, not through a return value.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Resources.WebServices.NotificationTypeCollection oBusinessObject, object userState) {
            this.Validate();
            // The Update delegate is created once, then reused for every later UpdateAsync call.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The message name must equal the one used by the blocking Update.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// The callback for Update, shaped like the Load callback.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against unsubscription between the check and the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                // The cast happens only when a handler is attached.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// C# overloads share the name Load, but overloaded web methods need distinct messages.
        /// MessageName Load1 separates this overload, and the string passed to Invoke and
        /// InvokeAsync below must match it exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationTypeCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.NotificationTypeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationTypeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationTypeCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Resources.WebServices.NotificationTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the search collection is serialized.
            this.Validate();
            // The arguments are listed in parameter order: the collection, then search.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Only the collection comes back. search is not a ref parameter, so the caller's
            // search object is left as it was.
            oBusinessObject = ((Welririx.Resources.WebServices.NotificationTypeCollection)(results[1]));
            // The status sits in results[0] whatever the number of inputs.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async starters carry the numbered name, while the blocking overload keeps the shared
        /// name Load.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(Welririx.Resources.WebServices.NotificationTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This overload forwards with a null userState.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(Welririx.Resources.WebServices.NotificationTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Validate runs before the delegate is created or the call is started.
            this.Validate();
            // The Load1 delegate is separate from Load's, so completions reach Load1Completed.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The argument order here must match the blocking overload, since both target message
            // Load1.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// The callback for Load1 completions.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Copying the event first avoids a race with unsubscription.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                // Without subscribers this cast never runs.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The wrapper type is Load1CompletedEventArgs, so handlers receive a type that
                // matches the Load1 operation.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload adds a second SearchFieldCollection. search and order share one type, so
        /// swapping the two arguments compiles and is sent as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationTypeCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.NotificationTypeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationTypeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationTypeCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Resources.WebServices.NotificationTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before either collection is serialized.
            this.Validate();
            // The array order is collection, search, order, the same as the parameter list.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // results[1] holds the collection. The search and order arguments are not read back.
            oBusinessObject = ((Welririx.Resources.WebServices.NotificationTypeCollection)(results[1]));
            // The status comes from results[0].
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(Welririx.Resources.WebServices.NotificationTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs here and again in the overload it calls.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(Welririx.Resources.WebServices.NotificationTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Validate runs before anything is started.
            this.Validate();
            // The Load2 delegate is created lazily, once per proxy instance.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The message name Load2 must match the blocking overload's MessageName.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// The callback for Load2 completions.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // The local copy protects the invocation from a concurrent unsubscribe.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                // The cast assumes the base hands over InvokeCompletedEventArgs.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Load2CompletedEventArgs receives the four values unchanged.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This overload adds MaxRecords as the last argument. Here WebMethodAttribute is listed
        /// before the SOAP attribute, which has no effect on behaviour.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationTypeCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.NotificationTypeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationTypeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationTypeCollection_Load_MaxRecordsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Resources.WebServices.NotificationTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Validate runs before MaxRecords is boxed and sent.
            this.Validate();
            // MaxRecords is boxed into the object array as an int, after search and order.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The collection again comes from results[1], because MaxRecords is not a ref
            // parameter.
            oBusinessObject = ((Welririx.Resources.WebServices.NotificationTypeCollection)(results[1]));
            // The status comes from results[0].
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(Welririx.Resources.WebServices.NotificationTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Validate is called before forwarding.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// The argument order is collection, search, order, MaxRecords, the same as the blocking
        /// Load3.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(Welririx.Resources.WebServices.NotificationTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // The Load3 delegate is created on the first call and kept.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The async call sends the same four values in the same order.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// The callback for Load3 completions.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // The local copy of the delegate avoids a null call if handlers change meanwhile.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                // No cast happens when nobody listens.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The outcome is passed to Load3Completed subscribers unchanged.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// columnsToReturn comes first and the collection second, yet the collection is still read
        /// from results[1]. In every method here slot 0 is the return value, not the first
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationTypeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.NotificationTypeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationTypeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationTypeCollection_LoadSlim_LoadSlimResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Resources.WebServices.NotificationTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the column list is sent.
            this.Validate();
            // The string array is sent as the first element, matching the parameter order.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The caller's slim collection variable is replaced with the returned one.
            // columnsToReturn and search are not read back.
            oSlimBusinessObject = ((Welririx.Resources.WebServices.NotificationTypeCollection)(results[1]));
            // The status comes from results[0].
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.Resources.WebServices.NotificationTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs here and again downstream.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <summary>
        /// Like the other async starters, this takes the collection by value, so the server's
        /// collection arrives only through LoadSlimCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.Resources.WebServices.NotificationTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // The LoadSlim delegate is created lazily.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The arguments mirror the blocking LoadSlim: columns, collection, search.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// The callback for LoadSlim completions.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against concurrent unsubscription.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                // The cast runs only for subscribed handlers.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The values are wrapped in LoadSlimCompletedEventArgs.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim1 places MaxRecords before search, while Load3 puts MaxRecords last. Code moving
        /// between the two overload families has to reorder its arguments.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.NotificationTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationTypeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationTypeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Resources.WebServices.NotificationTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the request is assembled.
            this.Validate();
            // The array order is columns, collection, MaxRecords, search, exactly as in the
            // parameter list.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Only the collection is read back, from results[1].
            oSlimBusinessObject = ((Welririx.Resources.WebServices.NotificationTypeCollection)(results[1]));
            // The status comes from results[0].
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.Resources.WebServices.NotificationTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate is called before forwarding.
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// The async form keeps MaxRecords before search, like the blocking overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.Resources.WebServices.NotificationTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // The LoadSlim1 delegate is built once per instance.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The message name LoadSlim1 must equal the MessageName on the blocking overload.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// The callback for LoadSlim1 completions.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // The local copy of the event is taken before the null check.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                // The cast happens only when a handler exists.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The four outcome values are passed to LoadSlim1Completed.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim2 adds order after search. The action and element name strings must stay exactly
        /// as written, because the request and response elements are named from them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.NotificationTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationTypeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationTypeCollection_LoadSlim_LoadSlimOrderyByResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Resources.WebServices.NotificationTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs first.
            this.Validate();
            // The array order is columns, collection, MaxRecords, search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The collection is returned through the ref parameter from results[1].
            oSlimBusinessObject = ((Welririx.Resources.WebServices.NotificationTypeCollection)(results[1]));
            // The status comes from results[0].
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.Resources.WebServices.NotificationTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs here and again in the full overload.
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// The five payload arguments plus userState are passed on unchanged.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.Resources.WebServices.NotificationTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // The LoadSlim2 delegate is created on first use.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The argument order must match the blocking LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// The callback for LoadSlim2 completions.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // The local copy avoids racing with unsubscription.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                // No subscribers means no cast and no event.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The values are wrapped in LoadSlim2CompletedEventArgs.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// GetLastResult takes no arguments and sets no request or response element names, so those
        /// names come from the method name.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate runs before the empty request is sent.
            this.Validate();
            // An empty array is passed for a call with no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only results[0] is read, because nothing is passed by ref.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Validate runs here and again in the overload it calls.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// The result of the call arrives through GetLastResultCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // The GetLastResult delegate is created lazily.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array is sent, as in the blocking call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// The callback for GetLastResult completions.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // The local copy protects the call from concurrent unsubscription.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                // The cast runs only when a handler is attached.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The outcome is wrapped in GetLastResultCompletedEventArgs.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The new modifier hides the base CancelAsync instead of overriding it, so a call made
        /// through a base-class reference skips this Validate. userState should be the value passed
        /// to one of the async starters.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The cancellation itself is left to the base class.
            base.CancelAsync(userState);
        }
    }
}
