/*
 * Client-side SOAP proxy for a remote rate-table-setup collection service. Each operation appears
 * in two forms. A blocking call sends its arguments through Invoke and unpacks the returned object
 * array. An asynchronous pair sends the same arguments through InvokeAsync and raises a typed
 * Completed event when the reply arrives. The blocking calls return a WebServiceResult and replace
 * the caller's collection through a ref parameter. Overloads of Load and LoadSlim share C# names
 * but reach the server under separate message names such as Load1 or LoadSlim2. Every method
 * except the constructor calls Validate first.
 */
namespace Welririx.Resources.RateTable.WebServices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RateTableSetupCollectionSoap", Namespace="http://welririx.com/")]
    public class RateTableSetupCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Cached completion delegate for the CheckRateCodeAndEffectiveDate round trip. It stays
        /// null until the first asynchronous call creates it, and later calls reuse the same
        /// instance rather than building a new delegate per request. Each operation has its own
        /// field, so a reply always reaches the handler that builds the matching event-args type.
        /// </summary>
        private System.Threading.SendOrPostCallback CheckRateCodeAndEffectiveDateOperationCompleted;
        
        /// <summary>
        /// Completion delegate for ValidateRateTableSetupEffectiveDate, built lazily on its first
        /// asynchronous call like the field above.
        /// </summary>
        private System.Threading.SendOrPostCallback ValidateRateTableSetupEffectiveDateOperationCompleted;
        
        /// <summary>
        /// Serves only the single-argument Load, whose message name is plain Load.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Completion delegate for Update, created on the first UpdateAsync call and reused
        /// afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Serves the search-filtered Load overload, which travels under the message name Load1,
        /// not under the parameterless Load.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Serves the overload taking both search and order collections, sent as message Load2.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Serves the overload that adds a record limit, sent as message Load3.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Serves the LoadSlim overload that takes a column list and search fields but no record
        /// limit.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Serves LoadSlim with a record limit, sent as LoadSlim1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Serves LoadSlim with a record limit and an order collection, sent as LoadSlim2.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Completion delegate for the parameterless GetLastResult call.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public RateTableSetupCollectionService() {
            // The service file name must match the deployed .asmx name, since nothing else in this
            // class names the endpoint. The SOAP action strings on the methods identify
            // operations, not the address.
            this.ServiceName = "Welririx.Resources.RateTable.RateTableSetupCollection.asmx";
            // Verbatim string, so the backslash is kept as a literal character rather than read as
            // an escape sequence.
            this.ServicePath = @"Resources\RateTable";
        }
        
        /// <remarks/>
        public event CheckRateCodeAndEffectiveDateCompletedEventHandler CheckRateCodeAndEffectiveDateCompleted;
        
        /// <remarks/>
        public event ValidateRateTableSetupEffectiveDateCompletedEventHandler ValidateRateTableSetupEffectiveDateCompleted;
        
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableSetupCollection_CheckRateCo" +
            "deAndEffectiveDate_AXdugPCJRCEzDYsuojqTzAAA", RequestElementName="Welririx.Resources.RateTable.RateTableSetupCollection_CheckRateCodeAndEffective" +
            "Date_AXdugPCJRCEzDYsuojqTzAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableSetupCollectio" +
            "n_CheckRateCodeAndEffectiveDate_AXdugPCJRCEzDYsuojqTzAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableSetupCollection_CheckRateCodeAndEffectiveDate_AXd" +
            "ugPCJRCEzDYsuojqTzAAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CheckRateCodeAndEffectiveDate(ref RateTableSetupCollection oBusinessObject, int p_iRateTableSetupKey, string p_sRateCode, System.DateTime p_dEffectiveDate, out bool p_bAlreadyExists) {
            // Validate runs before the request array is built, so whatever it checks is settled
            // before any message is sent.
            this.Validate();
            // Invoke finds the operation by this name and sends the array in the order of this
            // method's parameters. The out flag is absent because it exists only in the reply.
            // Reordering the array elements would misalign them with the server's expected
            // elements.
            object[] results = this.Invoke("CheckRateCodeAndEffectiveDate", new object[] {
                        oBusinessObject,
                        p_iRateTableSetupKey,
                        p_sRateCode,
                        p_dEffectiveDate});
            // The reply array holds the return value first, then each ref and out parameter in
            // declaration order. For example, a reply of {result, collection, true} makes the
            // collection index 1 and the flag index 2. The caller's variable then points at the
            // deserialized collection and p_bAlreadyExists becomes true.
            oBusinessObject = ((RateTableSetupCollection)(results[1]));
            p_bAlreadyExists = ((bool)(results[2]));
            // Both outputs are assigned before the result is returned, which satisfies the
            // language rule that an out parameter must be set on every normal return path.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void CheckRateCodeAndEffectiveDateAsync(RateTableSetupCollection oBusinessObject, int p_iRateTableSetupKey, string p_sRateCode, System.DateTime p_dEffectiveDate) {
            // Forwards with a null user state. Validate therefore runs twice on this path, once
            // here and once inside the full overload.
            this.Validate();
            this.CheckRateCodeAndEffectiveDateAsync(oBusinessObject, p_iRateTableSetupKey, p_sRateCode, p_dEffectiveDate, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void CheckRateCodeAndEffectiveDateAsync(RateTableSetupCollection oBusinessObject, int p_iRateTableSetupKey, string p_sRateCode, System.DateTime p_dEffectiveDate, object userState) {
            this.Validate();
            // The callback is created only once and kept in the field. InvokeAsync later calls it
            // with an InvokeCompletedEventArgs describing the reply.
            if ((this.CheckRateCodeAndEffectiveDateOperationCompleted == null)) {
                this.CheckRateCodeAndEffectiveDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckRateCodeAndEffectiveDateOperationCompleted);
            }
            // The asynchronous form takes the collection by value because a ref parameter cannot
            // outlive the call. The refreshed collection and the existence flag come back instead
            // inside the Results of the completed event.
            this.InvokeAsync("CheckRateCodeAndEffectiveDate", new object[] {
                        oBusinessObject,
                        p_iRateTableSetupKey,
                        p_sRateCode,
                        p_dEffectiveDate}, this.CheckRateCodeAndEffectiveDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback handed to InvokeAsync. It only forwards the outcome to subscribers
        /// and changes no state of the proxy.
        /// </summary>
        private void OnCheckRateCodeAndEffectiveDateOperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local before the null test. A handler removed on another
            // thread between the test and the call therefore cannot cause a null delegate
            // invocation.
            CheckRateCodeAndEffectiveDateCompletedEventHandler handler = this.CheckRateCodeAndEffectiveDateCompleted;
            if ((handler != null)) {
                // The cast happens only when someone is listening. The argument is the generic
                // completion record holding the reply array, any error, the cancelled flag and the
                // caller's user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass unchanged into the operation-specific event args. A failed
                // or cancelled call still raises the event, carrying Error or Cancelled instead of
                // throwing here.
                handler(this, new CheckRateCodeAndEffectiveDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableSetupCollection_ValidateRate" +
            "TableSetupEffectiveDate_zJ8cNbr3OmyEhqTwZD7vCgAA", RequestElementName="Welririx.Resources.RateTable.RateTableSetupCollection_ValidateRateTableSet" +
            "upEffectiveDate_zJ8cNbr3OmyEhqTwZD7vCgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableSetup" +
            "Collection_ValidateRateTableSetupEffectiveDate_zJ8cNbr3OmyEhqTwZD7vCgAAResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableSetupCollection_ValidateRateTableSetupEffective" +
            "Date_zJ8cNbr3OmyEhqTwZD7vCgAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult ValidateRateTableSetupEffectiveDate(ref RateTableSetupCollection oBusinessObject, int p_rateTableSetupKey, int p_rateCodeKey, System.DateTime p_effectiveDate, out bool p_alreadyExists) {
            // Same shape as CheckRateCodeAndEffectiveDate, but the rate code is sent as an integer
            // key rather than as text. It also targets a different SOAP action and element names
            // on the server.
            this.Validate();
            // Four inputs go out in declaration order. The out parameter p_alreadyExists is filled
            // only from the reply.
            object[] results = this.Invoke("ValidateRateTableSetupEffectiveDate", new object[] {
                        oBusinessObject,
                        p_rateTableSetupKey,
                        p_rateCodeKey,
                        p_effectiveDate});
            // Index 1 is the refreshed collection and index 2 the existence flag, matching the
            // order of the ref and out parameters in the signature.
            oBusinessObject = ((RateTableSetupCollection)(results[1]));
            p_alreadyExists = ((bool)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void ValidateRateTableSetupEffectiveDateAsync(RateTableSetupCollection oBusinessObject, int p_rateTableSetupKey, int p_rateCodeKey, System.DateTime p_effectiveDate) {
            // Forwards with a null user state to the full overload, which repeats Validate.
            this.Validate();
            this.ValidateRateTableSetupEffectiveDateAsync(oBusinessObject, p_rateTableSetupKey, p_rateCodeKey, p_effectiveDate, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void ValidateRateTableSetupEffectiveDateAsync(RateTableSetupCollection oBusinessObject, int p_rateTableSetupKey, int p_rateCodeKey, System.DateTime p_effectiveDate, object userState) {
            this.Validate();
            // Lazily creates the shared callback for this operation on first use. It is the same
            // pattern as every other async method in the class.
            if ((this.ValidateRateTableSetupEffectiveDateOperationCompleted == null)) {
                this.ValidateRateTableSetupEffectiveDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateRateTableSetupEffectiveDateOperationCompleted);
            }
            // The collection is passed by value. Its updated copy and the flag appear in the
            // completed event's results, not in the caller's variable.
            this.InvokeAsync("ValidateRateTableSetupEffectiveDate", new object[] {
                        oBusinessObject,
                        p_rateTableSetupKey,
                        p_rateCodeKey,
                        p_effectiveDate}, this.ValidateRateTableSetupEffectiveDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion record into the typed event for
        /// ValidateRateTableSetupEffectiveDate.
        /// </summary>
        private void OnValidateRateTableSetupEffectiveDateOperationCompleted(object arg) {
            this.Validate();
            // The local copy protects against the event becoming null between the check and the
            // call.
            ValidateRateTableSetupEffectiveDateCompletedEventHandler handler = this.ValidateRateTableSetupEffectiveDateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Errors and cancellation are passed through rather than thrown, so subscribers
                // learn of failure only from these arguments.
                handler(this, new ValidateRateTableSetupEffectiveDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableSetupCollection_Load_All", RequestElementName="Welririx.Resources.RateTable.RateTableSetupCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableSetupCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableSetupCollection_Load_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref RateTableSetupCollection oBusinessObject) {
            // Single-argument Load: the collection is the only thing sent. There is no search or
            // order collection, so any filtering depends on the collection itself or the server.
            this.Validate();
            // The message name here is plain Load, the default for the one overload without a
            // WebMethodAttribute MessageName.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The caller's variable is pointed at the deserialized reply object. Any other
            // reference still held to the old instance does not see the loaded rows.
            oBusinessObject = ((RateTableSetupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(RateTableSetupCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(RateTableSetupCollection oBusinessObject, object userState) {
            this.Validate();
            // Creates the Load completion delegate on first use and stores it for later calls.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Only the collection is sent. The loaded copy arrives in the LoadCompleted event
            // rather than in the argument passed here.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the asynchronous Load reply to LoadCompleted subscribers, if any.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args are built from the raw reply array, error, cancelled flag and
                // user state, all passed through unchanged.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableSetupCollection_Update", RequestElementName="Welririx.Resources.RateTable.RateTableSetupCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableSetupCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableSetupCollection_UpdateResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref RateTableSetupCollection oBusinessObject) {
            // Update sends the whole collection and expects it back, so the server's copy becomes
            // the caller's copy after the call.
            this.Validate();
            // The collection is the only argument; no search, order or record limit applies to an
            // update.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Index 1 holds the collection as returned by the server. It replaces the caller's
            // reference even when the WebServiceResult at index 0 reports a problem, since this
            // line runs regardless of that result.
            oBusinessObject = ((RateTableSetupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(RateTableSetupCollection oBusinessObject) {
            // Forwards with a null user state; Validate runs again inside the full overload.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(RateTableSetupCollection oBusinessObject, object userState) {
            this.Validate();
            // Lazily builds the Update completion delegate, shared by every later UpdateAsync
            // call.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection travels by value. The server's returned copy is delivered through
            // UpdateCompleted, so the object passed in is not refreshed.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the reply, or with the error or cancellation that ended the
        /// call.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableSetupCollection_Load_Search" +
            "Options", RequestElementName="Welririx.Resources.RateTable.RateTableSetupCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableSetupCollection_Loa" +
            "d_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableSetupCollection_Load_SearchOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref RateTableSetupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // The C# name is still Load, but WebMethodAttribute gives this overload the message
            // name Load1.
            this.Validate();
            // Invoke looks up the mapping by message name, so this string must be Load1. Passing
            // Load here would select the single-argument mapping and fail to match this
            // two-element array.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The search collection is input only and never returns, so the reply holds just the
            // result at 0 and the collection at 1.
            oBusinessObject = ((RateTableSetupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(RateTableSetupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null user state to the three-argument overload.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(RateTableSetupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Creates the Load1 callback on first use; it is separate from the plain Load
            // callback, so the two events never mix.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Uses the same message name Load1 as the blocking call, with the collection first and
            // the search fields second.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the Load1 reply through Load1Completed, not LoadCompleted.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableSetupCollection_Load_Order" +
            "ByOptions", RequestElementName="Welririx.Resources.RateTable.RateTableSetupCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableSetupCollection_Loa" +
            "d_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableSetupCollection_Load_OrderByOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref RateTableSetupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Load with both a search collection and an order collection, both typed as
            // SearchFieldCollection.
            this.Validate();
            // The order of search before order in this array must match the parameters. Both share
            // one type, so swapping them would compile but send the sort fields as filters.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Neither search nor order is returned, so the collection is again at index 1.
            oBusinessObject = ((RateTableSetupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(RateTableSetupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards with a null user state to the full Load2Async overload.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(RateTableSetupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Lazily creates the Load2 callback and keeps it for reuse.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Sends collection, search and order in that order under message Load2.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed with the reply or the failure.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableSetupCollection_Load_MaxRe" +
            "cords", RequestElementName="Welririx.Resources.RateTable.RateTableSetupCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableSetupCollection_Load" +
            "_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableSetupCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref RateTableSetupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Load with a record limit, sent as Load3. The security attribute sits in a different
            // position in the attribute list than on the other methods, which does not change its
            // effect.
            this.Validate();
            // MaxRecords is the last element here, after search and order. This differs from the
            // LoadSlim overloads, which put it before search.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Only the collection returns. The record limit, search and order are inputs only, so
            // index 1 is the collection.
            oBusinessObject = ((RateTableSetupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(RateTableSetupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Forwards with a null user state to the full Load3Async overload.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(RateTableSetupCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // Creates the Load3 callback once and stores it in its own field.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Element order mirrors the blocking Load3 call exactly: collection, search, order,
            // MaxRecords.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed with the reply array or the error that ended the call.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableSetupCollection_LoadSlim_Load" +
            "Slim", RequestElementName="Welririx.Resources.RateTable.RateTableSetupCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableSetupCollection_Load" +
            "Slim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableSetupCollection_LoadSlim_LoadSlimResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref RateTableSetupCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // LoadSlim takes a list of column names to return along with the collection and the
            // search fields.
            this.Validate();
            // columnsToReturn is sent first and the collection second, following the parameter
            // order of this signature.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Although the collection is the second argument sent, it is still results[1].
            // columnsToReturn is input only, so the reply holds just the return value at 0 and the
            // ref collection at 1.
            oSlimBusinessObject = ((RateTableSetupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, RateTableSetupCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null user state to the four-argument overload.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, RateTableSetupCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Lazily creates the LoadSlim callback, kept apart from the LoadSlim1 and LoadSlim2
            // callbacks.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Sends the column list, collection and search fields, in that order, under message
            // LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted with the reply or the failure.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableSetupCollection_LoadSlim_Load" +
            "SlimMaxRecords", RequestElementName="Welririx.Resources.RateTable.RateTableSetupCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableSetupCollection_Load" +
            "Slim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableSetupCollection_LoadSlim_LoadSlimMaxRecordsResult" +
            "")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref RateTableSetupCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // LoadSlim with a record limit, sent under message name LoadSlim1.
            this.Validate();
            // MaxRecords comes before search here, unlike Load3 where it is last. The array must
            // follow this method's own parameter order, not the order of other overloads.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Column list, record limit and search are inputs only, so the collection stays at
            // index 1.
            oSlimBusinessObject = ((RateTableSetupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, RateTableSetupCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null user state to the five-argument overload.
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, RateTableSetupCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // Creates the LoadSlim1 callback on first use and reuses it afterwards.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Same four elements in the same order as the blocking LoadSlim1 call.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed with the reply or the failure.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableSetupCollection_LoadSlim_Load" +
            "SlimOrderyBy", RequestElementName="Welririx.Resources.RateTable.RateTableSetupCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableSetupCollection_Load" +
            "Slim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableSetupCollection_LoadSlim_LoadSlimOrderyByResult" +
            "")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref RateTableSetupCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // The widest LoadSlim overload: column list, collection, record limit, search and
            // order, sent as LoadSlim2.
            this.Validate();
            // search and order share a type and sit next to each other, so their positions here
            // must be kept as they are.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Of the five values sent, only the collection comes back; it sits at index 1.
            oSlimBusinessObject = ((RateTableSetupCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, RateTableSetupCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards with a null user state to the six-argument overload.
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, RateTableSetupCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // Lazily creates the LoadSlim2 callback, stored separately from every other
            // operation's.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Elements follow the blocking LoadSlim2 call: columns, collection, MaxRecords,
            // search, order.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed with the reply or the failure.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // GetLastResult takes no arguments and has no ref or out parameters.
            this.Validate();
            // An empty parameter array is sent, so the reply holds only the return value at index
            // 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null user state to the one-argument overload.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Creates the GetLastResult callback once and keeps it for later calls.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Uses the same empty argument array as the blocking form; the result arrives in
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the reply or the failure.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the base method rather than overriding it. A call made
            // through a base-class reference skips this Validate step and goes straight to the
            // base implementation.
            this.Validate();
            // Hands the user state to the base class, which matches it against the state given to
            // an earlier asynchronous call.
            base.CancelAsync(userState);
        }
    }
}
