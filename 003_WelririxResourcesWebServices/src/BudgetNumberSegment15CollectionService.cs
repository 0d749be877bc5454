/*
 * A client-side SOAP proxy for a remote collection service, which offers each operation both as a
 * blocking call and as an asynchronous call that reports back through an event. Each blocking
 * method calls Validate and packs its arguments into an object array in parameter order. It hands
 * that array to the inherited Invoke under the operation's message name, writes the returned
 * collection back through its ref parameter and returns the WebServiceResult. Each asynchronous
 * method calls Validate, creates that operation's SendOrPostCallback on first use, and passes it
 * to InvokeAsync with the arguments and the caller's state. When the call finishes, that callback
 * raises the matching Completed event. The only state shared between calls is these callback
 * fields and the event subscriptions.
 */
namespace Welririx.Resources.WebServices {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over every member instead of into it. The
    /// binding attribute names the SOAP binding and its XML namespace, which matches the namespace
    /// each operation below states explicitly for its request and response elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BudgetNumberSegment15CollectionSoap", Namespace="http://welririx.com/")]
    public class BudgetNumberSegment15CollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each callback field stays null until the first asynchronous call of its operation, then
        /// is created once and reused for every later call of that operation. There is one field
        /// per operation so each completion is routed to its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// This field belongs to Update and is set by the first UpdateAsync call.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// The numbered fields follow the SOAP message names, not the C# method names. Load1 serves
        /// the Load overload with search fields, Load2 the one that adds an order, and Load3 the
        /// one that also adds a record cap.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// The LoadSlim fields follow the same scheme: LoadSlim1 serves the overload with a record
        /// cap, and LoadSlim2 the one with a cap and an order.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// This field is used only by GetLastResultAsync; the blocking GetLastResult never touches
        /// it.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// The constructor sets only the service name and path on the base class; everything else
        /// is inherited. Because every operation goes through the base class's Invoke or
        /// InvokeAsync, setting these here ensures they are in place before any call is made.
        /// </summary>
        public BudgetNumberSegment15CollectionService() {
            base.ServiceName = "Welririx.Resources.BudgetNumberSegment15Collection.asmx";
            base.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Each Completed event is raised only from its On...OperationCompleted callback, so it
        /// fires only after the Async variant of that operation. The blocking methods raise no
        /// events.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <summary>
        /// UpdateCompleted is raised when an UpdateAsync call finishes, with the outcome, the error
        /// or cancellation flag, and the caller's state.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event Load1CompletedEventHandler Load1Completed;
        
        public event Load2CompletedEventHandler Load2Completed;
        
        public event Load3CompletedEventHandler Load3Completed;
        
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// This is the unfiltered load. Literal use with Wrapped style means the parameters travel
        /// inside one element named by RequestElementName. The return attribute names the element
        /// that carries the WebServiceResult in the reply.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment15Collection_Load_All", RequestElementName="Welririx.Resources.BudgetNumberSegment15Collection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment15Collection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment15Collection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment15Collection oBusinessObject) {
            // Validate runs before anything is sent, so if it throws, no request is made and the
            // caller's collection is left untouched.
            this.Validate();
            // The string passed here names the operation to the inherited Invoke. This overload
            // has no MessageName, so it uses the plain name, whereas the other Load overloads pass
            // Load1, Load2 and Load3 to match their attributes.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // In the reply, index 0 holds the WebServiceResult and index 1 holds the collection
            // returned for the ref parameter. The caller's variable is replaced by that object, so
            // any other reference to the collection that was sent still points at the old
            // instance. A null reply element sets the variable to null, and a reply element of
            // another type throws InvalidCastException.
            oBusinessObject = ((BudgetNumberSegment15Collection)(results[1]));
            // The WebServiceResult is returned as is; this proxy does not inspect it.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This short overload forwards with a null userState. Validate runs here and again in the
        /// overload it calls.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(BudgetNumberSegment15Collection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Here the collection is taken by value, not by ref, because the method returns before any
        /// reply exists. The updated collection reaches the caller only through the arguments of
        /// the LoadCompleted event.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(BudgetNumberSegment15Collection oBusinessObject, object userState) {
            this.Validate();
            // The callback is built on the first asynchronous Load and reused afterwards, so
            // repeated calls do not allocate new delegates.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            object[] args = new object[] {
                    oBusinessObject};
            // userState travels with the call, comes back unchanged in the event arguments, and is
            // the value CancelAsync takes to pick out this call.
            this.InvokeAsync("Load", args, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the completion callback handed to InvokeAsync. The base class invokes it with
        /// the outcome of the call.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The handler is copied into a local first, so that a subscriber removing itself
            // between the null check and the call cannot cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscribers the reply is discarded, including any error it carries.
            if ((handler != null)) {
                // The cast assumes the base class passes InvokeCompletedEventArgs; any other
                // argument type throws InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on without being read here,
                // so unpacking the reply array is left to the event-args type.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update has the same shape as the unfiltered Load: it sends the collection and receives a
        /// result together with a replacement collection.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment15Collection_Update", RequestElementName="Welririx.Resources.BudgetNumberSegment15Collection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment15Collection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment15Collection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref BudgetNumberSegment15Collection oBusinessObject) {
            this.Validate();
            // "Update" has no MessageName override, so the plain name identifies the operation.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As in Load, index 1 of the reply holds the collection, which replaces the caller's
            // reference, and index 0 holds the result.
            oBusinessObject = ((BudgetNumberSegment15Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState, so cancelling the call later means passing
        /// null to CancelAsync.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment15Collection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// The collection is passed by value; the updated copy comes back only through
        /// UpdateCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetNumberSegment15Collection oBusinessObject, object userState) {
            this.Validate();
            // The callback is created once, on the first UpdateAsync, and shared by every later
            // Update call.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            object[] args = new object[] {
                    oBusinessObject};
            // The arguments go out in the same single-element layout as the blocking Update.
            this.InvokeAsync("Update", args, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback turns the base class's completion arguments into an UpdateCompleted event.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Copying the handler to a local keeps the null check and the call consistent even if
            // subscribers change concurrently.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancellation flags are forwarded rather than thrown, so failures
                // appear only in the event arguments.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is the Load overload with search fields. Because the C# name Load is shared by four
        /// overloads and SOAP operations need distinct names, MessageName Load1 tells this one
        /// apart.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment15Collection_Load_SearchOptions", RequestElementName="Welririx.Resources.BudgetNumberSegment15Collection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment15Collection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment15Collection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment15Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // "Load1" must match the MessageName above; the plain "Load" would select the
            // unfiltered overload.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The reply layout is unchanged by the added parameter: the result is at index 0 and
            // the collection at index 1.
            oBusinessObject = ((BudgetNumberSegment15Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(BudgetNumberSegment15Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(BudgetNumberSegment15Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Load1 has its own callback and event, separate from plain Load, so completions of
            // the two never mix.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The arguments follow the parameter order; reordering them would place each value in
            // the wrong request element.
            object[] args = new object[] {
                    oBusinessObject,
                    search};
            this.InvokeAsync("Load1", args, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This overload adds ordering. Search and order are both SearchFieldCollection, so
        /// swapping them compiles but changes the meaning of the request.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment15Collection_Load_OrderByOptions", RequestElementName="Welririx.Resources.BudgetNumberSegment15Collection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment15Collection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment15Collection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment15Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // "Load2" matches this overload's MessageName.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Any search or order used does not change the reply: index 1 still holds the
            // collection, index 0 the result.
            oBusinessObject = ((BudgetNumberSegment15Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(BudgetNumberSegment15Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(BudgetNumberSegment15Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Load2's callback is created on the first Load2Async call and reused afterwards.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The order of the three arguments here must match the blocking overload: collection,
            // search, order.
            object[] args = new object[] {
                    oBusinessObject,
                    search,
                    order};
            this.InvokeAsync("Load2", args, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The arguments of Load2Completed carry the reply in the same shape as the
                // blocking call returns it.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This overload adds a record cap as the last parameter, after search and order.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment15Collection_Load_MaxRecords", RequestElementName="Welririx.Resources.BudgetNumberSegment15Collection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment15Collection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment15Collection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetNumberSegment15Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // The int MaxRecords is boxed into the object array alongside the reference arguments.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The reply is read the same way whatever cap was given.
            oBusinessObject = ((BudgetNumberSegment15Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(BudgetNumberSegment15Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(BudgetNumberSegment15Collection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // Load3 has its own callback, set on first use.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // MaxRecords comes last here, unlike the LoadSlim overloads below, where it comes
            // right after the collection.
            object[] args = new object[] {
                    oBusinessObject,
                    search,
                    order,
                    MaxRecords};
            this.InvokeAsync("Load3", args, this.Load3OperationCompleted, userState);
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
        /// The slim load takes the column names first and the collection second. It sends them
        /// under the plain name LoadSlim because this overload sets no MessageName.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment15Collection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.BudgetNumberSegment15Collection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment15Collection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment15Collection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment15Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // In this request the collection sits at argument index 1 after columnsToReturn. The
            // reply order is independent of that: the result is first and the ref collection
            // second.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection returned in the reply replaces oSlimBusinessObject, just as the full
            // loads replace oBusinessObject.
            oSlimBusinessObject = ((BudgetNumberSegment15Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment15Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetNumberSegment15Collection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // LoadSlim's callback is created once, on the first LoadSlimAsync call.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // columnsToReturn leads the arguments here as in the blocking overload; moving it
            // would misalign every element after it.
            object[] args = new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    search};
            this.InvokeAsync("LoadSlim", args, this.LoadSlimOperationCompleted, userState);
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
        /// LoadSlim1 adds a record cap between the collection and the search fields. Its
        /// MessageName separates it from the other two LoadSlim overloads.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment15Collection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.BudgetNumberSegment15Collection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment15Collection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment15Collection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment15Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // "LoadSlim1" must match the MessageName on this overload.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // As in every loading call, index 1 of the reply holds the collection and index 0 the
            // result.
            oSlimBusinessObject = ((BudgetNumberSegment15Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment15Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetNumberSegment15Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The argument order is columns, collection, cap, search, the same as the parameter
            // list of the blocking overload.
            object[] args = new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    MaxRecords,
                    search};
            this.InvokeAsync("LoadSlim1", args, this.LoadSlim1OperationCompleted, userState);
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
        /// LoadSlim2 adds an order after the search fields, keeping the cap in the third position.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumberSegment15Collection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.BudgetNumberSegment15Collection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumberSegment15Collection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumberSegment15Collection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetNumberSegment15Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // "LoadSlim2" must match this overload's MessageName.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The returned collection replaces the caller's reference; the result is returned from
            // index 0.
            oSlimBusinessObject = ((BudgetNumberSegment15Collection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment15Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetNumberSegment15Collection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // These five arguments must stay in the same order as the parameters of the blocking
            // LoadSlim2.
            object[] args = new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    MaxRecords,
                    search,
                    order};
            this.InvokeAsync("LoadSlim2", args, this.LoadSlim2OperationCompleted, userState);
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
        /// This attribute sets no element names, so the request and response elements take their
        /// names from the method itself.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array is sent because the operation takes no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters, the reply is read only at index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // GetLastResult's callback is created on first use, like every other operation's.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // A fresh empty array is built for each call rather than shared.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The new modifier hides the base method rather than overriding it. A call through a
        /// base-typed reference therefore goes straight to the base method and skips this Validate.
        /// userState must be the same object given to the Async call being cancelled; the short
        /// Async overloads pass null.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
