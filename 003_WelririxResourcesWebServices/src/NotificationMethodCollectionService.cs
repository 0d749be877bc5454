/*
 * Client-side SOAP proxy for the notification method collection service, built on
 * WebServiceProxyBase. Each remote operation has a blocking method and a pair of Async methods.
 * The blocking form passes its arguments to Invoke and unpacks the reply array: slot 0 is the
 * WebServiceResult, and slot 1, when present, is the collection written back into the caller's ref
 * argument. The async forms give the same argument array to InvokeAsync with a per-operation
 * SendOrPostCallback field built on first use, and its handler turns the completion arguments into
 * a typed event. Every public and completion method calls Validate first, so whatever it enforces
 * applies before each request and before each event is raised.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.Security;
    using Welririx.Core.WebServiceUtilities;
    


    /// <summary>
    /// The debugger skips stepping into these wrappers. The binding name and namespace here,
    /// together with the action URIs and element names on each method, are the strings the server
    /// matches on. Changing any of them changes the SOAP request on the wire, not just the C#
    /// surface.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="NotificationMethodCollectionSoap", Namespace="http://welririx.com/")]
    public class NotificationMethodCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// There is one cached completion delegate per operation, and nine fields pair up with the
        /// nine events below. Each field stays null until the first async call of its operation
        /// builds it; every later call of that operation reuses the same delegate.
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
        /// This is the callback field for GetLastResult, the one operation that takes no arguments
        /// and returns no collection.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Only the service name and path are set here. How the two combine into an endpoint
        /// address is left to the base class, so changing either one moves every operation at once.
        /// </summary>
        public NotificationMethodCollectionService() {
            this.ServiceName = "Welririx.Resources.NotificationMethodCollection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// This event is raised from OnLoadOperationCompleted after an async Load ends. Error,
        /// Cancelled and UserState are copied through unchanged, so subscribers must check Error
        /// before reading results. If no handler is attached when the call ends, the completion is
        /// dropped without any trace.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <summary>
        /// UpdateCompleted is fired only by OnUpdateOperationCompleted. It is never raised by a
        /// blocking Update call.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;

        /// <summary>
        /// This event and the two after it each belong to one numbered Load overload. The number in
        /// the event name matches the MessageName that the overload sends.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed;
        
        public event Load2CompletedEventHandler Load2Completed;
        
        public event Load3CompletedEventHandler Load3Completed;

        /// <summary>
        /// The three LoadSlim events follow the same pattern as the Load ones: the unnumbered event
        /// is for the unnumbered message, and each numbered event is for its numbered MessageName.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;

        /// <summary>
        /// GetLastResultCompleted carries a results array with a single entry, because the
        /// operation has no ref argument to return.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// This is the parameterless form, which loads with no search, order or cap. Four C#
        /// overloads share the name Load, and this is the only one without a MessageName. It
        /// therefore goes out under the plain operation name Load, with the Load_All action and
        /// element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationMethodCollection_Load_All", RequestElementName="Welririx.Resources.NotificationMethodCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationMethodCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationMethodCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref NotificationMethodCollection oBusinessObject) {
            // Validate is called before the argument array is built. Whatever it checks or throws
            // happens before any request leaves the client.
            this.Validate();
            // The operation name string selects which web method is called, and it must agree with
            // the method's MessageName, or its C# name when it has none. The array holds the
            // arguments in parameter order.
            object[] results = this.Invoke("Load", new object[] { oBusinessObject});
            // With one ref argument, the reply array holds two entries: the return value, then the
            // ref value. The caller's variable is reassigned to the deserialized object from slot
            // 1, so code should keep using the reference it holds after the call, not a copy taken
            // before it.
            oBusinessObject = ((NotificationMethodCollection)(results[1]));
            // Slot 0 is the operation's status object. The cast throws if the reply does not carry
            // a WebServiceResult there.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)( results[ 0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(NotificationMethodCollection oBusinessObject) {
            // This overload forwards with a null userState. Along this path Validate runs twice,
            // once here and once in the overload it forwards to.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// userState goes along with the request and comes back as UserState on the completion
        /// event's args. It is also the value to pass to CancelAsync to cancel this particular
        /// call.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(NotificationMethodCollection oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created lazily on the first async Load. Later calls reuse it, so the
            // null test runs on every call but allocates only once.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // This call returns at once, and no ref write-back happens. The updated collection
            // reaches the caller only through the Results array carried by LoadCompleted.
            this.InvokeAsync("Load", new object[] { oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion handler for async Load. It receives arg from the async machinery
        /// as a plain object through the SendOrPostCallback shape.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local before the null test. A handler removed on another
            // thread between the test and the call therefore cannot cause a null invocation.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast assumes arg is the InvokeCompletedEventArgs that InvokeAsync produces.
                // Its four values are passed to the typed args without change.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update has the same reply layout as Load: the status in slot 0 and the server's copy of
        /// the collection in slot 1, which replaces the caller's ref argument. There is no
        /// MessageName override, so the C# name is the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationMethodCollection_Update", RequestElementName="Welririx.Resources.NotificationMethodCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationMethodCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationMethodCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref NotificationMethodCollection oBusinessObject) {
            this.Validate();
            // The name Update is sent as is, and it must match the server's operation name.
            object[] results = this.Invoke("Update", new object[] { oBusinessObject});
            // After this line, the caller holds the collection as the server returned it, not the
            // instance that was sent.
            oBusinessObject = ((NotificationMethodCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)( results[ 0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(NotificationMethodCollection oBusinessObject) {
            // This overload forwards with a null userState and does no other work.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(NotificationMethodCollection oBusinessObject, object userState) {
            this.Validate();
            // This uses its own cached callback, separate from the Load callback.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Because each operation has its own callback, an Update completion raises
            // UpdateCompleted and never LoadCompleted, even when both calls are in flight at once.
            this.InvokeAsync("Update", new object[] { oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            // Validate also runs here, on the completion path, before any subscriber is called.
            this.Validate();
            // The same local-copy pattern as the Load handler guards against a handler being
            // removed concurrently.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload adds a search filter. C# overloads cannot share one SOAP message name, so
        /// WebMethod's MessageName publishes it as Load1, and Load1 is the string passed to Invoke
        /// and InvokeAsync. The request goes out as the Load_SearchOptions element.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationMethodCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.NotificationMethodCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationMethodCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationMethodCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref NotificationMethodCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The request now has two arguments, the collection and then search. The reply layout
            // stays two entries, status then collection.
            object[] results = this.Invoke("Load1", new object[] { oBusinessObject, search});
            oBusinessObject = ((NotificationMethodCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)( results[ 0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(NotificationMethodCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // The async variant is named after the message name Load1, which matches the
            // Load1Completed event it ends in.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(NotificationMethodCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // This uses the Load1 callback field, not the Load callback, so LoadCompleted
            // subscribers do not see search loads.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The array here must use the same argument order as the blocking form, or the server
            // receives the values in swapped positions.
            this.InvokeAsync("Load1", new object[] { oBusinessObject, search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // This handler reads Load1Completed, so the numbered handler must be paired with the
            // numbered event.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload adds an ordering collection after the search filter and is published as
        /// Load2. Both parameters have the type SearchFieldCollection. Swapping them still compiles
        /// but sends the filter as the ordering and the ordering as the filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationMethodCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.NotificationMethodCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationMethodCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationMethodCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref NotificationMethodCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // The order of the three arguments here must match the order in Load2Async.
            object[] results = this.Invoke("Load2", new object[] { oBusinessObject, search, order});
            oBusinessObject = ((NotificationMethodCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)( results[ 0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(NotificationMethodCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // As with the other overloads, this forwards with a null userState.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(NotificationMethodCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The argument order matches the blocking Load2 overload: the collection, then search,
            // then order.
            this.InvokeAsync("Load2", new object[] { oBusinessObject, search, order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on unchanged. On success, slot 0 holds the status and slot 1
                // holds the collection.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload caps the row count with MaxRecords, which comes last after search and
        /// order, and it is published as Load3 under the Load_MaxRecords element names.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationMethodCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.NotificationMethodCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationMethodCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationMethodCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref NotificationMethodCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // For example, Load(ref c, s, o, 50) sends the array [c, s, o, 50] as Load3 and
            // expects [result, collection] back. The int is boxed when it is placed in the object
            // array.
            object[] results = this.Invoke("Load3", new object[] { oBusinessObject, search, order, MaxRecords});
            oBusinessObject = ((NotificationMethodCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)( results[ 0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(NotificationMethodCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // This overload forwards with a null userState.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(NotificationMethodCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // MaxRecords stays in fourth position here, matching the blocking Load3 overload.
            this.InvokeAsync("Load3", new object[] { oBusinessObject, search, order, MaxRecords}, this.Load3OperationCompleted, userState);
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
        /// LoadSlim puts a columnsToReturn list ahead of the collection. The reply still puts the
        /// collection in slot 1, because slot 0 is always the return value, not the first argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationMethodCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.NotificationMethodCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationMethodCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationMethodCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref NotificationMethodCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The request has three entries: columns first, the collection second and search
            // third. The position of the ref argument in the request does not affect where it
            // comes back in the reply.
            object[] results = this.Invoke("LoadSlim", new object[] { columnsToReturn, oSlimBusinessObject, search});
            // The slim collection is written back the same way as in Load.
            oSlimBusinessObject = ((NotificationMethodCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)( results[ 0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, NotificationMethodCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // This overload forwards with a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, NotificationMethodCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The LoadSlim family uses its own callbacks and events, separate from the Load
            // family.
            this.InvokeAsync("LoadSlim", new object[] { columnsToReturn, oSlimBusinessObject, search}, this.LoadSlimOperationCompleted, userState);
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
        /// This overload is published as LoadSlim1. MaxRecords comes before search, the opposite of
        /// Load3, where the cap comes last. A caller moving between the two families must reorder
        /// the arguments.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationMethodCollection_LoadSlim_LoadSlimMaxRecords"
            , RequestElementName="Welririx.Resources.NotificationMethodCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationMethodCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationMethodCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref NotificationMethodCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // For example, LoadSlim(cols, ref c, 25, s) sends [cols, c, 25, s]. The reply is still
            // [result, collection].
            object[] results = this.Invoke("LoadSlim1", new object[] { columnsToReturn, oSlimBusinessObject, MaxRecords, search});
            oSlimBusinessObject = ((NotificationMethodCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)( results[ 0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, NotificationMethodCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // This overload forwards with a null userState.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, NotificationMethodCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The argument order here matches the blocking LoadSlim1 overload, with MaxRecords
            // before search.
            this.InvokeAsync("LoadSlim1", new object[] { columnsToReturn, oSlimBusinessObject, MaxRecords, search}, this.LoadSlim1OperationCompleted, userState);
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
        /// This overload is published as LoadSlim2 and adds order after search, with MaxRecords
        /// still ahead of both. The action and element strings must stay exactly as written,
        /// because they are what the server matches on.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationMethodCollection_LoadSlim_LoadSlimOrderyBy"
            , RequestElementName="Welririx.Resources.NotificationMethodCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationMethodCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.NotificationMethodCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref NotificationMethodCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // For example, LoadSlim(cols, ref c, 10, s, o) sends [cols, c, 10, s, o] as LoadSlim2.
            object[] results = this.Invoke("LoadSlim2", new object[] { columnsToReturn, oSlimBusinessObject, MaxRecords, search, order});
            oSlimBusinessObject = ((NotificationMethodCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)( results[ 0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, NotificationMethodCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // This overload forwards with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, NotificationMethodCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The five-entry array must follow the same order as the blocking form.
            this.InvokeAsync("LoadSlim2", new object[] { columnsToReturn, oSlimBusinessObject, MaxRecords, search, order}, this.LoadSlim2OperationCompleted, userState);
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
        /// GetLastResult takes no arguments and writes nothing back. Unlike the other operations,
        /// its SOAP attribute sets only the action and namespaces, so its element names are the
        /// defaults.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array, not null, is passed as the argument list. The reply holds only the
            // status object.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)( results[ 0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // This overload forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty argument array matches the one in the blocking call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // If nobody subscribes, the reply is discarded.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This method hides the base CancelAsync rather than overriding it. Validate runs only
        /// when the call is made through this type; a call through a WebServiceProxyBase reference
        /// goes straight to the base. userState must be the same object passed to the Async call
        /// being cancelled.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
