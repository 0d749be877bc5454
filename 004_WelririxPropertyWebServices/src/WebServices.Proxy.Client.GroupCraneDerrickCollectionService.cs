/*
 * Client-side SOAP proxy for a remote collection service. It sends a GroupCraneDerrickCollection
 * to the server, optionally with search fields, ordering fields, a record cap or a list of
 * columns, and gets back a WebServiceResult plus the server's version of the collection. Each
 * remote operation comes in two forms: a blocking method that writes the returned collection into
 * its ref argument, and a pair of Async methods that start the call and later raise a matching
 * Completed event. The async path uses one lazily created SendOrPostCallback per operation, which
 * wraps the base class's InvokeCompletedEventArgs in event args specific to that operation. Every
 * method except the constructor calls Validate before anything else, so a throw from Validate
 * stops the call before any request is built.
 */
namespace Welririx.Property.WebServices
{
    using Welririx.Property;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Threading;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;

    /// <summary>
    /// The binding name and namespace tie the proxy to one SOAP binding, and every
    /// SoapDocumentMethod below uses the same namespace for requests and responses.
    /// DebuggerStepThrough makes the debugger step over these members instead of into them.
    /// </summary>
    [WebServiceBindingAttribute(Name="GroupCraneDerrickCollectionSoap", Namespace="http://welririx.com/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class GroupCraneDerrickCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Holds one completion callback per remote operation. Each field stays null until the
        /// first Async call of its operation creates it, and that same delegate instance is then
        /// reused for every later async call of that operation.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// These three callbacks serve the Load overloads that add search fields, ordering, and a
        /// record cap. The numeral in each name matches the MessageName that overload sends.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// These three callbacks serve the LoadSlim overloads. The numbered ones match the
        /// MessageName values LoadSlim1 and LoadSlim2 set on the overloads that add MaxRecords and
        /// ordering.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResultAsync, the only operation here that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Sets the service file name and the path on the base proxy before any call can run. This
        /// class never reads either value again, so how they form the endpoint address is decided
        /// by WebServiceProxyBase.
        /// </summary>
        public GroupCraneDerrickCollectionService()
            : base() {
            this.ServiceName = "Welririx.Property.GroupCraneDerrickCollection.asmx";
            this.ServicePath = "Property";

        }
        
        /// <summary>
        /// These events are declared with new, so they hide any base members that have the same
        /// names. The completion handlers below raise only these fields, so a subscriber attached
        /// through a base-typed reference would not be notified by them.
        /// </summary>
        public new event LoadCompletedEventHandler LoadCompleted;
        
        /// <summary>
        /// Raised after UpdateAsync completes, whether the call succeeded, failed or was cancelled,
        /// as long as at least one handler is attached.
        /// </summary>
        public new event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <summary>
        /// Load1Completed, Load2Completed and Load3Completed are separate events. A subscriber to
        /// one is never notified when a different Load overload finishes asynchronously.
        /// </summary>
        public new event Load1CompletedEventHandler Load1Completed;
        
        public new event Load2CompletedEventHandler Load2Completed;
        
        public new event Load3CompletedEventHandler Load3Completed;
        
        /// <summary>
        /// The LoadSlim events follow the same one-event-per-overload split as the Load family.
        /// </summary>
        public new event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public new event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public new event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <summary>
        /// Raised after GetLastResultAsync completes. It is kept apart from the other events so its
        /// result cannot be confused with one from a load or update.
        /// </summary>
        public new event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Unfiltered synchronous load. The collection goes to the server as the only argument, and
        /// the reply array is read by position: index 0 as the WebServiceResult and index 1 as the
        /// collection the server returned. The caller's variable is replaced by that returned
        /// object, so any other reference held to the old instance does not see the server's data.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupCraneDerrickCollection_Load_All", RequestElementName="Welririx.Property.GroupCraneDerrickCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupCraneDerrickCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: XmlElementAttribute("Welririx.Property.GroupCraneDerrickCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref GroupCraneDerrickCollection oBusinessObject) {
            this.Validate();
            // "Load" names the SOAP operation for Invoke. No MessageName is set on this overload,
            // so its message name is the method name itself.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The ref argument is assigned before the return value is cast. If the cast of index 0
            // threw, the caller's collection would already have been overwritten.
            oBusinessObject = ((GroupCraneDerrickCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Validate runs twice for this call,
        /// once here and once in the overload it forwards to.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(GroupCraneDerrickCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the unfiltered Load without blocking. The collection is passed by value rather
        /// than ref, so the caller's variable is never replaced; the server's copy reaches the
        /// caller only through the Results handed to LoadCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(GroupCraneDerrickCollection oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created only on the first async Load and then kept in the field, so
            // later calls do not allocate a new one.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // userState comes back unchanged in the event args built by OnLoadOperationCompleted.
            // That is how a caller with several Loads in flight can tell which one finished.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Load. The handler field is copied to a local first so that an
        /// unsubscribe on another thread between the null check and the call cannot lead to
        /// invoking null. With no subscriber, the results, any error and the cancellation flag are
        /// all discarded.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast assumes the base class always delivers InvokeCompletedEventArgs. Any
                // other argument type would throw InvalidCastException here, on the thread running
                // the callback.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into a new
                // LoadCompletedEventArgs, so an error on the remote call surfaces through the
                // event rather than as a thrown exception.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the collection as the Update operation. The request and reply have the same shape
        /// as the unfiltered Load: one argument out, then the WebServiceResult at index 0 and the
        /// server's collection at index 1, which replaces the caller's reference.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupCraneDerrickCollection_Update", RequestElementName="Welririx.Property.GroupCraneDerrickCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupCraneDerrickCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.GroupCraneDerrickCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref GroupCraneDerrickCollection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As in Load, the caller's collection is overwritten before the result is cast. A
            // failure on the next line therefore leaves the ref argument already changed.
            oBusinessObject = ((GroupCraneDerrickCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(GroupCraneDerrickCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts Update without blocking. As with LoadAsync, the caller's collection is not
        /// replaced, and the server's copy arrives only through UpdateCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(GroupCraneDerrickCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Update. It uses the same copy-then-check pattern as
        /// OnLoadOperationCompleted and does nothing when no handler is attached.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Overload that adds a SearchFieldCollection. MessageName Load1 gives this overload its
        /// own message name, and Invoke receives that same string, so the attribute and the string
        /// must change together. The SOAP action ends in Load_SearchOptions, so the name on the
        /// wire and the name inside the proxy differ.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupCraneDerrickCollection_Load_SearchOptions", RequestElementName="Welririx.Property.GroupCraneDerrickCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupCraneDerrickCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="Load1")]
        [return: XmlElementAttribute("Welririx.Property.GroupCraneDerrickCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref GroupCraneDerrickCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The array must list values in this method's parameter order, collection then search,
            // because Invoke serializes them against that signature.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((GroupCraneDerrickCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Validate runs here and again in the full overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(GroupCraneDerrickCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(GroupCraneDerrickCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Load1 has its own callback and event, so a caller waiting on Load1Completed is never
            // notified by a plain LoadAsync, and the reverse also holds.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Load1. It wraps the same four values in Load1CompletedEventArgs
        /// and skips silently when nobody is subscribed.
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
        /// Adds an ordering collection, which is also typed SearchFieldCollection. The two
        /// collections are told apart only by position, so swapping the search and order arguments
        /// still compiles and sends a different request.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [WebMethodAttribute(MessageName="Load2")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupCraneDerrickCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.GroupCraneDerrickCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupCraneDerrickCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.GroupCraneDerrickCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref GroupCraneDerrickCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // The order is collection, search, order, matching the parameter list. Both filter
            // collections may be sent as null, since this method does not check them.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((GroupCraneDerrickCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(GroupCraneDerrickCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <summary>
        /// Async form of Load2. The collection is again not ref, so the result arrives only through
        /// Load2Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(GroupCraneDerrickCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Load2. It follows the same pattern as the other handlers.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds MaxRecords after search and order. For example, Load(ref coll, s, o, 50) sends
        /// coll, s, o and a boxed 50 in that order, and reads the reply exactly as the other Load
        /// overloads do. This method places no limit on MaxRecords, so zero or negative values are
        /// sent as given.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [WebMethodAttribute(MessageName="Load3")]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupCraneDerrickCollection_Load_MaxRecords", RequestElementName="Welririx.Property.GroupCraneDerrickCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupCraneDerrickCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.GroupCraneDerrickCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref GroupCraneDerrickCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((GroupCraneDerrickCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(GroupCraneDerrickCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// Takes the same four values as the synchronous Load3, in the same order, plus userState,
        /// which comes back in Load3CompletedEventArgs.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(GroupCraneDerrickCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for Load3. It follows the same pattern as the other handlers.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Slim load. columnsToReturn goes first in the request and the collection second, and the
        /// reply still holds the collection at index 1. This method does not inspect the column
        /// array, so a null or empty array is sent as given.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupCraneDerrickCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.GroupCraneDerrickCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupCraneDerrickCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: XmlElementAttribute("Welririx.Property.GroupCraneDerrickCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref GroupCraneDerrickCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // oSlimBusinessObject has the same GroupCraneDerrickCollection type that Load uses, so
            // the returned object replaces whatever collection the caller passed in.
            oSlimBusinessObject = ((GroupCraneDerrickCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, GroupCraneDerrickCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, GroupCraneDerrickCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Like the other callbacks, this one is created lazily and then reused for every
            // LoadSlimAsync call.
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds MaxRecords, but here it comes before search, unlike Load3, where it follows order.
        /// The object array below keeps this method's own parameter order, so reusing the argument
        /// order from Load3 would put the values in the wrong positions.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupCraneDerrickCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Property.GroupCraneDerrickCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupCraneDerrickCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="LoadSlim1")]
        [return: XmlElementAttribute("Welririx.Property.GroupCraneDerrickCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref GroupCraneDerrickCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Request order: columns, collection, MaxRecords, search. The reply is still read with
            // the result at index 0 and the collection at index 1.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((GroupCraneDerrickCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, GroupCraneDerrickCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// Async form of LoadSlim1. Its argument order must stay identical to the synchronous
        /// overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, GroupCraneDerrickCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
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
        
        /// <summary>
        /// Completion callback for LoadSlim1. It follows the same pattern as the other handlers.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends LoadSlim1 by appending order as the last parameter. The proxy sends the SOAP
        /// action and element names in this attribute exactly as written.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupCraneDerrickCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Property.GroupCraneDerrickCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GroupCraneDerrickCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="LoadSlim2")]
        [return: XmlElementAttribute("Welririx.Property.GroupCraneDerrickCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref GroupCraneDerrickCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Five values are sent, with order last. Search and order share a type, so swapping
            // them compiles and changes the request.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((GroupCraneDerrickCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, GroupCraneDerrickCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// Async form of LoadSlim2. It passes the five values in the same order as the synchronous
        /// call.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, GroupCraneDerrickCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for LoadSlim2. It follows the same pattern as the other handlers.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and has no ref parameter, so the reply array is read only at index 0.
        /// Unlike the other operations, its SOAP attribute sets no request or response element
        /// names, which leaves them to the framework defaults derived from the method.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty object array produces a wrapped request with no parameter elements.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Async form of GetLastResult. It also sends an empty argument array, and the caller reads
        /// the outcome from GetLastResultCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetLastResult. It follows the same pattern as the other
        /// handlers.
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
        /// Hides the base CancelAsync with new so that Validate runs first. Because it is new
        /// rather than override, a call made through a WebServiceProxyBase-typed reference goes
        /// straight to the base method and skips this check.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
