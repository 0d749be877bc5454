/*
 * Client proxy that sends a collection object to a remote SOAP service to be loaded, filtered,
 * ordered, limited to a record count, trimmed to chosen columns or updated, and that can also
 * fetch a result from the service on its own. Each synchronous method packs its arguments into an
 * object array and calls Invoke under a message name. It then takes element 0 as the
 * WebServiceResult and element 1 as the returned collection, which replaces the caller's ref
 * argument. Each asynchronous pair lazily builds a cached callback, calls InvokeAsync, and raises
 * the matching Completed event when the call ends. Validate runs first in every method except the
 * constructor.
 */
using System.ComponentModel;
using System.Diagnostics;

namespace Welririx.Resources.WebServices {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IdentityBankingHistoryCollectionSoap", Namespace="http://welririx.com/")]
    public class IdentityBankingHistoryCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Cached completion callback for Load. It stays null until the first LoadAsync call
        /// creates it, and the same delegate is then reused for every later asynchronous Load on
        /// this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Lazy cache for Update. Each operation has its own field, so a finished call is routed to
        /// its own On...OperationCompleted method and from there to its own event, never to another
        /// operation's event.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        /// <summary>
        /// Callback for the search-only Load overload, sent under message name Load1.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;

        /// <summary>
        /// Callback for the Load overload that takes both a filter and an ordering (Load2).
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;

        /// <summary>
        /// Callback for the Load overload that also carries a record limit (Load3).
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;

        /// <summary>
        /// Callback for the column-trimmed load that takes only a filter.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;

        /// <summary>
        /// Callback for the column-trimmed load with a record limit (LoadSlim1).
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;

        /// <summary>
        /// Callback for the column-trimmed load with a limit and an ordering (LoadSlim2).
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;

        /// <summary>
        /// Callback for GetLastResult, the one operation that sends no arguments.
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
        public IdentityBankingHistoryCollectionService() {
            // The service file name this proxy targets. The SOAP action and the element names for
            // each call come from the attributes on the methods, not from this value.
            this.ServiceName = "Welririx.Resources.IdentityBankingHistoryCollection.asmx";
            // Relative path kept apart from ServiceName. This class never joins the two values
            // itself.
            this.ServicePath = @"Resources";
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingHistoryCollection_Load_All", RequestElementName="Welririx.Resources.IdentityBankingHistoryCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingHistoryCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingHistoryCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref IdentityBankingHistoryCollection oBusinessObject) {
            
            // Validate runs before anything is sent. If it throws, Invoke is never reached and the
            // caller's ref variable keeps the object it already held.
            this.Validate();

            // The array order must match the web method's parameter list. This overload has no
            // WebMethodAttribute, so its message name is the plain method name "Load".
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Element 1 holds the collection the server sent back for the ref parameter. The cast
            // throws if the reply holds another type, and in that case the status is never
            // returned.
            oBusinessObject = ((IdentityBankingHistoryCollection)(results[1]));
            // Element 0 is the return value, the status for the caller to check. It is read after
            // the write-back, so the caller's variable is replaced even when the status reports a
            // failure.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(IdentityBankingHistoryCollection oBusinessObject) {

            // On this path Validate runs twice, once here and again inside the overload that takes
            // a user state.
            this.Validate();
            // Passing null as the user state means the UserState seen by the LoadCompleted handler
            // for this call is null.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(IdentityBankingHistoryCollection oBusinessObject, object userState) {

            this.Validate();

            // This check-then-assign takes no lock, so two threads making their first call at once
            // may each build a delegate. Both delegates point at the same method.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Starts the call without waiting. The oBusinessObject passed here is not a ref
            // parameter, so it is never replaced, and the returned collection reaches the caller
            // only through the event args.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }

        /// <summary>
        /// InvokeAsync hands its completion object to this callback. arg is cast without a type
        /// check, so it must be an InvokeCompletedEventArgs.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {

            this.Validate();

            // The event is copied to a local first. A handler removed on another thread between
            // the null check and the call therefore cannot cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscriber, the results, any error and the cancelled flag are dropped
            // without any notice.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same array the sync Load unpacks: index 0 is the status and index
                // 1 is the returned collection. Error and Cancelled are passed through unchanged
                // for the handler to inspect.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingHistoryCollection_Update", RequestElementName="Welririx.Resources.IdentityBankingHistoryCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingHistoryCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingHistoryCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref IdentityBankingHistoryCollection oBusinessObject) {
            
            // Update has the same shape as Load. It sends the collection and takes a replacement
            // back through the same ref slot.
            this.Validate();

            // Only the collection travels, under message name "Update". Anything the server
            // changes must therefore come back in element 1.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After this line the caller's variable refers to the collection the server returned,
            // not the one that was sent.
            oBusinessObject = ((IdentityBankingHistoryCollection)(results[1]));
            // The status is returned last, so a failed update still leaves the caller holding
            // whatever the server placed in element 1.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(IdentityBankingHistoryCollection oBusinessObject) {

            // Validate runs again in the overload this line delegates to.
            this.Validate();
            // A null user state is forwarded, so UpdateCompleted handlers see UserState as null
            // for this call.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(IdentityBankingHistoryCollection oBusinessObject, object userState) {

            // Validate runs before the callback is built, so a failure here leaves
            // UpdateOperationCompleted as it was.
            this.Validate();

            // Built on the first asynchronous Update and reused afterwards, in the same way as the
            // Load callback.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Fire-and-return: the result comes only through UpdateCompleted, and the collection
            // argument here is not replaced.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the Update call finishes and turns the generic completion object into
        /// UpdateCompletedEventArgs.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {

            this.Validate();

            // Reads the event once into a local, so the null check and the call see the same
            // delegate.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set when the call failed. Results should then be treated with care by
                // the handler rather than read blindly.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingHistoryCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.IdentityBankingHistoryCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingHistoryCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingHistoryCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref IdentityBankingHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {

            // This overload adds a search filter but otherwise follows the plain Load path.
            this.Validate();

            // "Load1" must equal the MessageName in this overload's WebMethodAttribute. That name
            // is what tells it apart from the other methods that share the C# name Load.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The filter is only an input, so the returned collection is still element 1.
            oBusinessObject = ((IdentityBankingHistoryCollection)(results[1]));
            // Same status slot as in every other operation.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(IdentityBankingHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {

            // Validate runs here and again in the four-argument overload.
            this.Validate();
            // Forwards with a null user state.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(IdentityBankingHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {

            // Validate runs before the callback is cached or the request is started.
            this.Validate();

            // The Load1 callback has its own field, so LoadCompleted is not raised for this
            // overload.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The message name and the argument order here must match the synchronous Load1 call
            // above.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load1Completed, not LoadCompleted, even though both overloads are called Load in
        /// C#.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {

            this.Validate();

            // Local copy taken before the null check, as in the other completion methods.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filtered collection is at index 1 of Results.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingHistoryCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.IdentityBankingHistoryCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingHistoryCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingHistoryCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref IdentityBankingHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {

            // Adds an ordering on top of the filter.
            this.Validate();

            // search and order share the same type, so swapping them still compiles. Their
            // position in the array decides which one the server reads as the filter and which as
            // the ordering.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Only the collection is ref, so only elements 0 and 1 are read here.
            oBusinessObject = ((IdentityBankingHistoryCollection)(results[1]));
            // The ordering has no effect on the status slot.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(IdentityBankingHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {

            // This overload forwards after its own Validate call.
            this.Validate();
            // The user state is null, so Load2Completed sees UserState as null.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(IdentityBankingHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {

            // Validate runs before the callback is created or reused.
            this.Validate();

            // Lazily cached, one callback per operation.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The argument order must stay the same as in the synchronous Load2: collection,
            // search, then order.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load2Completed for finished Load2 calls only.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {

            this.Validate();

            // Local copy guards against the handler being removed between the check and the call.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The ordered collection arrives at index 1 of Results.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingHistoryCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.IdentityBankingHistoryCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingHistoryCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingHistoryCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref IdentityBankingHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {

            // Adds a record limit to the filter and the ordering.
            this.Validate();

            // MaxRecords is boxed into the object array. No range check is made here, so zero or
            // negative values go to the server exactly as given.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The cast to the collection type fails if the server's reply at index 1 is of another
            // type.
            oBusinessObject = ((IdentityBankingHistoryCollection)(results[1]));
            // The status is read last, after the write-back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(IdentityBankingHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {

            // Validate runs here and again in the five-argument overload.
            this.Validate();
            // Forwards MaxRecords unchanged with a null user state.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(IdentityBankingHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {

            // Validate runs before anything else in this method.
            this.Validate();

            // Created once on the first asynchronous Load3 call.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Order: collection, search, order, then MaxRecords, the same as the synchronous
            // Load3.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load3Completed when the limited load finishes.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {

            this.Validate();

            // Handler read into a local before it is invoked.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The limited collection is at index 1 of Results.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingHistoryCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.IdentityBankingHistoryCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingHistoryCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingHistoryCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref IdentityBankingHistoryCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {

            // A column-trimmed load: columnsToReturn names the fields the server is asked to fill.
            this.Validate();

            // columnsToReturn comes first and the collection second, yet the returned collection
            // is still element 1. results holds the return value followed by the ref values, not
            // the inputs in their original positions.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The cast result replaces the caller's oSlimBusinessObject.
            oSlimBusinessObject = ((IdentityBankingHistoryCollection)(results[1]));
            // The status comes from index 0, the same as for the full loads.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, IdentityBankingHistoryCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {

            // Validate runs here and again in the overload that takes a user state.
            this.Validate();
            // Forwards all three inputs with a null user state.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, IdentityBankingHistoryCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {

            // Validate runs before the callback is cached.
            this.Validate();

            // LoadSlim has its own callback field, separate from those of the full Load
            // operations.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The array must keep the order columns, collection, search.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlimCompleted for column-trimmed loads.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {

            this.Validate();

            // Local copy of the event taken before the null check.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The trimmed collection is at index 1 of Results.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingHistoryCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.IdentityBankingHistoryCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingHistoryCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingHistoryCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref IdentityBankingHistoryCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {

            // Adds a record limit to the column-trimmed load.
            this.Validate();

            // This order differs from Load3: here MaxRecords comes before search. Callers moving
            // between the two overloads have to follow each signature as written.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The collection is again at index 1, no matter where it sits among the inputs.
            oSlimBusinessObject = ((IdentityBankingHistoryCollection)(results[1]));
            // Status slot as everywhere else.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, IdentityBankingHistoryCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {

            // Validate runs twice on this path.
            this.Validate();
            // A null user state is forwarded.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, IdentityBankingHistoryCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {

            // Validate runs before anything else in this method.
            this.Validate();

            // The callback is built on first use and kept for the life of the proxy.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Argument order: columns, collection, limit, then filter.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlim1Completed when the call ends.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {

            this.Validate();

            // Handler taken into a local before use.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The limited, trimmed collection is at index 1 of Results.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingHistoryCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.IdentityBankingHistoryCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingHistoryCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingHistoryCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref IdentityBankingHistoryCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {

            // The widest overload: columns, limit, filter and ordering.
            this.Validate();

            // Five arguments go out, but only the collection is ref, so only elements 0 and 1 of
            // results are read.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The returned collection replaces the caller's variable.
            oSlimBusinessObject = ((IdentityBankingHistoryCollection)(results[1]));
            // The status is returned after the write-back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, IdentityBankingHistoryCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {

            // Validate runs here and again in the six-argument overload.
            this.Validate();
            // Forwards every input unchanged with a null user state.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, IdentityBankingHistoryCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {

            // Validate runs before the callback is built or reused.
            this.Validate();

            // The LoadSlim2 callback is cached separately from those of the other slim loads.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The order must match the synchronous LoadSlim2 exactly, because search and order
            // share a type.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlim2Completed for this overload only.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {

            this.Validate();

            // Event copied to a local before it is checked.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The collection is at index 1 of Results, as in the synchronous form.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            
            // Validate runs even though no data is sent.
            this.Validate();

            // An empty argument array is sent. With no ref parameter, only element 0 is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {

            // Validate runs twice on this path.
            this.Validate();
            // Null user state, so the completed handler sees UserState as null.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {

            // Validate runs before the callback is created.
            this.Validate();

            // Lazily cached in the same way as the other callbacks.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // A fresh empty array is built for each call. The status reaches the caller only
            // through GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetLastResultCompleted when the call finishes.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {

            this.Validate();

            // Local copy taken before the null check.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Here Results has only the status, at index 0.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            
            // 'new' hides the base method instead of overriding it. Code that holds this proxy
            // through a base-class reference therefore calls the base version directly and skips
            // this Validate.
            this.Validate();

            // userState is handed to the base unchanged. Calls started through the overloads
            // without a user state were registered with null.
            base.CancelAsync(userState);
        }
    }
}
