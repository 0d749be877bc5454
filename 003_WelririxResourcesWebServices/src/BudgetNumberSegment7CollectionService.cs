/*
 * Acts as a client proxy for a remote SOAP service that loads and updates a
 * BudgetNumberSegment7Collection. Each remote operation is offered as a blocking method and as a
 * pair of event-based asynchronous methods. Blocking calls pack their arguments into an object
 * array for the base class's Invoke and unpack the returned array: element 0 is the
 * WebServiceResult, and element 1 replaces the caller's collection through the ref parameter.
 * Asynchronous calls pass the same array to InvokeAsync with a cached SendOrPostCallback; when the
 * call finishes, a private completion method repackages the InvokeCompletedEventArgs and raises
 * the matching public event. The Load and LoadSlim overloads are told apart on the wire by their
 * MessageName values. Validate runs first in every operation, every async starter, every
 * completion method and CancelAsync.
 */
using System.Web.Services;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Threading;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.Security.WebServices.Proxy.Client;

namespace Welririx.Resources.WebServices
{
    /// <remarks/>
    [System.Web.Services.WebServiceBindingAttribute(Name = "BudgetNumberSegment7CollectionSoap", Namespace = "http://welririx.com/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class BudgetNumberSegment7CollectionService : global::Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase
    {
        
        /// <summary>
        /// Completion callback for Load, created on the first LoadAsync and cached here. Every
        /// later asynchronous Load reuses the same delegate, so the field holds one delegate no
        /// matter how many calls are pending.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Cached completion callback for UpdateAsync, built lazily the same way as the Load one.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Cached callback for the search-criteria Load overload, whose message name is Load1.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Cached callback for the Load overload that takes both search and order criteria (message
        /// name Load2).
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Cached callback for the Load overload that also takes MaxRecords (message name Load3).
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Cached callback for the three-argument LoadSlim, sent under the operation name LoadSlim.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Cached callback for the LoadSlim overload whose MaxRecords comes before search (message
        /// name LoadSlim1).
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Cached callback for the LoadSlim overload that takes both search and order (message name
        /// LoadSlim2).
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Cached callback for GetLastResultAsync, the only operation here that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public BudgetNumberSegment7CollectionService()
        {
            // ServiceName and ServicePath are inherited properties. They are set once here, before
            // any operation can run. The base class decides how they combine into the request
            // address, so changing either value changes where every call in this class is sent.
            this.ServiceName = "Welririx.Resources.BudgetNumberSegment7Collection.asmx";
            this.ServicePath = "Resources";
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
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment7Collection_Load_All", RequestElementName="Welririx.Resources.BudgetNumberSegment7Collection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment7Collection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment7Collection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment7Collection oBusinessObject)
        {
            // Any exception thrown by Validate leaves this method before the argument array is
            // built, so nothing is sent.
            this.Validate();
            // The name "Load" selects this overload's operation. The other Load overloads pass
            // their MessageName values (Load1, Load2, Load3) instead, so each string must stay in
            // step with its attribute. The single-element array mirrors the method's one
            // parameter.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Element 1 is the collection returned for the ref parameter, and it overwrites the
            // caller's variable. A null element leaves the caller holding null, and an element of
            // another type makes this cast throw InvalidCastException.
            oBusinessObject = ((BudgetNumberSegment7Collection)(results[1]));
            // Element 0 carries the operation's return value. It is read after the ref parameter
            // has already been updated.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(BudgetNumberSegment7Collection oBusinessObject)
        {
            // The caller's object is passed by value here, unlike the blocking Load. The service's
            // copy comes back only through the results handed to LoadCompleted.
            this.Validate();
            // Forwards with a null userState. Validate also runs in the overload being called, so
            // it runs twice on this path.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(BudgetNumberSegment7Collection oBusinessObject, object userState)
        {
            // Runs before the callback is cached, so a call rejected by Validate leaves the field
            // untouched.
            this.Validate();
            // The check-then-assign below has no lock. If two threads start their first LoadAsync
            // together, each may build a delegate, and the last one written is the one kept.
            if ((this.LoadOperationCompleted == null))
            {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // userState travels with the request and returns on LoadCompleted's event args. It is
            // also the key CancelAsync uses to find this call, so concurrent calls need distinct
            // state objects to be told apart.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the cached callback when an asynchronous Load ends. arg is cast to
        /// InvokeCompletedEventArgs, and the cast throws if anything else arrives.
        /// </summary>
        private void OnLoadOperationCompleted(object arg)
        {
            // Validate also runs on the completion path, so an exception thrown here means
            // LoadCompleted is never raised for this call.
            this.Validate();
            // The event is copied into a local before the null test. A handler removed on another
            // thread between the test and the call then cannot turn the delegate null.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscribers the outcome is dropped silently, including any error the call
            // produced.
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. Subscribers
                // must check Error and Cancelled themselves before reading the results.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment7Collection_Update", RequestElementName="Welririx.Resources.BudgetNumberSegment7Collection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment7Collection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment7Collection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref BudgetNumberSegment7Collection oBusinessObject)
        {
            // Same entry check as Load: an exception from Validate means no Update request is
            // built.
            this.Validate();
            // Update has the same wrapper as the one-argument Load, only under the name "Update".
            // The collection is sent whole, and the service's version of it comes back.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the collection the service returned from the
            // update, so anything changed on the server side shows up there.
            oBusinessObject = ((BudgetNumberSegment7Collection)(results[1]));
            // Element 0 is the WebServiceResult reporting how the update went. Element 1 has
            // already been written back above.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment7Collection oBusinessObject)
        {
            // Entry check for the short UpdateAsync overload, which has no userState.
            this.Validate();
            // Null userState is forwarded, so this call cannot be told apart from other null-state
            // calls when cancelling.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment7Collection oBusinessObject, object userState)
        {
            // Validate runs again on the forwarded path before the callback is created.
            this.Validate();
            if ((this.UpdateOperationCompleted == null))
            {
                // The delegate is built once and bound to OnUpdateOperationCompleted. Later
                // UpdateAsync calls reuse the same field.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection is sent by value. The updated copy reaches subscribers only inside
            // UpdateCompleted's results.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for UpdateAsync. arg must be an InvokeCompletedEventArgs, or the cast
        /// below throws.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg)
        {
            this.Validate();
            // Copy to a local so the null test and the call see the same delegate even if handlers
            // change concurrently.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When no one subscribes to UpdateCompleted, the result and any error of the
                // update are lost.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment7Collection_Load_SearchOptions", RequestElementName="Welririx.Resources.BudgetNumberSegment7Collection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment7Collection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment7Collection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment7Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            // The overload adds search criteria to Load. The SOAP action string calls them search
            // options.
            this.Validate();
            // "Load1" is this overload's MessageName. It is what keeps this request apart from the
            // other Load overloads, which share the C# name Load.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The loaded collection replaces the caller's reference, exactly as in the
            // one-argument Load.
            oBusinessObject = ((BudgetNumberSegment7Collection)(results[1]));
            // The search criteria are not returned. Only the result and the collection come back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(BudgetNumberSegment7Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            // Short form of Load1Async. It forwards with a null userState.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(BudgetNumberSegment7Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            // Entry check before the Load1 callback is cached.
            this.Validate();
            if ((this.Load1OperationCompleted == null))
            {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The array order (collection, then search) matches the parameter order of the
            // blocking Load1 overload and must stay that way.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for Load1Async. It forwards to Load1Completed only when a handler is
        /// attached.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg)
        {
            this.Validate();
            // Local copy of the event guards against a concurrent unsubscribe between the test and
            // the call.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Load1CompletedEventArgs receives the raw results array together with the error,
                // cancel flag and user state.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment7Collection_Load_OrderByOptions", RequestElementName="Welririx.Resources.BudgetNumberSegment7Collection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment7Collection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment7Collection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment7Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            // Adds an ordering collection to the search criteria. Both are of the same
            // SearchFieldCollection type, so swapping them compiles without error.
            this.Validate();
            // Sent as "Load2". The array order is collection, search, order, and the search and
            // order arguments must not be swapped.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Writes the loaded collection back through the ref parameter.
            oBusinessObject = ((BudgetNumberSegment7Collection)(results[1]));
            // The WebServiceResult from element 0 is the method's return value.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(BudgetNumberSegment7Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            // Entry check for the short Load2Async overload.
            this.Validate();
            // Forwards with a null userState, keeping the search-then-order argument order.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(BudgetNumberSegment7Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
        {
            // Validate runs before the callback is created or the request is queued.
            this.Validate();
            if ((this.Load2OperationCompleted == null))
            {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The same three-argument array as the blocking Load2, passed with the cached callback
            // and the caller's state.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for Load2Async. It raises Load2Completed only when a handler is
        /// attached.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg)
        {
            this.Validate();
            // The event is read once into a local so the null check and the call agree.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results go to Load2CompletedEventArgs. Error and Cancelled are left for
                // the subscriber to inspect.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment7Collection_Load_MaxRecords", RequestElementName="Welririx.Resources.BudgetNumberSegment7Collection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment7Collection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment7Collection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment7Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
        {
            // MaxRecords goes last in this overload, after search and order. In LoadSlim1 and
            // LoadSlim2 it comes before search, so callers moving between the two families must
            // reorder their arguments.
            this.Validate();
            // Sent as "Load3". MaxRecords is boxed into the array as given, and no range check
            // happens here, so zero or negative values reach the service unchanged.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The collection the service returned replaces the caller's reference.
            oBusinessObject = ((BudgetNumberSegment7Collection)(results[1]));
            // The result object is read from element 0 and returned.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(BudgetNumberSegment7Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
        {
            // Entry check for the short Load3Async overload.
            this.Validate();
            // Forwards with a null userState. The argument order stays collection, search, order,
            // MaxRecords.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(BudgetNumberSegment7Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState)
        {
            // Validate runs before the Load3 callback is built.
            this.Validate();
            if ((this.Load3OperationCompleted == null))
            {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The array mirrors the blocking Load3 overload exactly, MaxRecords included.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for Load3Async. It does nothing when Load3Completed has no
        /// subscribers.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg)
        {
            this.Validate();
            // Local copy keeps the delegate stable between the null test and the call.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go through untouched to
                // Load3CompletedEventArgs.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment7Collection_LoadSlim_LoadSlim" +
            "", RequestElementName="Welririx.Resources.BudgetNumberSegment7Collection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment7Collection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment7Collection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment7Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            // LoadSlim takes a list of column names first, then the collection and the search
            // criteria. A null or empty string array is sent as given, with no check here.
            this.Validate();
            // Operation name "LoadSlim". Because this overload has no MessageName attribute, the
            // method name itself is what's sent.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Element 1 is still the collection, even though it was the second argument sent. The
            // columnsToReturn array is not returned.
            oSlimBusinessObject = ((BudgetNumberSegment7Collection)(results[1]));
            // Element 0 is the WebServiceResult, the same as for every other operation here.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment7Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            // Entry check for the short LoadSlimAsync overload.
            this.Validate();
            // Forwards with a null userState. The columns, collection and search arguments keep
            // their order.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment7Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            // Validate runs before the LoadSlim callback is cached.
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null))
            {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The column list travels first in the array, the same as in the blocking call.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for LoadSlimAsync. arg is cast to InvokeCompletedEventArgs.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg)
        {
            this.Validate();
            // Local copy of LoadSlimCompleted for a stable null check.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed to LoadSlimCompletedEventArgs along with the
                // error and cancel state.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment7Collection_LoadSlim_LoadSlimM" +
            "axRecords", RequestElementName="Welririx.Resources.BudgetNumberSegment7Collection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment7Collection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment7Collection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment7Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            // Here MaxRecords sits between the collection and search, unlike Load3, where it comes
            // last.
            this.Validate();
            // Sent as "LoadSlim1". The array order is columns, collection, MaxRecords, search, and
            // it must follow the parameter list.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The returned collection replaces the caller's reference.
            oSlimBusinessObject = ((BudgetNumberSegment7Collection)(results[1]));
            // Element 0 holds the result object for this call.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment7Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            // Entry check for the short LoadSlim1Async overload.
            this.Validate();
            // Forwards with a null userState, keeping MaxRecords ahead of search.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment7Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            // Validate runs before the LoadSlim1 callback is built.
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null))
            {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The four-element array matches the blocking LoadSlim1 overload.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for LoadSlim1Async. It raises LoadSlim1Completed only when a handler
        /// is attached.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg)
        {
            this.Validate();
            // Local copy guards the invocation against concurrent unsubscription.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results and completion state are forwarded unchanged to
                // LoadSlim1CompletedEventArgs.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment7Collection_LoadSlim_LoadSlimO" +
            "rderyBy", RequestElementName="Welririx.Resources.BudgetNumberSegment7Collection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment7Collection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment7Collection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment7Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            // This is the widest overload: columns, collection, MaxRecords, search and order.
            // Search and order share a type, so their order matters and is not checked by the
            // compiler.
            this.Validate();
            // Sent as "LoadSlim2". The array order must match the parameter list above.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Writes the service's collection back through the ref parameter.
            oSlimBusinessObject = ((BudgetNumberSegment7Collection)(results[1]));
            // Returns element 0, the operation's WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment7Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            // Entry check for the short LoadSlim2Async overload.
            this.Validate();
            // Forwards with a null userState, keeping all five arguments in order.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment7Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
        {
            // Validate runs before the LoadSlim2 callback is built.
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null))
            {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The five-element array mirrors the blocking LoadSlim2 overload.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for LoadSlim2Async. It is a no-op when LoadSlim2Completed has no
        /// handlers.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg)
        {
            this.Validate();
            // Local copy keeps the delegate stable between the test and the call.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results and completion state go through unchanged to
                // LoadSlim2CompletedEventArgs.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult()
        {
            // GetLastResult sends no arguments and returns no collection. Its SOAP attribute gives
            // no element names.
            this.Validate();
            // An empty array is passed because the operation takes no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only element 0 is read, since there is no ref parameter to update.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync()
        {
            // Entry check for the parameterless GetLastResultAsync.
            this.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState)
        {
            // Validate runs before the GetLastResult callback is cached.
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Queues the call with an empty argument array and the caller's state.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion method for GetLastResultAsync. It raises GetLastResultCompleted only when a
        /// handler is attached.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg)
        {
            this.Validate();
            // Local copy of the event for a stable null check.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed on, so subscribers read the WebServiceResult
                // from the event args.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState)
        {
            // CancelAsync hides the base method with new, so Validate runs only when the call goes
            // through this class's type. userState must be the same object given to one of the
            // *Async calls.
            this.Validate();
            // The actual cancellation is left to the base class. If it succeeds, the matching
            // completion event still fires, with Cancelled set.
            base.CancelAsync(userState);
        }
    }
}
