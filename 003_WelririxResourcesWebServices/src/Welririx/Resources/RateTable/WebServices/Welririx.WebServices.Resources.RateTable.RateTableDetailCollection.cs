/*
 * Client proxy that calls a remote SOAP service operating on a RateTableDetailCollection. Each
 * remote operation has three forms: a blocking call, and two async overloads that report through a
 * completion event. A blocking call packs its arguments into an object array in parameter order
 * and sends it with Invoke under an operation name. It then reads element 0 of the reply as the
 * WebServiceResult and the following elements back into its ref and out parameters, in declaration
 * order. An async call creates its SendOrPostCallback field on first use and starts InvokeAsync
 * with it; the matching On...OperationCompleted method later turns the raw
 * InvokeCompletedEventArgs into a typed event, and CancelAsync takes the same userState to pick
 * the pending call.
 */
namespace Welririx.Resources.RateTable.WebServices {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Threading;
    using Welririx.Core.Security.WebServices.Proxy.Client; 
    
    
    /// <summary>
    /// DesignerCategory("code") makes the designer open this class as code rather than as a
    /// component surface. WebServiceBinding names the SOAP binding and XML namespace that the
    /// method attributes below belong to. DebuggerStepThrough makes the debugger step over these
    /// forwarding methods. Invoke, InvokeAsync, Validate, CancelAsync, ServiceName and ServicePath
    /// all come from the base class.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RateTableDetailCollectionSoap", Namespace="http://welririx.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RateTableDetailCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for AddRateTableDetailNodesAsync. It stays null until the first
        /// async call builds it, and later calls reuse that same delegate instead of allocating one
        /// per request.
        /// </summary>
        private System.Threading.SendOrPostCallback AddRateTableDetailNodesOperationCompleted;
        
        /// <summary>
        /// Completion callback for AddDefaultNodeAsync, built on first use and bound to
        /// OnAddDefaultNodeOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback AddDefaultNodeOperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadChildRateTableDetailsAsync, created lazily like the others
        /// and kept for the life of the proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadChildRateTableDetailsOperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadNodeDetailListAsync; null until the first async call of that
        /// operation.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadNodeDetailListOperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadNodeDetailListForMetersAsync, bound to
        /// OnLoadNodeDetailListForMetersOperationCompleted when first needed.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadNodeDetailListForMetersOperationCompleted;
        
        /// <summary>
        /// Completion callback for RemoveRateTableDetailNodesAsync, created on demand.
        /// </summary>
        private System.Threading.SendOrPostCallback RemoveRateTableDetailNodesOperationCompleted;
        
        /// <summary>
        /// Completion callback for SortRateTableDetailNodesAsync, created on demand and then
        /// reused.
        /// </summary>
        private System.Threading.SendOrPostCallback SortRateTableDetailNodesOperationCompleted;
        
        /// <summary>
        /// Completion callback for ValidateNodeNameAndEffectiveDateAsync; the out flag of the
        /// blocking form reaches the caller only through the event this callback raises.
        /// </summary>
        private System.Threading.SendOrPostCallback ValidateNodeNameAndEffectiveDateOperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadParentRateTableDetailsAsync, built the first time that async
        /// call runs.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadParentRateTableDetailsOperationCompleted;
        
        /// <summary>
        /// Completion callback for ValidateRateTableDetailEffectiveDateAsync, built lazily.
        /// </summary>
        private System.Threading.SendOrPostCallback ValidateRateTableDetailEffectiveDateOperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadDefaultNodesAsync, built lazily.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadDefaultNodesOperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadAsync, which is the async form of the unfiltered Load
        /// overload.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Completion callback for UpdateAsync, built lazily.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Completion callback for Load1Async, the async form of the Load overload that takes a
        /// search collection.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Completion callback for Load2Async, the async form of the Load overload that takes
        /// search and order collections.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Completion callback for Load3Async, the async form of the Load overload that also takes
        /// MaxRecords.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadSlimAsync, built lazily.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadSlim1Async, paired with the LoadSlim overload sent as
        /// message LoadSlim1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Completion callback for LoadSlim2Async, paired with the LoadSlim overload sent as
        /// message LoadSlim2.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Completion callback for GetLastResultAsync, built lazily.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Raised by OnAddRateTableDetailNodesOperationCompleted when an
        /// AddRateTableDetailNodesAsync call ends, whether it succeeded, failed or was cancelled.
        /// With no subscriber the outcome is dropped silently, so callers must subscribe before
        /// starting the call.
        /// </summary>
        public event AddRateTableDetailNodesCompletedEventHandler AddRateTableDetailNodesCompleted;
        
        /// <summary>
        /// Raised when an AddDefaultNodeAsync call ends. Its Results carry both the collection and
        /// the detail, because the blocking form returns both by ref.
        /// </summary>
        public event AddDefaultNodeCompletedEventHandler AddDefaultNodeCompleted;
        
        /// <summary>
        /// Raised when a LoadChildRateTableDetailsAsync call ends.
        /// </summary>
        public event LoadChildRateTableDetailsCompletedEventHandler LoadChildRateTableDetailsCompleted;
        
        /// <summary>
        /// Raised when a LoadNodeDetailListAsync call ends. The returned DataSet sits in Results
        /// next to the collection.
        /// </summary>
        public event LoadNodeDetailListCompletedEventHandler LoadNodeDetailListCompleted;
        
        /// <summary>
        /// Raised when a LoadNodeDetailListForMetersAsync call ends. The meters DataSet is part of
        /// its Results.
        /// </summary>
        public event LoadNodeDetailListForMetersCompletedEventHandler LoadNodeDetailListForMetersCompleted;
        
        /// <summary>
        /// Raised when a RemoveRateTableDetailNodesAsync call ends.
        /// </summary>
        public event RemoveRateTableDetailNodesCompletedEventHandler RemoveRateTableDetailNodesCompleted;
        
        /// <summary>
        /// Raised when a SortRateTableDetailNodesAsync call ends.
        /// </summary>
        public event SortRateTableDetailNodesCompletedEventHandler SortRateTableDetailNodesCompleted;
        
        /// <summary>
        /// Raised when a ValidateNodeNameAndEffectiveDateAsync call ends. This is the only place
        /// the async caller receives the already-exists flag.
        /// </summary>
        public event ValidateNodeNameAndEffectiveDateCompletedEventHandler ValidateNodeNameAndEffectiveDateCompleted;
        
        /// <summary>
        /// Raised when a LoadParentRateTableDetailsAsync call ends.
        /// </summary>
        public event LoadParentRateTableDetailsCompletedEventHandler LoadParentRateTableDetailsCompleted;
        
        /// <summary>
        /// Raised when a ValidateRateTableDetailEffectiveDateAsync call ends, carrying the
        /// already-exists flag in its Results.
        /// </summary>
        public event ValidateRateTableDetailEffectiveDateCompletedEventHandler ValidateRateTableDetailEffectiveDateCompleted;
        
        /// <summary>
        /// Raised when a LoadDefaultNodesAsync call ends.
        /// </summary>
        public event LoadDefaultNodesCompletedEventHandler LoadDefaultNodesCompleted;
        
        /// <summary>
        /// Raised when a LoadAsync call ends.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <summary>
        /// Raised when an UpdateAsync call ends. The saved collection comes back in the args; the
        /// object the caller passed in is not replaced.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <summary>
        /// Raised when a Load1Async call ends.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed;
        
        /// <summary>
        /// Raised when a Load2Async call ends.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed;
        
        /// <summary>
        /// Raised when a Load3Async call ends.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed;
        
        /// <summary>
        /// Raised when a LoadSlimAsync call ends.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        /// <summary>
        /// Raised when a LoadSlim1Async call ends.
        /// </summary>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        /// <summary>
        /// Raised when a LoadSlim2Async call ends.
        /// </summary>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <summary>
        /// Raised when a GetLastResultAsync call ends. Its Results hold only the WebServiceResult.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Sets only the two inherited naming properties. The completion callbacks are not built
        /// here because each async method creates its own on first use.
        /// </summary>
        public RateTableDetailCollectionService() {
            // The .asmx name of the server endpoint, written with the fully qualified collection
            // name.
            this.ServiceName = "Welririx.Resources.RateTable.RateTableDetailCollection.asmx";
            // The verbatim string keeps the backslash literal. A regular string would read \R as
            // an escape sequence, which C# rejects.
            this.ServicePath = @"Resources\RateTable";
        }
        
        /// <summary>
        /// Literal use with Wrapped style puts all parameters as child elements inside one request
        /// element named RequestElementName, and the reply inside the ResponseElementName element.
        /// The SOAPAction and element names must match the server's contract character for
        /// character, or the server will not match the request to the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetailCollection_AddRateTableD" +
            "etailNodes_g74iyhPqntRikmA6CIbBXQAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetailCollection_AddRateTableDetailNodes_g74" +
            "iyhPqntRikmA6CIbBXQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetailCollecti" +
            "on_AddRateTableDetailNodes_g74iyhPqntRikmA6CIbBXQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetailCollection_AddRateTableDetailNodes_g74" +
            "iyhPqntRikmA6CIbBXQAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AddRateTableDetailNodes(ref RateTableDetailCollection oBusinessObject, int p_rateTableSetupKey, string p_defaultNodeName) {
            // Validate runs before any argument is packed, so whatever it enforces holds before a
            // request is sent.
            this.Validate();
            // Array order follows the parameter order of the wire contract. The operation name
            // tells Invoke which method's attributes of this class describe the message.
            object[] results = this.Invoke("AddRateTableDetailNodes", new object[] {
                        oBusinessObject,
                        p_rateTableSetupKey,
                        p_defaultNodeName});
            // In the reply, index 0 is the return value and ref or out values follow in
            // declaration order. oBusinessObject is the only ref parameter, so it is at index 1.
            // The caller's variable receives the deserialized collection, so other references to
            // the old instance still see the old data.
            oBusinessObject = ((RateTableDetailCollection)(results[1]));
            // If the server faults, Invoke throws before either assignment, and oBusinessObject
            // keeps the value the caller passed.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState; it forwards null, so the completion event carries no token
        /// to tell this call apart from others.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddRateTableDetailNodesAsync(RateTableDetailCollection oBusinessObject, int p_rateTableSetupKey, string p_defaultNodeName) {
            this.Validate();
            this.AddRateTableDetailNodesAsync(oBusinessObject, p_rateTableSetupKey, p_defaultNodeName, null);
        }
        
        /// <summary>
        /// In the async form the ref parameters become plain values. The updated collection never
        /// returns into this argument and is only available from the completion event's Results.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddRateTableDetailNodesAsync(RateTableDetailCollection oBusinessObject, int p_rateTableSetupKey, string p_defaultNodeName, object userState) {
            this.Validate();
            // The null check builds the callback once per proxy. If two threads race here, each
            // may assign a delegate, but both target the same handler method.
            if ((this.AddRateTableDetailNodesOperationCompleted == null)) {
                this.AddRateTableDetailNodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddRateTableDetailNodesOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the result is handed back
            // through the SendOrPostCallback, which calls
            // OnAddRateTableDetailNodesOperationCompleted.
            this.InvokeAsync("AddRateTableDetailNodes", new object[] {
                        oBusinessObject,
                        p_rateTableSetupKey,
                        p_defaultNodeName}, this.AddRateTableDetailNodesOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once for each finished AddRateTableDetailNodesAsync call, including faulted and
        /// cancelled ones.
        /// </summary>
        private void OnAddRateTableDetailNodesOperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local before the null test. A handler removed on another
            // thread between the test and the call then cannot turn the call into a null delegate
            // invocation.
            AddRateTableDetailNodesCompletedEventHandler handler = this.AddRateTableDetailNodesCompleted;
            if ((handler != null)) {
                // The callback always receives InvokeCompletedEventArgs from the async machinery;
                // the cast would throw for any other argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has the same shape as the blocking reply: index 0 is the
                // WebServiceResult and index 1 is the collection. Error and Cancelled pass through
                // unchanged, so a handler must check them before reading Results.
                handler(this, new AddRateTableDetailNodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AddDefaultNode sends two ref objects and a string, and the reply returns both objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetailCollection_AddDefaultN" +
            "ode_27Z1yHLQ0NMNYmQLXj7bJgAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetailCollection_AddDefaultNode_27Z1yHLQ0NMN" +
            "YmQLXj7bJgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetailCollection_AddDe" +
            "faultNode_27Z1yHLQ0NMNYmQLXj7bJgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetailCollection_AddDefaultN" +
            "ode_27Z1yHLQ0NMNYmQLXj7bJgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AddDefaultNode(ref RateTableDetailCollection oBusinessObject, ref RateTableDetail p_rateTableDetail, string p_defaultNodeName) {
            // Validate runs before both ref objects are serialized.
            this.Validate();
            // Request order is collection, detail, default node name. Swapping the first two would
            // send each object under the other's element name.
            object[] results = this.Invoke("AddDefaultNode", new object[] {
                        oBusinessObject,
                        p_rateTableDetail,
                        p_defaultNodeName});
            // With two ref parameters the reply is [result, collection, detail]. The collection is
            // at index 1 because it is declared first.
            oBusinessObject = ((RateTableDetailCollection)(results[1]));
            // Index 2 replaces the caller's detail. Changes the server makes to that detail reach
            // the caller only through this assignment.
            p_rateTableDetail = ((RateTableDetail)(results[2]));
            // Read last, after both ref variables are set. The three reply elements are therefore
            // all consumed before returning.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddDefaultNodeAsync(RateTableDetailCollection oBusinessObject, RateTableDetail p_rateTableDetail, string p_defaultNodeName) {
            this.Validate();
            this.AddDefaultNodeAsync(oBusinessObject, p_rateTableDetail, p_defaultNodeName, null);
        }
        
        /// <summary>
        /// Both objects are passed by value here. The server's versions come back only in the event
        /// Results, at indexes 1 and 2.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddDefaultNodeAsync(RateTableDetailCollection oBusinessObject, RateTableDetail p_rateTableDetail, string p_defaultNodeName, object userState) {
            this.Validate();
            if ((this.AddDefaultNodeOperationCompleted == null)) {
                this.AddDefaultNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDefaultNodeOperationCompleted);
            }
            // The three values go in the same order as in the blocking call, so both forms produce
            // the same request element.
            this.InvokeAsync("AddDefaultNode", new object[] {
                        oBusinessObject,
                        p_rateTableDetail,
                        p_defaultNodeName}, this.AddDefaultNodeOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for AddDefaultNodeAsync completion.
        /// </summary>
        private void OnAddDefaultNodeOperationCompleted(object arg) {
            this.Validate();
            // Copying to a local first keeps the null check and the invocation on the same
            // delegate.
            AddDefaultNodeCompletedEventHandler handler = this.AddDefaultNodeCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the three-element reply array unchanged.
                handler(this, new AddDefaultNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wire contract for loading child details under a branch.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetailCollection_LoadChildR" +
            "ateTableDetails_aLKjC1Ta3hkDerNtCZoDkwAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetailCollection_LoadChildRateTableD" +
            "etails_aLKjC1Ta3hkDerNtCZoDkwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDe" +
            "tailCollection_LoadChildRateTableDetails_aLKjC1Ta3hkDerNtCZoDkwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetailCollection_LoadChildR" +
            "ateTableDetails_aLKjC1Ta3hkDerNtCZoDkwAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadChildRateTableDetails(ref RateTableDetailCollection oBusinessObject, int p_rateTableSetupKey, int p_branchKey, string p_defaultNodeName) {
            this.Validate();
            // Sends the collection and three inputs. Only the collection is ref, so the integers
            // and the name are not echoed in the reply.
            object[] results = this.Invoke("LoadChildRateTableDetails", new object[] {
                        oBusinessObject,
                        p_rateTableSetupKey,
                        p_branchKey,
                        p_defaultNodeName});
            // The reply has two elements, and the loaded collection replaces the caller's.
            oBusinessObject = ((RateTableDetailCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadChildRateTableDetailsAsync(RateTableDetailCollection oBusinessObject, int p_rateTableSetupKey, int p_branchKey, string p_defaultNodeName) {
            this.Validate();
            this.LoadChildRateTableDetailsAsync(oBusinessObject, p_rateTableSetupKey, p_branchKey, p_defaultNodeName, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadChildRateTableDetailsAsync(RateTableDetailCollection oBusinessObject, int p_rateTableSetupKey, int p_branchKey, string p_defaultNodeName, object userState) {
            this.Validate();
            if ((this.LoadChildRateTableDetailsOperationCompleted == null)) {
                // Created once, then reused by later LoadChildRateTableDetailsAsync calls on this
                // proxy.
                this.LoadChildRateTableDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadChildRateTableDetailsOperationCompleted);
            }
            this.InvokeAsync("LoadChildRateTableDetails", new object[] {
                        oBusinessObject,
                        p_rateTableSetupKey,
                        p_branchKey,
                        p_defaultNodeName}, this.LoadChildRateTableDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for LoadChildRateTableDetailsAsync completion.
        /// </summary>
        private void OnLoadChildRateTableDetailsOperationCompleted(object arg) {
            this.Validate();
            LoadChildRateTableDetailsCompletedEventHandler handler = this.LoadChildRateTableDetailsCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results index 1 holds the loaded collection.
                handler(this, new LoadChildRateTableDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wire contract for a node detail list that also returns a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetailCollection_LoadNodeD" +
            "etailList_cVyFJLyDWKX8jSS5JdglewAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetailCollection_LoadNodeDetailList_cVyFJ" +
            "LyDWKX8jSS5JdglewAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetailCollect" +
            "ion_LoadNodeDetailList_cVyFJLyDWKX8jSS5JdglewAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetailCollection_LoadNodeD" +
            "etailList_cVyFJLyDWKX8jSS5JdglewAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadNodeDetailList(ref RateTableDetailCollection oBusinessObject, string p_productFamily, string p_dataSource, string p_condition, ref System.Data.DataSet p_commonSources) {
            // Validate runs before the DataSet is serialized into the request.
            this.Validate();
            // The DataSet is sent as well as received, so its current contents travel to the
            // server with the three filter strings.
            object[] results = this.Invoke("LoadNodeDetailList", new object[] {
                        oBusinessObject,
                        p_productFamily,
                        p_dataSource,
                        p_condition,
                        p_commonSources});
            // The reply holds two ref values: the collection at index 1 and the DataSet at index
            // 2.
            oBusinessObject = ((RateTableDetailCollection)(results[1]));
            // Whatever DataSet the server returns, null included, overwrites the caller's
            // variable.
            p_commonSources = ((System.Data.DataSet)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadNodeDetailListAsync(RateTableDetailCollection oBusinessObject, string p_productFamily, string p_dataSource, string p_condition, System.Data.DataSet p_commonSources) {
            this.Validate();
            this.LoadNodeDetailListAsync(oBusinessObject, p_productFamily, p_dataSource, p_condition, p_commonSources, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadNodeDetailListAsync(RateTableDetailCollection oBusinessObject, string p_productFamily, string p_dataSource, string p_condition, System.Data.DataSet p_commonSources, object userState) {
            this.Validate();
            if ((this.LoadNodeDetailListOperationCompleted == null)) {
                this.LoadNodeDetailListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadNodeDetailListOperationCompleted);
            }
            this.InvokeAsync("LoadNodeDetailList", new object[] {
                        oBusinessObject,
                        p_productFamily,
                        p_dataSource,
                        p_condition,
                        p_commonSources}, this.LoadNodeDetailListOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for LoadNodeDetailListAsync completion.
        /// </summary>
        private void OnLoadNodeDetailListOperationCompleted(object arg) {
            this.Validate();
            LoadNodeDetailListCompletedEventHandler handler = this.LoadNodeDetailListCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the three-element reply array unchanged.
                handler(this, new LoadNodeDetailListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wire contract for the meters variant, which adds three boolean filters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetailCollection_LoadNodeD" +
            "etailListForMeters_vechHU6xPUC2MnHd6g0EZwAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetailCollection_LoadNodeDetailLi" +
            "stForMeters_vechHU6xPUC2MnHd6g0EZwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTab" +
            "leDetailCollection_LoadNodeDetailListForMeters_vechHU6xPUC2MnHd6g0EZwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetailCollection_LoadNodeD" +
            "etailListForMeters_vechHU6xPUC2MnHd6g0EZwAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadNodeDetailListForMeters(ref RateTableDetailCollection oBusinessObject, string p_productFamily, string p_dataSource, string p_condition, bool p_showExpired, bool p_showFuture, bool p_showLoaded, ref System.Data.DataSet p_meters) {
            // Validate runs before the eight arguments are packed.
            this.Validate();
            // The three flags are serialized as separate elements between the condition and the
            // meters DataSet. Because they are all bool, reordering them here compiles but sends
            // each value under the wrong element.
            object[] results = this.Invoke("LoadNodeDetailListForMeters", new object[] {
                        oBusinessObject,
                        p_productFamily,
                        p_dataSource,
                        p_condition,
                        p_showExpired,
                        p_showFuture,
                        p_showLoaded,
                        p_meters});
            // As in LoadNodeDetailList, the reply is [result, collection, meters DataSet].
            oBusinessObject = ((RateTableDetailCollection)(results[1]));
            // The meters DataSet is sent and then replaced by the server's version.
            p_meters = ((System.Data.DataSet)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadNodeDetailListForMetersAsync(RateTableDetailCollection oBusinessObject, string p_productFamily, string p_dataSource, string p_condition, bool p_showExpired, bool p_showFuture, bool p_showLoaded, System.Data.DataSet p_meters) {
            this.Validate();
            this.LoadNodeDetailListForMetersAsync(oBusinessObject, p_productFamily, p_dataSource, p_condition, p_showExpired, p_showFuture, p_showLoaded, p_meters, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadNodeDetailListForMetersAsync(RateTableDetailCollection oBusinessObject, string p_productFamily, string p_dataSource, string p_condition, bool p_showExpired, bool p_showFuture, bool p_showLoaded, System.Data.DataSet p_meters, object userState) {
            this.Validate();
            if ((this.LoadNodeDetailListForMetersOperationCompleted == null)) {
                this.LoadNodeDetailListForMetersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadNodeDetailListForMetersOperationCompleted);
            }
            this.InvokeAsync("LoadNodeDetailListForMeters", new object[] {
                        oBusinessObject,
                        p_productFamily,
                        p_dataSource,
                        p_condition,
                        p_showExpired,
                        p_showFuture,
                        p_showLoaded,
                        p_meters}, this.LoadNodeDetailListForMetersOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for LoadNodeDetailListForMetersAsync completion.
        /// </summary>
        private void OnLoadNodeDetailListForMetersOperationCompleted(object arg) {
            this.Validate();
            LoadNodeDetailListForMetersCompletedEventHandler handler = this.LoadNodeDetailListForMetersCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive Results together with Error, Cancelled and UserState.
                handler(this, new LoadNodeDetailListForMetersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wire contract for removing detail nodes. It differs from the others only in the order of
        /// its attributes.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetailCollection_RemoveRate" +
            "TableDetailNodes_9SW4LlTmVBKhDem2TfXfpAAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetailCollection_RemoveRateTableDet" +
            "ailNodes_9SW4LlTmVBKhDem2TfXfpAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableD" +
            "etailCollection_RemoveRateTableDetailNodes_9SW4LlTmVBKhDem2TfXfpAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetailCollection_RemoveRate" +
            "TableDetailNodes_9SW4LlTmVBKhDem2TfXfpAAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult RemoveRateTableDetailNodes(ref RateTableDetailCollection oBusinessObject, int p_rateTableSetupKey, int p_rateTableDetailKey, string p_defaultNodeName) {
            // Validate runs before the removal request is built.
            this.Validate();
            // Sends the setup key, the detail key and the default node name with the collection.
            object[] results = this.Invoke("RemoveRateTableDetailNodes", new object[] {
                        oBusinessObject,
                        p_rateTableSetupKey,
                        p_rateTableDetailKey,
                        p_defaultNodeName});
            // The reply's collection replaces the caller's, so the caller's view reflects whatever
            // the server removed.
            oBusinessObject = ((RateTableDetailCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void RemoveRateTableDetailNodesAsync(RateTableDetailCollection oBusinessObject, int p_rateTableSetupKey, int p_rateTableDetailKey, string p_defaultNodeName) {
            this.Validate();
            this.RemoveRateTableDetailNodesAsync(oBusinessObject, p_rateTableSetupKey, p_rateTableDetailKey, p_defaultNodeName, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void RemoveRateTableDetailNodesAsync(RateTableDetailCollection oBusinessObject, int p_rateTableSetupKey, int p_rateTableDetailKey, string p_defaultNodeName, object userState) {
            this.Validate();
            if ((this.RemoveRateTableDetailNodesOperationCompleted == null)) {
                this.RemoveRateTableDetailNodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveRateTableDetailNodesOperationCompleted);
            }
            this.InvokeAsync("RemoveRateTableDetailNodes", new object[] {
                        oBusinessObject,
                        p_rateTableSetupKey,
                        p_rateTableDetailKey,
                        p_defaultNodeName}, this.RemoveRateTableDetailNodesOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for RemoveRateTableDetailNodesAsync completion.
        /// </summary>
        private void OnRemoveRateTableDetailNodesOperationCompleted(object arg) {
            this.Validate();
            RemoveRateTableDetailNodesCompletedEventHandler handler = this.RemoveRateTableDetailNodesCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the two-element reply array.
                handler(this, new RemoveRateTableDetailNodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wire contract for re-sorting detail nodes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetailCollection_SortRateTab" +
            "leDetailNodes_pn8WgofFp48qnB2VplW8bgAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetailCollection_SortRateTableDetailN" +
            "odes_pn8WgofFp48qnB2VplW8bgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetai" +
            "lCollection_SortRateTableDetailNodes_pn8WgofFp48qnB2VplW8bgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetailCollection_SortRateTab" +
            "leDetailNodes_pn8WgofFp48qnB2VplW8bgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SortRateTableDetailNodes(ref RateTableDetailCollection oBusinessObject, int p_iRateTableSetupKey, int p_iBranchKey, int p_iStartSortOrder, string p_sDefaultNodeName) {
            // Validate runs before the sort request is built.
            this.Validate();
            // Three integers go in a fixed order: setup key, branch key, then start sort order.
            // They share one type, so a swap compiles but sends the wrong values.
            object[] results = this.Invoke("SortRateTableDetailNodes", new object[] {
                        oBusinessObject,
                        p_iRateTableSetupKey,
                        p_iBranchKey,
                        p_iStartSortOrder,
                        p_sDefaultNodeName});
            // The sorted collection comes back at index 1 and replaces the caller's.
            oBusinessObject = ((RateTableDetailCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void SortRateTableDetailNodesAsync(RateTableDetailCollection oBusinessObject, int p_iRateTableSetupKey, int p_iBranchKey, int p_iStartSortOrder, string p_sDefaultNodeName) {
            this.Validate();
            this.SortRateTableDetailNodesAsync(oBusinessObject, p_iRateTableSetupKey, p_iBranchKey, p_iStartSortOrder, p_sDefaultNodeName, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void SortRateTableDetailNodesAsync(RateTableDetailCollection oBusinessObject, int p_iRateTableSetupKey, int p_iBranchKey, int p_iStartSortOrder, string p_sDefaultNodeName, object userState) {
            this.Validate();
            if ((this.SortRateTableDetailNodesOperationCompleted == null)) {
                this.SortRateTableDetailNodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSortRateTableDetailNodesOperationCompleted);
            }
            this.InvokeAsync("SortRateTableDetailNodes", new object[] {
                        oBusinessObject,
                        p_iRateTableSetupKey,
                        p_iBranchKey,
                        p_iStartSortOrder,
                        p_sDefaultNodeName}, this.SortRateTableDetailNodesOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for SortRateTableDetailNodesAsync completion.
        /// </summary>
        private void OnSortRateTableDetailNodesOperationCompleted(object arg) {
            this.Validate();
            SortRateTableDetailNodesCompletedEventHandler handler = this.SortRateTableDetailNodesCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the two-element reply array.
                handler(this, new SortRateTableDetailNodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wire contract for checking a node name and an effective date together.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetailCollection_Validate" +
            "NodeNameAndEffectiveDate_KaKsMSwLJo1i2vhdxtfNxgAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetailCollection_ValidateNo" +
            "deNameAndEffectiveDate_KaKsMSwLJo1i2vhdxtfNxgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTab" +
            "le.RateTableDetailCollection_ValidateNodeNameAndEffectiveDate_KaKsMSwLJo1i2vhdxtfNxgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetailCollection_ValidateNo" +
            "deNameAndEffectiveDate_KaKsMSwLJo1i2vhdxtfNxgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult ValidateNodeNameAndEffectiveDate(ref RateTableDetailCollection oBusinessObject, int p_iRateTableSetupKey, int p_iRateTableDetailKey, int p_iBranchKey, string p_sNodeName, System.DateTime p_dEffectiveDate, out bool p_bAlreadyExists) {
            // Validate runs before the request is built. Because p_bAlreadyExists is out, the
            // method can only return after Invoke succeeds and the flag has been assigned.
            this.Validate();
            // Six values are sent; the out flag is not part of the request. The DateTime is
            // XML-serialized, so its Kind decides whether a time zone offset is written.
            object[] results = this.Invoke("ValidateNodeNameAndEffectiveDate", new object[] {
                        oBusinessObject,
                        p_iRateTableSetupKey,
                        p_iRateTableDetailKey,
                        p_iBranchKey,
                        p_sNodeName,
                        p_dEffectiveDate});
            // The collection is the first ref/out parameter, so it sits at index 1.
            oBusinessObject = ((RateTableDetailCollection)(results[1]));
            // The out flag is the second ref/out parameter and sits at index 2; the cast unboxes
            // it as bool. For example, a reply [result, collection, true] leaves p_bAlreadyExists
            // true.
            p_bAlreadyExists = ((bool)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void ValidateNodeNameAndEffectiveDateAsync(RateTableDetailCollection oBusinessObject, int p_iRateTableSetupKey, int p_iRateTableDetailKey, int p_iBranchKey, string p_sNodeName, System.DateTime p_dEffectiveDate) {
            this.Validate();
            this.ValidateNodeNameAndEffectiveDateAsync(oBusinessObject, p_iRateTableSetupKey, p_iRateTableDetailKey, p_iBranchKey, p_sNodeName, p_dEffectiveDate, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void ValidateNodeNameAndEffectiveDateAsync(RateTableDetailCollection oBusinessObject, int p_iRateTableSetupKey, int p_iRateTableDetailKey, int p_iBranchKey, string p_sNodeName, System.DateTime p_dEffectiveDate, object userState) {
            this.Validate();
            if ((this.ValidateNodeNameAndEffectiveDateOperationCompleted == null)) {
                this.ValidateNodeNameAndEffectiveDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateNodeNameAndEffectiveDateOperationCompleted);
            }
            this.InvokeAsync("ValidateNodeNameAndEffectiveDate", new object[] {
                        oBusinessObject,
                        p_iRateTableSetupKey,
                        p_iRateTableDetailKey,
                        p_iBranchKey,
                        p_sNodeName,
                        p_dEffectiveDate}, this.ValidateNodeNameAndEffectiveDateOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for ValidateNodeNameAndEffectiveDateAsync completion.
        /// </summary>
        private void OnValidateNodeNameAndEffectiveDateOperationCompleted(object arg) {
            this.Validate();
            ValidateNodeNameAndEffectiveDateCompletedEventHandler handler = this.ValidateNodeNameAndEffectiveDateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the three-element reply array, including the flag.
                handler(this, new ValidateNodeNameAndEffectiveDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Wire contract for loading parent details.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetailCollection_LoadPar" +
            "entRateTableDetails_Dk5PEKuOUoJACF6ZBodKRQAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetailCollection_LoadParentRateT" +
            "ableDetails_Dk5PEKuOUoJACF6ZBodKRQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTa" +
            "bleDetailCollection_LoadParentRateTableDetails_Dk5PEKuOUoJACF6ZBodKRQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetailCollection_LoadParen" +
            "tRateTableDetails_Dk5PEKuOUoJACF6ZBodKRQAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadParentRateTableDetails(ref RateTableDetailCollection oBusinessObject, int p_rateTableSetupKey, int p_branchKey) {
            // Validate runs before the request is built.
            this.Validate();
            // Sends only the collection, the setup key and the branch key; unlike the child and
            // default loads, there is no default node name.
            object[] results = this.Invoke("LoadParentRateTableDetails", new object[] {
                        oBusinessObject,
                        p_rateTableSetupKey,
                        p_branchKey});
            // The loaded parent details replace the caller's collection.
            oBusinessObject = ((RateTableDetailCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadParentRateTableDetailsAsync(RateTableDetailCollection oBusinessObject, int p_rateTableSetupKey, int p_branchKey) {
            this.Validate();
            this.LoadParentRateTableDetailsAsync(oBusinessObject, p_rateTableSetupKey, p_branchKey, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadParentRateTableDetailsAsync(RateTableDetailCollection oBusinessObject, int p_rateTableSetupKey, int p_branchKey, object userState) {
            this.Validate();
            if ((this.LoadParentRateTableDetailsOperationCompleted == null)) {
                this.LoadParentRateTableDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadParentRateTableDetailsOperationCompleted);
            }
            this.InvokeAsync("LoadParentRateTableDetails", new object[] {
                        oBusinessObject,
                        p_rateTableSetupKey,
                        p_branchKey}, this.LoadParentRateTableDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for LoadParentRateTableDetailsAsync completion.
        /// </summary>
        private void OnLoadParentRateTableDetailsOperationCompleted(object arg) {
            this.Validate();
            LoadParentRateTableDetailsCompletedEventHandler handler = this.LoadParentRateTableDetailsCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the two-element reply array.
                handler(this, new LoadParentRateTableDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wire contract for checking a single detail's effective date.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetailCollection_Validate" +
            "RateTableDetailEffectiveDate_wJC37NsXT89X74l8rwVMnQAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetailCollection_Valida" +
            "teRateTableDetailEffectiveDate_wJC37NsXT89X74l8rwVMnQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resource" +
            "s.RateTable.RateTableDetailCollection_ValidateRateTableDetailEffectiveDate_wJC37NsXT89X74l8rwVMnQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetailCollection_Validate" +
            "RateTableDetailEffectiveDate_wJC37NsXT89X74l8rwVMnQAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult ValidateRateTableDetailEffectiveDate(ref RateTableDetailCollection oBusinessObject, RateTableDetail p_rateTableDetail, out bool p_alreadyExists) {
            // Validate runs before the request is built.
            this.Validate();
            // The detail is passed by value and is not in the reply, so changes the server makes
            // to it do not reach the caller.
            object[] results = this.Invoke("ValidateRateTableDetailEffectiveDate", new object[] {
                        oBusinessObject,
                        p_rateTableDetail});
            // The collection is the first ref/out parameter, so it is at index 1.
            oBusinessObject = ((RateTableDetailCollection)(results[1]));
            // The out flag is at index 2, not 3, because the by-value detail takes no slot in the
            // reply. A reply [result, collection, false] sets p_alreadyExists to false.
            p_alreadyExists = ((bool)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void ValidateRateTableDetailEffectiveDateAsync(RateTableDetailCollection oBusinessObject, RateTableDetail p_rateTableDetail) {
            this.Validate();
            this.ValidateRateTableDetailEffectiveDateAsync(oBusinessObject, p_rateTableDetail, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void ValidateRateTableDetailEffectiveDateAsync(RateTableDetailCollection oBusinessObject, RateTableDetail p_rateTableDetail, object userState) {
            this.Validate();
            if ((this.ValidateRateTableDetailEffectiveDateOperationCompleted == null)) {
                this.ValidateRateTableDetailEffectiveDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateRateTableDetailEffectiveDateOperationCompleted);
            }
            this.InvokeAsync("ValidateRateTableDetailEffectiveDate", new object[] {
                        oBusinessObject,
                        p_rateTableDetail}, this.ValidateRateTableDetailEffectiveDateOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for ValidateRateTableDetailEffectiveDateAsync completion.
        /// </summary>
        private void OnValidateRateTableDetailEffectiveDateOperationCompleted(object arg) {
            this.Validate();
            ValidateRateTableDetailEffectiveDateCompletedEventHandler handler = this.ValidateRateTableDetailEffectiveDateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the three-element reply array.
                handler(this, new ValidateRateTableDetailEffectiveDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wire contract for loading the default nodes. It takes the same parameters as
        /// LoadChildRateTableDetails and differs in operation name and element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetailCollection_LoadDef" +
            "aultNodes_aLKjC1Ta3hkDerNtCZoDkwAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetailCollection_LoadDefaultNodes_aLK" +
            "jC1Ta3hkDerNtCZoDkwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetailColle" +
            "ction_LoadDefaultNodes_aLKjC1Ta3hkDerNtCZoDkwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetailCollection_LoadDef" +
            "aultNodes_aLKjC1Ta3hkDerNtCZoDkwAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadDefaultNodes(ref RateTableDetailCollection oBusinessObject, int p_rateTableSetupKey, int p_branchKey, string p_defaultNodeName) {
            // Validate runs before the request is built.
            this.Validate();
            // Argument order matches LoadChildRateTableDetails: collection, setup key, branch key,
            // default node name.
            object[] results = this.Invoke("LoadDefaultNodes", new object[] {
                        oBusinessObject,
                        p_rateTableSetupKey,
                        p_branchKey,
                        p_defaultNodeName});
            // The loaded default nodes replace the caller's collection.
            oBusinessObject = ((RateTableDetailCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadDefaultNodesAsync(RateTableDetailCollection oBusinessObject, int p_rateTableSetupKey, int p_branchKey, string p_defaultNodeName) {
            this.Validate();
            this.LoadDefaultNodesAsync(oBusinessObject, p_rateTableSetupKey, p_branchKey, p_defaultNodeName, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadDefaultNodesAsync(RateTableDetailCollection oBusinessObject, int p_rateTableSetupKey, int p_branchKey, string p_defaultNodeName, object userState) {
            this.Validate();
            if ((this.LoadDefaultNodesOperationCompleted == null)) {
                this.LoadDefaultNodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDefaultNodesOperationCompleted);
            }
            this.InvokeAsync("LoadDefaultNodes", new object[] {
                        oBusinessObject,
                        p_rateTableSetupKey,
                        p_branchKey,
                        p_defaultNodeName}, this.LoadDefaultNodesOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for LoadDefaultNodesAsync completion.
        /// </summary>
        private void OnLoadDefaultNodesOperationCompleted(object arg) {
            this.Validate();
            LoadDefaultNodesCompletedEventHandler handler = this.LoadDefaultNodesCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the two-element reply array.
                handler(this, new LoadDefaultNodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The Load overload with no filters, sent as message Load. Its SOAP action and element
        /// names differ from the three filtered Load overloads below, so the server can tell them
        /// apart.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetailCollection_Load_All", RequestElementName="Welririx.Resources.RateTable.RateTableDetailCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetailCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetailCollection_Load_All" +
            "Result")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref RateTableDetailCollection oBusinessObject) {
            // Validate runs before the request is built.
            this.Validate();
            // The collection is the only argument sent.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The reply's collection replaces the caller's, so a collection passed in empty comes
            // back holding whatever the server loaded.
            oBusinessObject = ((RateTableDetailCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(RateTableDetailCollection oBusinessObject) {
            // Forwards with a null userState.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(RateTableDetailCollection oBusinessObject, object userState) {
            // Uses the plain Load name, matching the blocking overload's Invoke name.
            this.Validate();
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for LoadAsync completion.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the two-element reply array.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wire contract for saving the collection.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetailCollection_Update", RequestElementName="Welririx.Resources.RateTable.RateTableDetailCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetailCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetailCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref RateTableDetailCollection oBusinessObject) {
            // Validate runs before the collection is serialized.
            this.Validate();
            // The whole collection is serialized and sent, so its size sets the request size.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The server's version of the collection replaces the caller's, so the caller sees the
            // state the server returned after the save. If Invoke throws, the caller keeps the
            // unsaved object.
            oBusinessObject = ((RateTableDetailCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(RateTableDetailCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(RateTableDetailCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for UpdateAsync completion.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the two-element reply array, with Error set if the save
                // failed.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName gives this C# overload of Load its own message name, Load1. It is invoked
        /// under that name and has its async pair named Load1Async.
        /// </summary>
        [System.Web.Services.WebMethod(MessageName="Load1")]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetailCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.RateTable.RateTableDetailCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetailCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetailCollection_Load_S" +
            "earchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref RateTableDetailCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the search collection is serialized.
            this.Validate();
            // The name "Load1" rather than "Load" makes Invoke use this overload's search-options
            // contract.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The search results replace the caller's collection.
            oBusinessObject = ((RateTableDetailCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(RateTableDetailCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(RateTableDetailCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }

        /// <summary>
        /// Handler for Load1Async completion.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the two-element reply array.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Overload sent as message Load2, carrying both search and ordering.
        /// </summary>
        [System.Web.Services.WebMethod(MessageName="Load2")]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetailCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.RateTable.RateTableDetailCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetailCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetailCollection_Load_O" +
            "rderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref RateTableDetailCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before the request is built.
            this.Validate();
            // search and order share a type, so swapping them compiles but sends the filter as the
            // sort and the sort as the filter.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The ordered results replace the caller's collection.
            oBusinessObject = ((RateTableDetailCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(RateTableDetailCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(RateTableDetailCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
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
        /// Handler for Load2Async completion.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the two-element reply array.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Overload sent as message Load3, adding MaxRecords after search and order.
        /// </summary>
        [System.Web.Services.WebMethod(MessageName="Load3")]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetailCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.RateTable.RateTableDetailCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetailCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetailCollection_Load_M" +
            "axRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref RateTableDetailCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Validate runs before the request is built.
            this.Validate();
            // MaxRecords goes last here. The LoadSlim overloads below place it before search, so
            // their argument orders are not interchangeable.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The limited result set replaces the caller's collection.
            oBusinessObject = ((RateTableDetailCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(RateTableDetailCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(RateTableDetailCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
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
        /// Handler for Load3Async completion.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the two-element reply array.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wire contract for a load that returns only selected columns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetailCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.RateTable.RateTableDetailCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetailCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetailCollection_LoadSlim" +
            "_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref RateTableDetailCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the request is built.
            this.Validate();
            // columnsToReturn comes first in the request, ahead of the collection.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // columnsToReturn is by value and takes no slot in the reply, so the collection is
            // still at index 1 even though it is the second parameter.
            oSlimBusinessObject = ((RateTableDetailCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, RateTableDetailCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, RateTableDetailCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for LoadSlimAsync completion.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the two-element reply array.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim overload sent as message LoadSlim1, adding a record limit.
        /// </summary>
        [System.Web.Services.WebMethod(MessageName="LoadSlim1")]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetailCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.RateTable.RateTableDetailCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetailCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetailCollection_LoadSlim" +
            "_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref RateTableDetailCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the request is built.
            this.Validate();
            // MaxRecords precedes search here, the reverse of Load3, and the array must follow
            // this method's own contract.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The collection is the only ref parameter, so it comes back at index 1.
            oSlimBusinessObject = ((RateTableDetailCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, RateTableDetailCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, RateTableDetailCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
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
        /// Handler for LoadSlim1Async completion.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the two-element reply array.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim overload sent as message LoadSlim2, with a record limit, a search and an
        /// ordering.
        /// </summary>
        [System.Web.Services.WebMethod(MessageName="LoadSlim2")]
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetailCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.RateTable.RateTableDetailCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetailCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetailCollection_LoadSlim" +
            "_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref RateTableDetailCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before the request is built.
            this.Validate();
            // Five values go in the order columns, collection, MaxRecords, search, order. search
            // and order share a type, so their positions must not be swapped.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The collection is the only ref parameter, so it comes back at index 1.
            oSlimBusinessObject = ((RateTableDetailCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, RateTableDetailCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, RateTableDetailCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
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
        /// Handler for LoadSlim2Async completion.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the two-element reply array.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No RequestElementName or ResponseElementName is set, so the wrapper elements take their
        /// default names from the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate runs before the request is built.
            this.Validate();
            // An empty array, not null, is passed because the operation has no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // There are no ref or out values, so the reply holds only index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for GetLastResultAsync completion.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the single WebServiceResult at index 0.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declared with new rather than override, so Validate runs only when CancelAsync is called
        /// through this class's type. A call through a base-typed reference goes directly to the
        /// base method.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The base method finds the pending call by the userState given when it was started.
            // Calls started with a null userState pass no token of their own to look them up by.
            base.CancelAsync(userState);
        }
    }    
}
