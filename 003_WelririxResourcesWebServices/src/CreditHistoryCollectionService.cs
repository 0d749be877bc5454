/*
 * Client-side SOAP proxy for a credit-history collection service. Each remote operation has a
 * blocking method, two Async overloads and a private completion handler. A blocking call packs its
 * arguments into an object array in parameter order and passes it to the base class's Invoke. It
 * then unpacks the reply: slot 0 holds the WebServiceResult and slot 1 the collection returned for
 * the ref parameter. An Async call creates one SendOrPostCallback per operation on first use,
 * keeps it in a field and hands it to InvokeAsync; that callback later raises the matching
 * Completed event. Every operation method, every completion handler and CancelAsync call Validate
 * before doing anything else.
 */
#pragma warning disable 1591

namespace Welririx.Resources.WebServices
{
    /// <summary>
    /// The binding name and namespace must match the service's description. DebuggerStepThrough
    /// makes the debugger step over these members, and DesignerCategory("code") opens the class in
    /// code view rather than a designer.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="CreditHistoryCollectionSoap", Namespace="http://welririx.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreditHistoryCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase
    {

        /// <summary>
        /// Holds one completion callback per asynchronous operation. Each starts null, is built on
        /// the first Async call of its operation, and is reused by every later call of that kind.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadCreditHistoryOperationCompleted;

        /// <summary>
        /// Completion callback for the Load overload that takes only the collection and goes out
        /// under the plain message name Load.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;

        /// <summary>
        /// Completion callback for Update, built on the first UpdateAsync call.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        /// <summary>
        /// Completion callback for the Load overload that adds a search collection, sent under
        /// message name Load1.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;

        /// <summary>
        /// Completion callback for the Load overload with search and order collections, sent under
        /// message name Load2.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;

        /// <summary>
        /// Completion callback for the Load overload that also takes MaxRecords, sent under message
        /// name Load3.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;

        /// <summary>
        /// Completion callback for the LoadSlim overload with columns, collection and search.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;

        /// <summary>
        /// Completion callback for the LoadSlim overload that adds MaxRecords, sent under message
        /// name LoadSlim1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;

        /// <summary>
        /// Completion callback for the LoadSlim overload that adds MaxRecords and an order
        /// collection, sent under message name LoadSlim2.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;

        /// <summary>
        /// Completion callback for GetLastResult, the only operation here that takes no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <remarks/>
        public event LoadCreditHistoryCompletedEventHandler LoadCreditHistoryCompleted;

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
        public CreditHistoryCollectionService()
        {
            // These two values are handed to the base class at construction, before any operation
            // runs. No other member of this class assigns them, so every call made on this
            // instance uses them as set here.
            this.ServiceName = "Welririx.Resources.CreditHistoryCollection.asmx";
            this.ServicePath = "Resources";
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditHistoryCollection_LoadCreditHistory_Qr" +
            "lVHKtNET5b2Msi33Q5fwAA", RequestElementName="Welririx.Resources.CreditHistoryCollection_LoadCreditHistory_QrlVHKtNET5b2Ms" +
            "i33Q5fwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditHistoryCollection_LoadCreditHistory_Q" +
            "rlVHKtNET5b2Msi33Q5fwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditHistoryCollection_LoadCreditHistory_QrlVHKtNET5b2Msi33Q5f" +
            "wAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadCreditHistory(ref CreditHistoryCollection oBusinessObject, int identityKey, Welririx.Core.Data.OrderByDirection orderByDirection)
        {
            // Validate runs before the request array is built, so if it throws, no request is sent
            // and oBusinessObject is left untouched.
            this.Validate();
            // The string names the operation and must match this method's name as the proxy knows
            // it. The array lists the arguments in the same order as the C# parameters, because
            // values are matched to parameters by position.
            object[] results = this.Invoke("LoadCreditHistory", new object[] {
                        oBusinessObject,
                        identityKey,
                        orderByDirection});
            // The results array holds the return value first and then the ref parameter, so the
            // collection is at slot 1. Assigning it replaces the caller's reference with the
            // object taken from the reply.
            oBusinessObject = ((CreditHistoryCollection)(results[1]));
            // Slot 0 is the element named by the return XmlElementAttribute above. The cast throws
            // InvalidCastException if the reply holds something other than a WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadCreditHistoryAsync(CreditHistoryCollection oBusinessObject, int identityKey, Welririx.Core.Data.OrderByDirection orderByDirection)
        {
            // Validate runs here and again in the four-argument overload called next, so it runs
            // twice for each call made through this overload.
            this.Validate();
            // Forwarding null as userState means the Completed event reports a null UserState, so
            // concurrent calls started this way cannot be told apart by it.
            this.LoadCreditHistoryAsync(oBusinessObject, identityKey, orderByDirection, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadCreditHistoryAsync(CreditHistoryCollection oBusinessObject, int identityKey, Welririx.Core.Data.OrderByDirection orderByDirection, object userState)
        {
            // The collection is taken by value here, not by ref, because the call returns before
            // any reply exists. The server's collection reaches the caller only through the
            // Completed event.
            this.Validate();
            // Creates the callback only once. Without the check, every call would allocate a new
            // delegate, though each would wrap the same handler.
            if ((this.LoadCreditHistoryOperationCompleted == null))
            {
                // The delegate wraps OnLoadCreditHistoryOperationCompleted, so that method is what
                // raises LoadCreditHistoryCompleted.
                this.LoadCreditHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadCreditHistoryOperationCompleted);
            }
            // The same operation name and argument order as the blocking call. userState is handed
            // on unchanged so it comes back on the completion arguments.
            this.InvokeAsync("LoadCreditHistory", new object[] {
                        oBusinessObject,
                        identityKey,
                        orderByDirection}, this.LoadCreditHistoryOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the InvokeCompletedEventArgs for a finished LoadCreditHistory call, passed as
        /// object through SendOrPostCallback.
        /// </summary>
        private void OnLoadCreditHistoryOperationCompleted(object arg)
        {
            // Validate also runs on completion, before any subscriber is told of the result.
            this.Validate();
            // Copying the event to a local keeps a handler removed on another thread between the
            // null check and the call from causing a NullReferenceException.
            LoadCreditHistoryCompletedEventHandler handler = this.LoadCreditHistoryCompleted;
            // With no subscriber, the results are dropped without notice, and so is any error from
            // the call.
            if ((handler != null))
            {
                // The cast expects the InvokeCompletedEventArgs that the base passes back for this
                // call and would throw for any other object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on whole, so the event arguments see the same layout as the
                // blocking call: the WebServiceResult first, then the collection. Error, Cancelled
                // and UserState are forwarded as received.
                handler(this, new LoadCreditHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditHistoryCollection_Load_All", RequestElementName="Welririx.Resources.CreditHistoryCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditHistoryCollection_Load_AllResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditHistoryCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CreditHistoryCollection oBusinessObject)
        {
            // This Load overload has no MessageName attribute, so it is addressed as plain Load.
            // The three other Load overloads are reached as Load1, Load2 and Load3.
            this.Validate();
            // Sends only the collection. Whatever it holds on entry is serialized as the request's
            // single argument.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // After the call, oBusinessObject refers to the collection from the reply, and the
            // reference passed in is replaced.
            oBusinessObject = ((CreditHistoryCollection)(results[1]));
            // The WebServiceResult in slot 0 is the outcome reported by the server for this load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(CreditHistoryCollection oBusinessObject)
        {
            // Forwards with a null userState. Validate runs here and again in the overload called
            // next.
            this.Validate();
            // Calls the two-argument LoadAsync, which sets up the callback and starts the request.
            this.LoadAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(CreditHistoryCollection oBusinessObject, object userState)
        {
            // Nothing is written back to oBusinessObject. Subscribers to LoadCompleted receive the
            // returned collection in the event arguments.
            this.Validate();
            // The LoadOperationCompleted field is set on the first call only and shared by every
            // later LoadAsync call on this instance.
            if ((this.LoadOperationCompleted == null))
            {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The operation name Load matches the blocking overload above, so both paths send the
            // same request shape.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadCompleted once the asynchronous Load finishes, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnLoadOperationCompleted(object arg)
        {
            this.Validate();
            // The local copy avoids a race with handlers removed on another thread.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event carries the raw result array. Reading it uses the same slots as the
                // blocking Load: result at 0, collection at 1.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditHistoryCollection_Update", RequestElementName="Welririx.Resources.CreditHistoryCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditHistoryCollection_UpdateResponse",
            ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditHistoryCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CreditHistoryCollection oBusinessObject)
        {
            // Update has the same shape as Load: one collection in, a WebServiceResult and a
            // collection back.
            this.Validate();
            // The collection sent is whatever oBusinessObject holds at this point, including any
            // changes the caller made before calling.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Replaces the caller's collection with the one the server returned after the update.
            oBusinessObject = ((CreditHistoryCollection)(results[1]));
            // The WebServiceResult is the only sign in this method of whether the update
            // succeeded, since no check is made on it here.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CreditHistoryCollection oBusinessObject)
        {
            // Forwards with a null userState to the overload that starts the request.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CreditHistoryCollection oBusinessObject, object userState)
        {
            // Validate runs first, so if it throws, no callback is built and no request starts.
            this.Validate();
            if ((this.UpdateOperationCompleted == null))
            {
                // Built once and reused, so every UpdateAsync on this instance completes through
                // OnUpdateOperationCompleted.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The caller keeps its own reference. The updated collection arrives only through
            // UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an asynchronous Update ends and passes its outcome to UpdateCompleted
        /// subscribers.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg)
        {
            this.Validate();
            // The local copy of the event guards against it becoming null between the check and
            // the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as given, so subscribers must read them to
                // tell a failed update from a successful one.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditHistoryCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.CreditHistoryCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditHistoryCollection_Load_SearchOptionsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditHistoryCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CreditHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            // This overload adds a search collection and is sent under the MessageName Load1.
            this.Validate();
            // The string must be Load1, the MessageName on this overload. The four Load overloads
            // share one C# name and are told apart only by this name.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Slot 1 is again the returned collection. The search argument is input only and does
            // not appear in the results.
            oBusinessObject = ((CreditHistoryCollection)(results[1]));
            // The WebServiceResult from the search-based load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(CreditHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            // Forwards with a null userState. The Async methods are named Load1Async because C#
            // overloads cannot differ only by their event.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(CreditHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            // Validate first, then the one-time creation of the Load1 callback.
            this.Validate();
            if ((this.Load1OperationCompleted == null))
            {
                // Ties Load1 completions to OnLoad1OperationCompleted and so to the Load1Completed
                // event.
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Argument order is collection then search, matching the blocking overload's
            // parameters.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load1Completed for a finished asynchronous search-based load.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg)
        {
            this.Validate();
            // The local copy of the event keeps a concurrent unsubscribe from causing a null call.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results are forwarded with the same layout as the blocking Load1 call.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditHistoryCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.CreditHistoryCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditHistoryCollection_Load_OrderByOptionsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditHistoryCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CreditHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            // Adds an order collection after search and is sent under MessageName Load2.
            this.Validate();
            // The array order is collection, search, order. Swapping search and order here would
            // send each in the other's place.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Only the collection comes back through the ref parameter. The search and order
            // arguments are not returned.
            oBusinessObject = ((CreditHistoryCollection)(results[1]));
            // The WebServiceResult for the ordered load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(CreditHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            // Forwards with a null userState to the five-argument overload.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(CreditHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
        {
            // Validate, then the lazy creation of the Load2 callback.
            this.Validate();
            if ((this.Load2OperationCompleted == null))
            {
                // Created on first use and kept in Load2OperationCompleted for later calls.
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Sent under Load2 with the same three arguments in the same order as the blocking
            // call.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load2Completed when the asynchronous ordered load finishes.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg)
        {
            this.Validate();
            // The local copy guards against a concurrent unsubscribe.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the result array, error, cancel flag and caller's state unchanged.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditHistoryCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.CreditHistoryCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditHistoryCollection_Load_MaxRecordsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditHistoryCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref CreditHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
        {
            // Adds MaxRecords after order and is sent under MessageName Load3.
            this.Validate();
            // MaxRecords goes out as given. No check of zero or negative values is made here.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The collection from the reply replaces the caller's reference, as in the other Load
            // overloads.
            oBusinessObject = ((CreditHistoryCollection)(results[1]));
            // The WebServiceResult for the capped load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(CreditHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
        {
            // Forwards with a null userState. MaxRecords is passed on unchanged.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(CreditHistoryCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState)
        {
            // Validate, then the one-time creation of the Load3 callback.
            this.Validate();
            if ((this.Load3OperationCompleted == null))
            {
                // Kept in Load3OperationCompleted and reused for later Load3Async calls.
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The order is collection, search, order, MaxRecords, matching the blocking Load3
            // call.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }

        /// <summary>
        /// Raises Load3Completed for a finished asynchronous capped load.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg)
        {
            this.Validate();
            // The local copy guards against a concurrent unsubscribe.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results follow the usual layout: the WebServiceResult at 0 and the collection at
                // 1.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditHistoryCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.CreditHistoryCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditHistoryCollection_LoadSlim_LoadSlimResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditHistoryCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CreditHistoryCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            // columnsToReturn comes before the collection here, unlike every Load overload, where
            // the collection comes first.
            this.Validate();
            // The array must keep columns, collection, search in that order to match the
            // parameters.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The results array holds only the return value and ref parameters, not in-only
            // arguments, so the collection is still at slot 1 although it is the second argument
            // here.
            oSlimBusinessObject = ((CreditHistoryCollection)(results[1]));
            // The WebServiceResult for the column-limited load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, CreditHistoryCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            // Forwards with a null userState. Validate runs here and again in the overload called
            // next.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, CreditHistoryCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            // Validate, then the lazy creation of the LoadSlim callback.
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null))
            {
                // Ties completions to OnLoadSlimOperationCompleted and so to the LoadSlimCompleted
                // event.
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Sent under the plain name LoadSlim, since this overload has no MessageName
            // attribute.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlimCompleted when the asynchronous column-limited load finishes.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg)
        {
            this.Validate();
            // The local copy keeps a handler removed between the check and the call from causing a
            // null call.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result array is forwarded whole, with the collection at slot 1 as in the
                // blocking LoadSlim.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditHistoryCollection_LoadSlim_LoadSlimMa" +
            "xRecords", RequestElementName="Welririx.Resources.CreditHistoryCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditHistoryCollection_LoadSlim_LoadSlimMaxRecordsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditHistoryCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CreditHistoryCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            // Sent under MessageName LoadSlim1. MaxRecords comes before search here, the reverse
            // of Load3, where it comes last.
            this.Validate();
            // The array follows this overload's parameter order exactly: columns, collection,
            // MaxRecords, search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Slot 1 is the returned collection. columnsToReturn, MaxRecords and search are input
            // only.
            oSlimBusinessObject = ((CreditHistoryCollection)(results[1]));
            // The WebServiceResult for the capped column-limited load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, CreditHistoryCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            // Forwards with a null userState, keeping MaxRecords before search.
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, CreditHistoryCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            // Validate, then the one-time creation of the LoadSlim1 callback.
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null))
            {
                // Stored in LoadSlim1OperationCompleted for reuse by later calls.
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Same name and argument order as the blocking LoadSlim1 call.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlim1Completed for a finished asynchronous capped column-limited load.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg)
        {
            this.Validate();
            // The local copy guards against a concurrent unsubscribe.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and state as received.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditHistoryCollection_LoadSlim_LoadSlimOr" +
            "deryBy", RequestElementName="Welririx.Resources.CreditHistoryCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.CreditHistoryCollection_LoadSlim_LoadSlimOrderyByResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditHistoryCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref CreditHistoryCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            // Sent under MessageName LoadSlim2. The action and element names in its attribute must
            // match the server's exactly as spelled.
            this.Validate();
            // Five arguments, in the order columns, collection, MaxRecords, search, order. Moving
            // any of them breaks the match by position.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The collection from the reply replaces the caller's reference.
            oSlimBusinessObject = ((CreditHistoryCollection)(results[1]));
            // The WebServiceResult for the ordered, capped, column-limited load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, CreditHistoryCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            // Forwards with a null userState and all five arguments unchanged.
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, CreditHistoryCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
        {
            // Validate, then the lazy creation of the LoadSlim2 callback.
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null))
            {
                // Kept in LoadSlim2OperationCompleted and reused for every later LoadSlim2Async
                // call.
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same name and argument order as the blocking LoadSlim2 call.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadSlim2Completed when the asynchronous call ends.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg)
        {
            this.Validate();
            // The local copy guards against a concurrent unsubscribe.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keep the usual layout: the WebServiceResult at 0 and the collection at
                // 1.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult()
        {
            // Its attribute sets no element names, so the request and response use the defaults
            // derived from GetLastResult.
            this.Validate();
            // With no parameters, an empty array is sent. The reply holds only the return value.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Slot 0 is the only slot, since there is no ref parameter to read back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync()
        {
            // Forwards with a null userState.
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState)
        {
            // Validate, then the one-time creation of the GetLastResult callback.
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array, the same as the blocking call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetLastResultCompleted when the asynchronous call finishes.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg)
        {
            this.Validate();
            // The local copy guards against a concurrent unsubscribe.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results here hold only the WebServiceResult at slot 0.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState)
        {
            // The new modifier hides the base CancelAsync so that Validate runs first. A call made
            // through a base-class reference skips this method.
            this.Validate();
            // userState must be the object passed to one of the Async overloads for that pending
            // call to be cancelled. Calls started with a null state give nothing to match.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
