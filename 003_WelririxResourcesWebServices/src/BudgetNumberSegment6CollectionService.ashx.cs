/*
 * Client-side SOAP proxy that sends a BudgetNumberSegment6Collection to a remote service to load
 * it, with optional search fields, ordering, a record cap or a chosen set of columns, to update
 * it, and to fetch a last result. Each operation has a blocking method that calls Invoke with a
 * message name and an argument array, then, except for GetLastResult, copies element 1 of the
 * reply into the caller's ref collection and returns element 0 as a WebServiceResult. Each
 * operation also has two Async overloads: the short one forwards with a null user state, and the
 * long one lazily builds a SendOrPostCallback, keeps it in a field and hands it to InvokeAsync.
 * When the reply arrives, that callback wraps the InvokeCompletedEventArgs in an
 * operation-specific event args object and raises the matching Completed event if anyone has
 * subscribed. Validate is called first in every method, including the completion callbacks and
 * CancelAsync.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// Load has four overloads and LoadSlim has three, all sharing a C# name. Each extra overload
    /// gets its own message name from the WebMethod attribute, such as Load1 or LoadSlim2, and that
    /// same string is what the method passes to Invoke and InvokeAsync. The two strings must stay
    /// equal, because this pairing is all that separates one overload from another.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BudgetNumberSegment6CollectionSoap", Namespace="http://welririx.com/")]
    public class BudgetNumberSegment6CollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// This is one cached completion callback per operation, and the nine fields here all
        /// follow this pattern. Each starts null, is created on the first async call of its
        /// operation, and is reused for all later calls, so repeated calls do not build a new
        /// delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Load1, Load2 and Load3 back the Load overloads that add search fields, ordering and a
        /// record cap. Their callbacks are kept apart from the plain Load one so that each raises
        /// its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// LoadSlim, LoadSlim1 and LoadSlim2 likewise back the three LoadSlim overloads, one
        /// callback each.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Both properties are set in the constructor, so they are in place before any method below
        /// reaches Validate or Invoke. No other member shown here writes either property.
        /// </summary>
        public BudgetNumberSegment6CollectionService() {
            this.ServiceName = "Welririx.Resources.BudgetNumberSegment6Collection.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Each event is raised from its matching On...OperationCompleted callback. The handler is
        /// read when the reply arrives, not when the call starts, so a subscriber attached after
        /// the async call began still receives the result. If there is no subscriber at that
        /// moment, the reply is dropped, including any error it carries.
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
        /// This blocking call sends the collection and waits for the reply, which is read by
        /// position. Element 0 is the WebServiceResult returned to the caller, and element 1
        /// becomes the new value of the ref argument. If the reply holds fewer than two elements,
        /// the indexing throws; if an element has the wrong type, the cast throws
        /// InvalidCastException.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment6Collection_Load_All", RequestElementName="Welririx.Resources.BudgetNumberSegment6Collection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment6Collection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment6Collection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment6Collection oBusinessObject) {
            // If Validate throws, the request is never built or sent.
            this.Validate();
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // This assignment comes before the return, so the ref argument is replaced whenever
            // Invoke returns normally, whatever the WebServiceResult reports. The caller's
            // variable is overwritten with the reply's object; nothing is merged into the one sent
            // in.
            oBusinessObject = ((BudgetNumberSegment6Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This async form takes no user state and forwards to the two-argument overload with null,
        /// so Validate runs twice on this path. The collection is passed by value, so the loaded
        /// collection is not written back to the caller's variable and is only reachable through
        /// the LoadCompleted event arguments.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadAsync(BudgetNumberSegment6Collection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadAsync(BudgetNumberSegment6Collection oBusinessObject, object userState) {
            this.Validate();
            // The check and the assignment are not locked. Two threads racing here may each build
            // a delegate, but both point at OnLoadOperationCompleted, so either one behaves the
            // same.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The argument array holds the same single element as the blocking Load, so both paths
            // send the same request. The user state is passed through untouched and comes back in
            // the event arguments.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback runs when an async Load finishes. It copies the event delegate into a
        /// local before the null check, so a concurrent unsubscribe cannot cause a call through
        /// null. The cast of arg happens only inside the check, so with no subscriber the argument
        /// is never inspected.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
#pragma warning disable 1674
                // The Results array, the Error, the Cancelled flag and the UserState are copied
                // unchanged into the event arguments, with nothing unpacked or checked here.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
#pragma warning restore 1674
            }

        }
        
        /// <summary>
        /// This is the same round trip as Load but under the Update message. The collection goes
        /// out, and the collection in element 1 of the reply replaces the caller's reference, so
        /// values written back by the service reach the caller only through that ref argument.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment6Collection_Update", RequestElementName="Welririx.Resources.BudgetNumberSegment6Collection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment6Collection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment6Collection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref BudgetNumberSegment6Collection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As in Load, the caller's variable is overwritten with element 1 rather than updated
            // in place.
            oBusinessObject = ((BudgetNumberSegment6Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null user state. The collection is not passed by ref, so
        /// the updated collection arrives only in the UpdateCompleted event arguments.
        /// </summary>
        [WebServiceProxySecurity()]
        public void UpdateAsync(BudgetNumberSegment6Collection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurity()]
        public void UpdateAsync(BudgetNumberSegment6Collection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs once for each finished UpdateAsync. Validate runs here too, before the event
        /// is raised, so if it throws at this point, the event is not raised.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
#pragma warning disable 1674
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
#pragma warning restore 1674
            }
        }
        
        /// <summary>
        /// This Load overload also sends search fields. Its SOAP action and element names point at
        /// the Load_SearchOptions operation, while its message name is Load1. The arguments go out
        /// in the declared order, collection first and then search.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment6Collection_Load_SearchOptio" +
            "ns", RequestElementName="Welririx.Resources.BudgetNumberSegment6Collection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment6Collection_Load_Sear" +
            "chOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment6Collection_Load_SearchOptionsResult")]
        [WebMethod(MessageName="Load1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment6Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Only two arguments go out, but the reply is still read as the result at element 0
            // and the collection at element 1, the same as the plain Load.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((BudgetNumberSegment6Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async pair carries the message name in its method name, Load1Async, and reports
        /// through Load1Completed rather than LoadCompleted. Subscribers to LoadCompleted therefore
        /// never see these results.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load1Async(BudgetNumberSegment6Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load1Async(BudgetNumberSegment6Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Any exception from Validate or from a subscriber here propagates out of this callback;
        /// it is not packed into the event arguments.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
#pragma warning disable 1674
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
#pragma warning restore 1674
            }
        }
        
        /// <summary>
        /// This overload adds an ordering collection of the same SearchFieldCollection type as the
        /// search filter, so the two are told apart only by position: search first, order second.
        /// Swapping them at a call site still compiles, but sends the filter as the ordering and
        /// the ordering as the filter.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment6Collection_Load_OrderByOpt" +
            "ions", RequestElementName="Welririx.Resources.BudgetNumberSegment6Collection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment6Collection_Load_Ord" +
            "erByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment6Collection_Load_OrderByOptionsResult")]
        [WebMethod(MessageName="Load2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment6Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Three arguments go out in declared order under message name Load2, which matches the
            // WebMethod attribute above.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((BudgetNumberSegment6Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null user state, and search and order keep the same
        /// positions as in the blocking overload.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load2Async(BudgetNumberSegment6Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load2Async(BudgetNumberSegment6Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
#pragma warning disable 1674
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
#pragma warning restore 1674
            }
        }
        
        /// <summary>
        /// This overload adds an int record cap after search and order. In Load3 the cap comes
        /// last, while in LoadSlim1 and LoadSlim2 it comes before search, so each call must follow
        /// the signature of the overload it uses. This proxy does not check the value; any int,
        /// including zero or a negative number, is sent as given.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment6Collection_Load_MaxRecord" +
            "s", RequestElementName="Welririx.Resources.BudgetNumberSegment6Collection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment6Collection_Load_Max" +
            "RecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment6Collection_Load_MaxRecordsResult")]
        [WebMethod(MessageName="Load3")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment6Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((BudgetNumberSegment6Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The argument order matches the blocking Load3: collection, search, order, then
        /// MaxRecords.
        /// </summary>
        [WebServiceProxySecurity()]
        public void Load3Async(BudgetNumberSegment6Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurity()]
        public void Load3Async(BudgetNumberSegment6Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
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
        
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // The handler is read once into a local, so this reply goes to the subscribers present
            // at this line even if the list changes during the call.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
#pragma warning disable 1674
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
#pragma warning restore 1674
            }
        }
        
        /// <summary>
        /// This is a column-limited load. The string array naming the wanted columns comes first,
        /// ahead of the collection, so the request is {columns, collection, search} while the reply
        /// is {result, collection}: the return value first, then the single ref parameter. This
        /// proxy does not check a null or empty column array before sending it.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment6Collection_LoadSlim_LoadSl" +
            "im", RequestElementName="Welririx.Resources.BudgetNumberSegment6Collection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment6Collection_LoadSli" +
            "m_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment6Collection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment6Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Element 1 here is the reply's collection, not the request's element 1. The request
            // lists inputs, while the reply starts with the return value, so the positions differ
            // between the two arrays.
            oSlimBusinessObject = ((BudgetNumberSegment6Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The collection goes out by value, so the column-limited result comes back only through
        /// LoadSlimCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment6Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment6Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
#pragma warning disable 1674
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
#pragma warning restore 1674
            }
        }
        
        /// <summary>
        /// This overload adds a record cap between the collection and search, unlike Load3, where
        /// the cap comes last. Its SOAP names use LoadSlim_LoadSlimMaxRecords, while its message
        /// name is LoadSlim1.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment6Collection_LoadSlim_LoadSl" +
            "imMaxRecords", RequestElementName="Welririx.Resources.BudgetNumberSegment6Collection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment6Collection_L" +
            "oadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment6Collection_LoadSlim_LoadSlimMaxRecordsResult")]
        [WebMethod(MessageName="LoadSlim1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment6Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Four arguments go out in the order the signature declares: columns, collection,
            // MaxRecords, search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((BudgetNumberSegment6Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment6Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// Results go to LoadSlim1Completed, whose own callback field is filled on first use, as
        /// with the other operations.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment6Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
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
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
#pragma warning disable 1674
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
#pragma warning restore 1674
            }
        }
        
        /// <summary>
        /// This overload adds ordering after search, with the cap still third, so the full request
        /// is columns, collection, MaxRecords, search, order. Both search and order are
        /// SearchFieldCollection values, so their relative position is the only thing that
        /// separates them.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment6Collection_LoadSlim_LoadSl" +
            "imOrderyBy", RequestElementName="Welririx.Resources.BudgetNumberSegment6Collection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment6Collection_L" +
            "oadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment6Collection_LoadSlim_LoadSlimOrderyByResult")]
        [WebMethod(MessageName="LoadSlim2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment6Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // The message name is LoadSlim2, which matches the WebMethod attribute above.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((BudgetNumberSegment6Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment6Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// Results go to LoadSlim2Completed, which is raised from OnLoadSlim2OperationCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment6Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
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
        
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
#pragma warning disable 1674
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
#pragma warning restore 1674
            }
        }
        
        /// <summary>
        /// This call takes no arguments and sends an empty array. Its reply is read only at element
        /// 0, because there is no ref parameter to copy back. Unlike the other operations, its
        /// attribute gives no request or response element names, and it has no WebMethod message
        /// name, since GetLastResult is not overloaded.
        /// </summary>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null user state to the overload that accepts one.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// This raises GetLastResultCompleted with the reply's Results array passed whole, the same
        /// as the other callbacks.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
#pragma warning disable 1674
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
#pragma warning restore 1674
            }
        }
        
        /// <summary>
        /// This method hides the base CancelAsync with new rather than overriding it. Validate
        /// therefore runs only when the call is made through a
        /// BudgetNumberSegment6CollectionService reference; through a reference typed as the base
        /// class, the base method runs directly.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
