/*
 * Acts as a client for a remote SOAP service: each remote operation has a blocking method, two
 * Async overloads and a completion event. A blocking method packs its inputs into an object array
 * for Invoke, then copies the response slots back into its ref and out variables. Slot 0 is always
 * the returned result, and wherever a business object is sent, slot 1 is that object as it comes
 * back. The Async overloads send the same array through InvokeAsync with a per-operation callback
 * that is created on first use and raises the matching event only when a handler is subscribed.
 * Every method except the constructor calls Validate before doing anything else.
 */
namespace Welririx.Resources.RateTable.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RateTableDetailSoap", Namespace="http://welririx.com/")]
    public class RateTableDetailService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Holds the delegate that InvokeAsync calls when a CheckForChildren request finishes. It
        /// stays null until CheckForChildrenAsync first runs, and that same delegate is then reused
        /// for every later async call on this proxy instance.
        /// </summary>
        private System.Threading.SendOrPostCallback CheckForChildrenOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for CheckForClonedNodes. Like every field of this kind it
        /// belongs to one proxy instance, so two proxies each build their own delegate on first
        /// use.
        /// </summary>
        private System.Threading.SendOrPostCallback CheckForClonedNodesOperationCompleted;
        
        /// <summary>
        /// Completion delegate for CloneNodeAndSortTree, null until that operation is first started
        /// asynchronously.
        /// </summary>
        private System.Threading.SendOrPostCallback CloneNodeAndSortTreeOperationCompleted;
        
        /// <summary>
        /// Completion delegate for GetMaxSortOrderKey. Its target method turns the raw async
        /// response into a GetMaxSortOrderKeyCompleted event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetMaxSortOrderKeyOperationCompleted;
        
        /// <summary>
        /// Completion delegate for LoadDefaultNode, filled in lazily by the
        /// four-argument-plus-state LoadDefaultNodeAsync overload.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadDefaultNodeOperationCompleted;
        
        /// <summary>
        /// Completion delegate for UpdateNodeAndSortTree, created on the first asynchronous request
        /// for that operation.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateNodeAndSortTreeOperationCompleted;
        
        /// <summary>
        /// Completion delegate for CalculateConversion, the operation whose only input is the
        /// business object.
        /// </summary>
        private System.Threading.SendOrPostCallback CalculateConversionOperationCompleted;
        
        /// <summary>
        /// Completion delegate for CheckClonedRateTableDetailNodes, the five-input variant of the
        /// cloned-node check.
        /// </summary>
        private System.Threading.SendOrPostCallback CheckClonedRateTableDetailNodesOperationCompleted;
        
        /// <summary>
        /// Completion delegate for SearchByNodeName. The event it raises receives the raw results,
        /// whose slot 2 holds the returned DataSet.
        /// </summary>
        private System.Threading.SendOrPostCallback SearchByNodeNameOperationCompleted;
        
        /// <summary>
        /// Completion delegate for the CalculateNodeChargeAmount overload that also returns a
        /// CalculationDetail in slot 5.
        /// </summary>
        private System.Threading.SendOrPostCallback CalculateNodeChargeAmountOperationCompleted;
        
        /// <summary>
        /// Completion delegate for the message named CalculateNodeChargeAmount1, which is the
        /// CalculateNodeChargeAmount overload without the calculation detail. A separate field
        /// keeps its completions apart from the other overload's.
        /// </summary>
        private System.Threading.SendOrPostCallback CalculateNodeChargeAmount1OperationCompleted;
        
        /// <summary>
        /// Completion delegate for CalculateChargeAmount, the charge calculation that also sends
        /// and returns a proration flag.
        /// </summary>
        private System.Threading.SendOrPostCallback CalculateChargeAmountOperationCompleted;
        
        /// <summary>
        /// Completion delegate for ConvertToUOM, whose response carries the usage value back in
        /// slot 2.
        /// </summary>
        private System.Threading.SendOrPostCallback ConvertToUOMOperationCompleted;
        
        /// <summary>
        /// Completion delegate for Add, created the first time AddAsync runs on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Completion delegate for Update, kept separate from UpdateNodeAndSortTree's field.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Completion delegate for Delete.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Completion delegate for the single-argument LoadByID message.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Completion delegate for the LoadByID1 message, the LoadByID overload that also sends a
        /// property list and a generic component collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <summary>
        /// Completion delegate for the single-argument LoadByKey message.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Completion delegate for the LoadByKey1 message, the LoadByKey overload with a property
        /// list and generic components.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Completion delegate for GetLastResult, the only operation here that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public RateTableDetailService() {
            // These two inherited properties are the only settings the constructor makes. No URL,
            // timeout or credentials are assigned in this class, and Validate is not called here.
            this.ServiceName = "Welririx.Resources.RateTable.RateTableDetail.asmx";
            // The doubled backslash is a C# escape, so the stored path holds a single backslash
            // between its two folder names.
            this.ServicePath = "Resources\\RateTable";
        }
        
        /// <remarks/>
        public event CheckForChildrenCompletedEventHandler CheckForChildrenCompleted;
        
        /// <remarks/>
        public event CheckForClonedNodesCompletedEventHandler CheckForClonedNodesCompleted;
        
        /// <remarks/>
        public event CloneNodeAndSortTreeCompletedEventHandler CloneNodeAndSortTreeCompleted;
        
        /// <remarks/>
        public event GetMaxSortOrderKeyCompletedEventHandler GetMaxSortOrderKeyCompleted;
        
        /// <remarks/>
        public event LoadDefaultNodeCompletedEventHandler LoadDefaultNodeCompleted;
        
        /// <remarks/>
        public event UpdateNodeAndSortTreeCompletedEventHandler UpdateNodeAndSortTreeCompleted;
        
        /// <remarks/>
        public event CalculateConversionCompletedEventHandler CalculateConversionCompleted;
        
        /// <remarks/>
        public event CheckClonedRateTableDetailNodesCompletedEventHandler CheckClonedRateTableDetailNodesCompleted;
        
        /// <remarks/>
        public event SearchByNodeNameCompletedEventHandler SearchByNodeNameCompleted;
        
        /// <remarks/>
        public event CalculateNodeChargeAmountCompletedEventHandler CalculateNodeChargeAmountCompleted;
        
        /// <remarks/>
        public event CalculateNodeChargeAmount1CompletedEventHandler CalculateNodeChargeAmount1Completed;
        
        /// <remarks/>
        public event CalculateChargeAmountCompletedEventHandler CalculateChargeAmountCompleted;
        
        /// <remarks/>
        public event ConvertToUOMCompletedEventHandler ConvertToUOMCompleted;
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted;
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        /// <remarks/>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <remarks/>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        /// <remarks/>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        /// <remarks/>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_CheckForChildren_1MpKBN" +
            "D5A4CZTPAZrJbGmwAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_CheckForChildren_1MpKBND5A4CZTPAZrJbGmwAA" +
            "", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetail_CheckForChildren_1MpKBND5A4CZT" +
            "PAZrJbGmwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_CheckForChildren_1MpKBND5A4CZTPAZrJbGmwAA" +
            "Result")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CheckForChildren(ref RateTableDetail oBusinessObject, int p_rateTableSetupKey, int p_branchKey, out bool p_hasChildren) {
            // If Validate throws, nothing is sent, and the caller's ref object and out flag are
            // left as they were.
            this.Validate();
            // Invoke pairs these entries with the method's in and ref parameters in declaration
            // order: business object, setup key, branch key. The out flag is not part of the
            // request; it only comes back in the response.
            object[] results = this.Invoke("CheckForChildren", new object[] {
                        oBusinessObject,
                        p_rateTableSetupKey,
                        p_branchKey});
            // The business object is read back from slot 1, so the caller's variable now points at
            // the instance built from the response rather than the one that was sent. Other
            // references to the old instance do not see the server's values.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // Slot 2 is the out flag. The unboxing cast to bool throws if that slot holds null or
            // a value of another type.
            p_hasChildren = ((bool)(results[2]));
            // The result from slot 0 is returned only after both the ref and out variables are
            // assigned. A caller that checks only this return value still has the refreshed
            // business object.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckForChildrenAsync(RateTableDetail oBusinessObject, int p_rateTableSetupKey, int p_branchKey) {
            // The short overload forwards with a null userState. Validate therefore runs here and
            // again inside the overload it calls.
            this.Validate();
            this.CheckForChildrenAsync(oBusinessObject, p_rateTableSetupKey, p_branchKey, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckForChildrenAsync(RateTableDetail oBusinessObject, int p_rateTableSetupKey, int p_branchKey, object userState) {
            this.Validate();
            // The callback delegate is built once per proxy instance and cached in the field, so
            // later async calls reuse it instead of allocating a new one.
            if ((this.CheckForChildrenOperationCompleted == null)) {
                this.CheckForChildrenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForChildrenOperationCompleted);
            }
            // InvokeAsync returns at once. The response arrives later through the cached callback
            // together with this userState, and CancelAsync also uses that userState to pick out
            // this pending call.
            this.InvokeAsync("CheckForChildren", new object[] {
                        oBusinessObject,
                        p_rateTableSetupKey,
                        p_branchKey}, this.CheckForChildrenOperationCompleted, userState);
        }
        
        private void OnCheckForChildrenOperationCompleted(object arg) {
            // Validate runs again on completion, before any handler is told about the result.
            this.Validate();
            // The event is copied to a local first, so a handler removed on another thread between
            // the null check and the call cannot leave a null delegate to invoke.
            CheckForChildrenCompletedEventHandler handler = this.CheckForChildrenCompleted;
            // With no subscriber the response, including any error or cancellation, is dropped and
            // nothing else is notified.
            if ((handler != null)) {
                // The callback argument arrives typed as object, and the cast relies on
                // InvokeAsync handing back InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed whole, in the layout the blocking
                // CheckForChildren reads: slot 0 result, slot 1 business object, slot 2
                // hasChildren flag.
                handler(this, new CheckForChildrenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_CheckForClonedNo" +
            "des_C4u9Wqd030ASkEy0rZH0cwAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_CheckForClonedNodes_C4u9Wqd030ASk" +
            "Ey0rZH0cwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetail_CheckForClonedNode" +
            "s_C4u9Wqd030ASkEy0rZH0cwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_CheckForClonedNodes_C4u9Wqd030ASkEy0rZH0c" +
            "wAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CheckForClonedNodes(ref RateTableDetail oBusinessObject, int p_rateTableSetupKey, string p_nodeName, int p_branchKey, out bool p_isCloned) {
            // A failing Validate stops the call here, before the node name or either key leaves
            // the client.
            this.Validate();
            // The request order is business object, setup key, node name, branch key. Unlike
            // CheckForChildren, the node name sits between the two integer keys, so edits to the
            // parameter list must keep this array in step.
            object[] results = this.Invoke("CheckForClonedNodes", new object[] {
                        oBusinessObject,
                        p_rateTableSetupKey,
                        p_nodeName,
                        p_branchKey});
            // Even for this yes-or-no check, the business object comes back in slot 1 and replaces
            // the caller's instance.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // Slot 2 holds the isCloned flag. Apart from the business object, it is the only value
            // this call adds.
            p_isCloned = ((bool)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckForClonedNodesAsync(RateTableDetail oBusinessObject, int p_rateTableSetupKey, string p_nodeName, int p_branchKey) {
            // Forwards with a null userState. A second call of this form issued before the first
            // completes also carries a null userState.
            this.Validate();
            this.CheckForClonedNodesAsync(oBusinessObject, p_rateTableSetupKey, p_nodeName, p_branchKey, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckForClonedNodesAsync(RateTableDetail oBusinessObject, int p_rateTableSetupKey, string p_nodeName, int p_branchKey, object userState) {
            this.Validate();
            // The completion delegate is created lazily, the same way as for the other operations.
            if ((this.CheckForClonedNodesOperationCompleted == null)) {
                this.CheckForClonedNodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckForClonedNodesOperationCompleted);
            }
            // The async form takes the business object by value, so the caller's variable is never
            // replaced. The returned object is reachable only through the completion event's
            // results.
            this.InvokeAsync("CheckForClonedNodes", new object[] {
                        oBusinessObject,
                        p_rateTableSetupKey,
                        p_nodeName,
                        p_branchKey}, this.CheckForClonedNodesOperationCompleted, userState);
        }
        
        private void OnCheckForClonedNodesOperationCompleted(object arg) {
            this.Validate();
            // Takes a local copy of the subscriber list before testing it for null.
            CheckForClonedNodesCompletedEventHandler handler = this.CheckForClonedNodesCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results keep the blocking method's layout, with the isCloned flag in
                // slot 2.
                handler(this, new CheckForClonedNodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_CloneNodeAndSortTre" +
            "e_6pxcKY6flrZ4LUh2HhncEQAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_CloneNodeAndSortTree_6pxcKY6flrZ4LUh" +
            "2HhncEQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetail_CloneNodeAndSortT" +
            "ree_6pxcKY6flrZ4LUh2HhncEQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_CloneNodeAndSortTree_6pxcKY6flrZ4LUh2Hhnc" +
            "EQAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CloneNodeAndSortTree(ref RateTableDetail oBusinessObject, bool p_updateNodeBeforeClone, string p_defaultNodeName) {
            // Validate guards the clone request the same way it guards every other operation.
            this.Validate();
            // Sends three inputs: the business object, the update-before-clone flag and the
            // default node name. Neither the flag nor the name is returned, so this call has no
            // out parameters.
            object[] results = this.Invoke("CloneNodeAndSortTree", new object[] {
                        oBusinessObject,
                        p_updateNodeBeforeClone,
                        p_defaultNodeName});
            // Only the business object comes back. Whatever the server changed on it during the
            // clone is visible to the caller only through this reassigned variable.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // The result in slot 0 is the only other response value, so results has two slots for
            // this operation.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CloneNodeAndSortTreeAsync(RateTableDetail oBusinessObject, bool p_updateNodeBeforeClone, string p_defaultNodeName) {
            this.Validate();
            // The three-argument form is equivalent to passing null as userState.
            this.CloneNodeAndSortTreeAsync(oBusinessObject, p_updateNodeBeforeClone, p_defaultNodeName, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CloneNodeAndSortTreeAsync(RateTableDetail oBusinessObject, bool p_updateNodeBeforeClone, string p_defaultNodeName, object userState) {
            this.Validate();
            // The delegate is built on first use and kept for later CloneNodeAndSortTreeAsync
            // calls.
            if ((this.CloneNodeAndSortTreeOperationCompleted == null)) {
                this.CloneNodeAndSortTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloneNodeAndSortTreeOperationCompleted);
            }
            // The flag and default node name travel in the same order as in the blocking call.
            this.InvokeAsync("CloneNodeAndSortTree", new object[] {
                        oBusinessObject,
                        p_updateNodeBeforeClone,
                        p_defaultNodeName}, this.CloneNodeAndSortTreeOperationCompleted, userState);
        }
        
        private void OnCloneNodeAndSortTreeOperationCompleted(object arg) {
            this.Validate();
            // The handler is read once, so adding or removing handlers during this call does not
            // change who is notified this time.
            CloneNodeAndSortTreeCompletedEventHandler handler = this.CloneNodeAndSortTreeCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancellation and error details come straight from the InvokeCompletedEventArgs
                // and are not checked here. Subscribers must inspect them themselves.
                handler(this, new CloneNodeAndSortTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_GetMaxSortOrderKey" +
            "_lcAnCFpdCoFnmLShV6gEtAAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_GetMaxSortOrderKey_lcAnCFpdCoFnmLShV6" +
            "gEtAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetail_GetMaxSortOrderKey_lc" +
            "AnCFpdCoFnmLShV6gEtAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_GetMaxSortOrderKey_lcAnCFpdCoFnmLShV6gEtA" +
            "AAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetMaxSortOrderKey(ref RateTableDetail oBusinessObject, int p_iRateTableSetupKey, out int p_iSortOrderKey) {
            // Validate runs before the sort-order query is sent.
            this.Validate();
            // Only the business object and the setup key are sent. The sort order key is purely an
            // output.
            object[] results = this.Invoke("GetMaxSortOrderKey", new object[] {
                        oBusinessObject,
                        p_iRateTableSetupKey});
            // The business object is refreshed from slot 1 even though this call is a query.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // Slot 2 carries the integer. For example, a response array of result, detail object
            // and 12 sets p_iSortOrderKey to 12 before the method returns the slot 0 result.
            p_iSortOrderKey = ((int)(results[2]));
            // Callers should check the returned result before trusting the sort order key, because
            // the key is assigned whatever slot 2 contained.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetMaxSortOrderKeyAsync(RateTableDetail oBusinessObject, int p_iRateTableSetupKey) {
            this.Validate();
            // Delegates with a null userState, so the completion cannot be told apart from other
            // null-state GetMaxSortOrderKey calls by its state alone.
            this.GetMaxSortOrderKeyAsync(oBusinessObject, p_iRateTableSetupKey, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetMaxSortOrderKeyAsync(RateTableDetail oBusinessObject, int p_iRateTableSetupKey, object userState) {
            this.Validate();
            // Lazily creates the callback that will raise GetMaxSortOrderKeyCompleted.
            if ((this.GetMaxSortOrderKeyOperationCompleted == null)) {
                this.GetMaxSortOrderKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaxSortOrderKeyOperationCompleted);
            }
            // The async path has no out slot to fill. The integer reaches subscribers only inside
            // the raw results passed to the event.
            this.InvokeAsync("GetMaxSortOrderKey", new object[] {
                        oBusinessObject,
                        p_iRateTableSetupKey}, this.GetMaxSortOrderKeyOperationCompleted, userState);
        }
        
        private void OnGetMaxSortOrderKeyOperationCompleted(object arg) {
            this.Validate();
            // Copies the event field before use, for the same thread-safety reason as the other
            // callbacks.
            GetMaxSortOrderKeyCompletedEventHandler handler = this.GetMaxSortOrderKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Slot 2 of the Results array handed on here holds the same integer the blocking
                // method assigns to p_iSortOrderKey.
                handler(this, new GetMaxSortOrderKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_LoadDefaultNode_NpqL" +
            "60ASiXqAljehfkYCDQAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_LoadDefaultNode_NpqL60ASiXqAljehfkYCDQAA" +
            "", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetail_LoadDefaultNode_NpqL60ASiX" +
            "qAljehfkYCDQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_LoadDefaultNode_NpqL60ASiXqAljehfkYCDQAAR" +
            "esult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadDefaultNode(ref RateTableDetail oBusinessObject, int p_iRateTableSetupKey, int p_iBranchKey, string p_sDefaultNodeName) {
            // The call is refused before sending if Validate throws.
            this.Validate();
            // Sends four inputs in this order: business object, setup key, branch key, default
            // node name. The node name is a string and may be passed as null.
            object[] results = this.Invoke("LoadDefaultNode", new object[] {
                        oBusinessObject,
                        p_iRateTableSetupKey,
                        p_iBranchKey,
                        p_sDefaultNodeName});
            // The loaded values arrive only by replacing the caller's business object with the one
            // from slot 1. No separate out value exists.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // Slot 0 is the only place success or failure is reported back to the caller.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadDefaultNodeAsync(RateTableDetail oBusinessObject, int p_iRateTableSetupKey, int p_iBranchKey, string p_sDefaultNodeName) {
            this.Validate();
            // Same forwarding pattern, with a null userState added as the last argument.
            this.LoadDefaultNodeAsync(oBusinessObject, p_iRateTableSetupKey, p_iBranchKey, p_sDefaultNodeName, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadDefaultNodeAsync(RateTableDetail oBusinessObject, int p_iRateTableSetupKey, int p_iBranchKey, string p_sDefaultNodeName, object userState) {
            this.Validate();
            // The delegate is created the first time an async load of the default node is started.
            if ((this.LoadDefaultNodeOperationCompleted == null)) {
                this.LoadDefaultNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDefaultNodeOperationCompleted);
            }
            // The async form sends exactly the same four values as the blocking LoadDefaultNode.
            this.InvokeAsync("LoadDefaultNode", new object[] {
                        oBusinessObject,
                        p_iRateTableSetupKey,
                        p_iBranchKey,
                        p_sDefaultNodeName}, this.LoadDefaultNodeOperationCompleted, userState);
        }
        
        private void OnLoadDefaultNodeOperationCompleted(object arg) {
            this.Validate();
            // Reads the subscriber list once before checking it.
            LoadDefaultNodeCompletedEventHandler handler = this.LoadDefaultNodeCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The loaded business object is in slot 1 of the results passed on, as in the
                // blocking call.
                handler(this, new LoadDefaultNodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_UpdateNodeAndSortTr" +
            "ee_ncerJoUTPlGWIG37Kv3YVwAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_UpdateNodeAndSortTree_ncerJoUTPlGW" +
            "IG37Kv3YVwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetail_UpdateNodeA" +
            "ndSortTree_ncerJoUTPlGWIG37Kv3YVwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_UpdateNodeAndSortTree_ncerJoUTPlGWIG37Kv3" +
            "YVwAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult UpdateNodeAndSortTree(ref RateTableDetail oBusinessObject, string p_sDefaultNodeName) {
            // Validate runs before the update-and-sort request.
            this.Validate();
            // Two inputs are sent: the business object and the default node name.
            object[] results = this.Invoke("UpdateNodeAndSortTree", new object[] {
                        oBusinessObject,
                        p_sDefaultNodeName});
            // The caller's object is replaced with the server's copy, which reflects whatever the
            // update and re-sort changed.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // The result is returned after the business object has been reassigned.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateNodeAndSortTreeAsync(RateTableDetail oBusinessObject, string p_sDefaultNodeName) {
            this.Validate();
            // Forwards with a null userState.
            this.UpdateNodeAndSortTreeAsync(oBusinessObject, p_sDefaultNodeName, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateNodeAndSortTreeAsync(RateTableDetail oBusinessObject, string p_sDefaultNodeName, object userState) {
            this.Validate();
            // Builds the cached completion delegate on first use.
            if ((this.UpdateNodeAndSortTreeOperationCompleted == null)) {
                this.UpdateNodeAndSortTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNodeAndSortTreeOperationCompleted);
            }
            // Sends the same two inputs as the blocking call, without waiting.
            this.InvokeAsync("UpdateNodeAndSortTree", new object[] {
                        oBusinessObject,
                        p_sDefaultNodeName}, this.UpdateNodeAndSortTreeOperationCompleted, userState);
        }
        
        private void OnUpdateNodeAndSortTreeOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event delegate before the null test.
            UpdateNodeAndSortTreeCompletedEventHandler handler = this.UpdateNodeAndSortTreeCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw response for UpdateNodeAndSortTreeCompleted subscribers without
                // reading any slot here.
                handler(this, new UpdateNodeAndSortTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_CalculateConversio" +
            "n_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_CalculateConversion_1B2M2Y8AsgTpgAm" +
            "Y7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetail_CalculateConver" +
            "sion_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_CalculateConversion_1B2M2Y8AsgTpgAmY7PhCfg" +
            "AAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CalculateConversion(ref RateTableDetail oBusinessObject) {
            // Validate guards the conversion call.
            this.Validate();
            // The request array has a single element. Any input the server uses must already be
            // set on the business object before the call.
            object[] results = this.Invoke("CalculateConversion", new object[] {
                        oBusinessObject});
            // The calculated values come back only as part of the business object in slot 1.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // Returns the result, which is the only way the caller learns whether the calculation
            // succeeded.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CalculateConversionAsync(RateTableDetail oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.CalculateConversionAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CalculateConversionAsync(RateTableDetail oBusinessObject, object userState) {
            this.Validate();
            // Creates the CalculateConversion completion delegate the first time it is needed.
            if ((this.CalculateConversionOperationCompleted == null)) {
                this.CalculateConversionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateConversionOperationCompleted);
            }
            // The one-element array matches the blocking call exactly.
            this.InvokeAsync("CalculateConversion", new object[] {
                        oBusinessObject}, this.CalculateConversionOperationCompleted, userState);
        }
        
        private void OnCalculateConversionOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event delegate.
            CalculateConversionCompletedEventHandler handler = this.CalculateConversionCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array passed on has the business object in slot 1 and nothing beyond
                // it.
                handler(this, new CalculateConversionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_CheckClonedRateTab" +
            "leDetailNodes_ndYqF5NhbQLPAL1MG1Y0JAAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_CheckClonedRateTableDetail" +
            "Nodes_ndYqF5NhbQLPAL1MG1Y0JAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDet" +
            "ail_CheckClonedRateTableDetailNodes_ndYqF5NhbQLPAL1MG1Y0JAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_CheckClonedRateTableDetailNodes_ndYqF5Nhb" +
            "QLPAL1MG1Y0JAAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CheckClonedRateTableDetailNodes(ref RateTableDetail oBusinessObject, int p_rateTableSetupKey, int p_rateTableDetailKey, string p_nodeName, int p_branchKey, out bool p_isCloned) {
            // Validate runs before the five inputs are sent.
            this.Validate();
            // Sends five inputs in this order: business object, setup key, detail key, node name,
            // branch key. Compared with CheckForClonedNodes, the extra detail key sits right after
            // the setup key.
            object[] results = this.Invoke("CheckClonedRateTableDetailNodes", new object[] {
                        oBusinessObject,
                        p_rateTableSetupKey,
                        p_rateTableDetailKey,
                        p_nodeName,
                        p_branchKey});
            // Slot 1 replaces the caller's business object.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // Slot 2 is the isCloned flag, read with the same unboxing cast as the other boolean
            // outputs.
            p_isCloned = ((bool)(results[2]));
            // The result is returned last, after both outputs are assigned.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckClonedRateTableDetailNodesAsync(RateTableDetail oBusinessObject, int p_rateTableSetupKey, int p_rateTableDetailKey, string p_nodeName, int p_branchKey) {
            this.Validate();
            // The five-input form forwards with a null userState.
            this.CheckClonedRateTableDetailNodesAsync(oBusinessObject, p_rateTableSetupKey, p_rateTableDetailKey, p_nodeName, p_branchKey, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckClonedRateTableDetailNodesAsync(RateTableDetail oBusinessObject, int p_rateTableSetupKey, int p_rateTableDetailKey, string p_nodeName, int p_branchKey, object userState) {
            this.Validate();
            // The cached delegate is shared by every CheckClonedRateTableDetailNodesAsync call on
            // this instance.
            if ((this.CheckClonedRateTableDetailNodesOperationCompleted == null)) {
                this.CheckClonedRateTableDetailNodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckClonedRateTableDetailNodesOperationCompleted);
            }
            // The async request array mirrors the blocking one entry for entry.
            this.InvokeAsync("CheckClonedRateTableDetailNodes", new object[] {
                        oBusinessObject,
                        p_rateTableSetupKey,
                        p_rateTableDetailKey,
                        p_nodeName,
                        p_branchKey}, this.CheckClonedRateTableDetailNodesOperationCompleted, userState);
        }
        
        private void OnCheckClonedRateTableDetailNodesOperationCompleted(object arg) {
            this.Validate();
            // Takes the current handler list once.
            CheckClonedRateTableDetailNodesCompletedEventHandler handler = this.CheckClonedRateTableDetailNodesCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on with the isCloned flag in slot 2.
                handler(this, new CheckClonedRateTableDetailNodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_SearchByNodeName_9Ass" +
            "d1mmEp9acQSYIVU6CwAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_SearchByNodeName_9Assd1mmEp9acQSYIVU6Cw" +
            "AA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetail_SearchByNodeName_9Assd1m" +
            "mEp9acQSYIVU6CwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_SearchByNodeName_9Assd1mmEp9acQSYIVU6CwAA" +
            "Result")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SearchByNodeName(ref RateTableDetail oBusinessObject, string p_keyword, out System.Data.DataSet p_ds) {
            // Validate runs before the search keyword is sent.
            this.Validate();
            // Sends the business object and the keyword. The search results are not part of the
            // request.
            object[] results = this.Invoke("SearchByNodeName", new object[] {
                        oBusinessObject,
                        p_keyword});
            // The business object comes back in slot 1, as it does for every operation that sends
            // one.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // Slot 2 is cast to DataSet. If the response slot is null, p_ds is set to null rather
            // than to an empty DataSet, so callers must test for null.
            p_ds = ((System.Data.DataSet)(results[2]));
            // The result is returned after both outputs are assigned.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SearchByNodeNameAsync(RateTableDetail oBusinessObject, string p_keyword) {
            this.Validate();
            // Forwards with a null userState.
            this.SearchByNodeNameAsync(oBusinessObject, p_keyword, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SearchByNodeNameAsync(RateTableDetail oBusinessObject, string p_keyword, object userState) {
            this.Validate();
            // Creates the search completion delegate on first use.
            if ((this.SearchByNodeNameOperationCompleted == null)) {
                this.SearchByNodeNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchByNodeNameOperationCompleted);
            }
            // Sends the same two values as the blocking search.
            this.InvokeAsync("SearchByNodeName", new object[] {
                        oBusinessObject,
                        p_keyword}, this.SearchByNodeNameOperationCompleted, userState);
        }
        
        private void OnSearchByNodeNameOperationCompleted(object arg) {
            this.Validate();
            // Reads the event delegate once.
            SearchByNodeNameCompletedEventHandler handler = this.SearchByNodeNameCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers find the DataSet in slot 2 of the raw results passed here.
                handler(this, new SearchByNodeNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_CalculateNodeCharg" +
            "eAmount_Z1jgkHZe12GLMNgSNxB8CgAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_CalculateNodeChargeAmount_Z1jgk" +
            "HZe12GLMNgSNxB8CgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetail_Calcul" +
            "ateNodeChargeAmount_Z1jgkHZe12GLMNgSNxB8CgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_CalculateNodeChargeAmount_Z1jgkHZe12GLMNg" +
            "SNxB8CgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CalculateNodeChargeAmount(ref RateTableDetail oBusinessObject, Welririx.Core.WebServiceUtilities.GenericComponent p_componentGeneric, int p_numberEffectiveDays, ref bool p_minimumChargeApplied, ref double p_originalAmount, ref double p_billedAmount, out Welririx.Resources.RateTable.WebServices.CalculationDetail p_calcDetail) {
            // Validate runs before the charge calculation is sent.
            this.Validate();
            // Six inputs go out. The request order is business object, generic component,
            // effective days, minimum-charge flag, original amount, billed amount. The component
            // and the day count are by value, so they are sent but never read back.
            object[] results = this.Invoke("CalculateNodeChargeAmount", new object[] {
                        oBusinessObject,
                        p_componentGeneric,
                        p_numberEffectiveDays,
                        p_minimumChargeApplied,
                        p_originalAmount,
                        p_billedAmount});
            // The response slots shift relative to the request because by-value inputs do not
            // return. Request slot 3, the minimum-charge flag, comes back in response slot 2.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // The minimum-charge flag sent in is overwritten by the value in response slot 2.
            p_minimumChargeApplied = ((bool)(results[2]));
            // The original amount is overwritten from slot 3. For example, sending 50.0 and
            // receiving 55.0 leaves p_originalAmount at 55.0.
            p_originalAmount = ((double)(results[3]));
            // The billed amount is overwritten from slot 4, independently of the original amount.
            p_billedAmount = ((double)(results[4]));
            // Slot 5 holds the calculation detail that only this overload returns. The
            // CalculateNodeChargeAmount1 overload reads no slot 5.
            p_calcDetail = ((Welririx.Resources.RateTable.WebServices.CalculationDetail)(results[5]));
            // The result is returned after all four outputs and the business object are assigned.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CalculateNodeChargeAmountAsync(RateTableDetail oBusinessObject, Welririx.Core.WebServiceUtilities.GenericComponent p_componentGeneric, int p_numberEffectiveDays, bool p_minimumChargeApplied, double p_originalAmount, double p_billedAmount) {
            // This async form drops the ref markers, so the caller's flag and amounts stay
            // unchanged. The updated values reach subscribers only through the completion event.
            this.Validate();
            // Forwards with a null userState.
            this.CalculateNodeChargeAmountAsync(oBusinessObject, p_componentGeneric, p_numberEffectiveDays, p_minimumChargeApplied, p_originalAmount, p_billedAmount, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CalculateNodeChargeAmountAsync(RateTableDetail oBusinessObject, Welririx.Core.WebServiceUtilities.GenericComponent p_componentGeneric, int p_numberEffectiveDays, bool p_minimumChargeApplied, double p_originalAmount, double p_billedAmount, object userState) {
            this.Validate();
            // Creates the completion delegate for this overload on first use.
            if ((this.CalculateNodeChargeAmountOperationCompleted == null)) {
                this.CalculateNodeChargeAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateNodeChargeAmountOperationCompleted);
            }
            // The six inputs are sent in the same order as the blocking call.
            this.InvokeAsync("CalculateNodeChargeAmount", new object[] {
                        oBusinessObject,
                        p_componentGeneric,
                        p_numberEffectiveDays,
                        p_minimumChargeApplied,
                        p_originalAmount,
                        p_billedAmount}, this.CalculateNodeChargeAmountOperationCompleted, userState);
        }
        
        private void OnCalculateNodeChargeAmountOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the handler list.
            CalculateNodeChargeAmountCompletedEventHandler handler = this.CalculateNodeChargeAmountCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array passed on includes the calculation detail in slot 5.
                handler(this, new CalculateNodeChargeAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="CalculateNodeChargeAmount1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_CalculateNodeCharg" +
            "eAmount_lTzWu6Udt2r2TXvUk4dBxwAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_CalculateNodeChargeAmount_lTzW" +
            "u6Udt2r2TXvUk4dBxwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetail_Calc" +
            "ulateNodeChargeAmount_lTzWu6Udt2r2TXvUk4dBxwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_CalculateNodeChargeAmount_lTzWu6Udt2r2TXv" +
            "Uk4dBxwAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CalculateNodeChargeAmount(ref RateTableDetail oBusinessObject, Welririx.Core.WebServiceUtilities.GenericComponent p_componentGeneric, int p_numberEffectiveDays, ref bool p_minimumChargeApplied, ref double p_originalAmount, ref double p_billedAmount) {
            // Validate runs before the overload without the calculation detail is invoked.
            this.Validate();
            // The string given to Invoke is this overload's MessageName from its WebMethod
            // attribute. Invoke finds this overload's SOAP settings by that name, which is how the
            // two CalculateNodeChargeAmount overloads are told apart.
            object[] results = this.Invoke("CalculateNodeChargeAmount1", new object[] {
                        oBusinessObject,
                        p_componentGeneric,
                        p_numberEffectiveDays,
                        p_minimumChargeApplied,
                        p_originalAmount,
                        p_billedAmount});
            // The business object returns in slot 1, as in the other overload.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // The response layout matches the other overload up to slot 4: the flag is in slot 2.
            p_minimumChargeApplied = ((bool)(results[2]));
            // Slot 3 carries the original amount back into the caller's variable.
            p_originalAmount = ((double)(results[3]));
            // Slot 4 carries the billed amount back. No slot beyond it is read.
            p_billedAmount = ((double)(results[4]));
            // The result is returned after the ref values are updated.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CalculateNodeChargeAmount1Async(RateTableDetail oBusinessObject, Welririx.Core.WebServiceUtilities.GenericComponent p_componentGeneric, int p_numberEffectiveDays, bool p_minimumChargeApplied, double p_originalAmount, double p_billedAmount) {
            // Both blocking overloads differ only by the out parameter, which the async form
            // drops. The async methods therefore need different names, and this one follows the
            // message name.
            this.Validate();
            // Forwards with a null userState.
            this.CalculateNodeChargeAmount1Async(oBusinessObject, p_componentGeneric, p_numberEffectiveDays, p_minimumChargeApplied, p_originalAmount, p_billedAmount, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CalculateNodeChargeAmount1Async(RateTableDetail oBusinessObject, Welririx.Core.WebServiceUtilities.GenericComponent p_componentGeneric, int p_numberEffectiveDays, bool p_minimumChargeApplied, double p_originalAmount, double p_billedAmount, object userState) {
            this.Validate();
            // Keeps a separate delegate from the other overload, so the two events never receive
            // each other's completions.
            if ((this.CalculateNodeChargeAmount1OperationCompleted == null)) {
                this.CalculateNodeChargeAmount1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateNodeChargeAmount1OperationCompleted);
            }
            // InvokeAsync is given the same message name as the blocking overload, so it uses the
            // same SOAP settings.
            this.InvokeAsync("CalculateNodeChargeAmount1", new object[] {
                        oBusinessObject,
                        p_componentGeneric,
                        p_numberEffectiveDays,
                        p_minimumChargeApplied,
                        p_originalAmount,
                        p_billedAmount}, this.CalculateNodeChargeAmount1OperationCompleted, userState);
        }
        
        private void OnCalculateNodeChargeAmount1OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the handler list.
            CalculateNodeChargeAmount1CompletedEventHandler handler = this.CalculateNodeChargeAmount1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array passed on ends at slot 4, with no calculation detail.
                handler(this, new CalculateNodeChargeAmount1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_CalculateCharge" +
            "Amount_tpVCaj9ALcOTZK6gxS0DYQAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_CalculateChargeAmount_tpVCaj9AL" +
            "cOTZK6gxS0DYQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetail_Calculat" +
            "eChargeAmount_tpVCaj9ALcOTZK6gxS0DYQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_CalculateChargeAmount_tpVCaj9ALcOTZK6gxS0" +
            "DYQAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CalculateChargeAmount(ref RateTableDetail oBusinessObject, Welririx.Core.WebServiceUtilities.GenericComponent p_componentGeneric, int p_numberEffectiveDays, ref bool p_minimumChargeApplied, ref double p_originalAmount, ref double p_billedAmount, ref bool p_isProrated) {
            // Validate runs before the charge calculation is sent.
            this.Validate();
            // Seven inputs go out. The proration flag follows the billed amount at request slot 6.
            // Like the amounts, it is a ref value, so the server can change it.
            object[] results = this.Invoke("CalculateChargeAmount", new object[] {
                        oBusinessObject,
                        p_componentGeneric,
                        p_numberEffectiveDays,
                        p_minimumChargeApplied,
                        p_originalAmount,
                        p_billedAmount,
                        p_isProrated});
            // The business object is reassigned from slot 1.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // Response slot 2 overwrites the minimum-charge flag sent at request slot 3.
            p_minimumChargeApplied = ((bool)(results[2]));
            // Slot 3 overwrites the original amount.
            p_originalAmount = ((double)(results[3]));
            // Slot 4 overwrites the billed amount.
            p_billedAmount = ((double)(results[4]));
            // Slot 5 overwrites the proration flag. For example, sending false and receiving true
            // leaves p_isProrated true after the call.
            p_isProrated = ((bool)(results[5]));
            // The result is returned after all five values are assigned.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CalculateChargeAmountAsync(RateTableDetail oBusinessObject, Welririx.Core.WebServiceUtilities.GenericComponent p_componentGeneric, int p_numberEffectiveDays, bool p_minimumChargeApplied, double p_originalAmount, double p_billedAmount, bool p_isProrated) {
            // Forwards with a null userState. The updated flags and amounts reach subscribers only
            // through the event's raw results.
            this.Validate();
            this.CalculateChargeAmountAsync(oBusinessObject, p_componentGeneric, p_numberEffectiveDays, p_minimumChargeApplied, p_originalAmount, p_billedAmount, p_isProrated, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CalculateChargeAmountAsync(RateTableDetail oBusinessObject, Welririx.Core.WebServiceUtilities.GenericComponent p_componentGeneric, int p_numberEffectiveDays, bool p_minimumChargeApplied, double p_originalAmount, double p_billedAmount, bool p_isProrated, object userState) {
            this.Validate();
            // Creates the CalculateChargeAmount completion delegate on first use.
            if ((this.CalculateChargeAmountOperationCompleted == null)) {
                this.CalculateChargeAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateChargeAmountOperationCompleted);
            }
            // Sends the same seven values as the blocking call.
            this.InvokeAsync("CalculateChargeAmount", new object[] {
                        oBusinessObject,
                        p_componentGeneric,
                        p_numberEffectiveDays,
                        p_minimumChargeApplied,
                        p_originalAmount,
                        p_billedAmount,
                        p_isProrated}, this.CalculateChargeAmountOperationCompleted, userState);
        }
        
        private void OnCalculateChargeAmountOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the handler list.
            CalculateChargeAmountCompletedEventHandler handler = this.CalculateChargeAmountCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array passed on has the proration flag in slot 5.
                handler(this, new CalculateChargeAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_ConvertToUOM_ECx3B" +
            "zaapOnaRtiv1WxzswAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_ConvertToUOM_ECx3BzaapOnaRtiv1WxzswAA" +
            "", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetail_ConvertToUOM_ECx3Bzaap" +
            "OnaRtiv1WxzswAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_ConvertToUOM_ECx3BzaapOnaRtiv1WxzswAAR" +
            "esult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult ConvertToUOM(ref RateTableDetail oBusinessObject, ref double p_usage, string p_usageUOM) {
            // Validate runs before the usage value is sent.
            this.Validate();
            // The usage value is sent as a ref value together with its unit string. The unit
            // string is by value and is not returned.
            object[] results = this.Invoke("ConvertToUOM", new object[] {
                        oBusinessObject,
                        p_usage,
                        p_usageUOM});
            // The business object comes back in slot 1.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // Slot 2 replaces the caller's usage value. For example, sending 1000.0 and receiving
            // 1.0 leaves p_usage at 1.0, while p_usageUOM keeps its original text.
            p_usage = ((double)(results[2]));
            // The result is returned after the usage value is replaced.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ConvertToUOMAsync(RateTableDetail oBusinessObject, double p_usage, string p_usageUOM) {
            // Forwards with a null userState. The caller's usage variable is not changed by the
            // async path.
            this.Validate();
            this.ConvertToUOMAsync(oBusinessObject, p_usage, p_usageUOM, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ConvertToUOMAsync(RateTableDetail oBusinessObject, double p_usage, string p_usageUOM, object userState) {
            this.Validate();
            // Creates the ConvertToUOM completion delegate on first use.
            if ((this.ConvertToUOMOperationCompleted == null)) {
                this.ConvertToUOMOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertToUOMOperationCompleted);
            }
            // Sends the same three values as the blocking call.
            this.InvokeAsync("ConvertToUOM", new object[] {
                        oBusinessObject,
                        p_usage,
                        p_usageUOM}, this.ConvertToUOMOperationCompleted, userState);
        }
        
        private void OnConvertToUOMOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the handler list.
            ConvertToUOMCompletedEventHandler handler = this.ConvertToUOMCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The converted usage is in slot 2 of the raw results passed on.
                handler(this, new ConvertToUOMCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_Add_1B2M2Y8AsgTpg" +
            "AmY7PhCfgAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http" +
            "://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetail_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="" +
            "http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref RateTableDetail oBusinessObject) {
            // Validate runs before the new record is sent.
            this.Validate();
            // The whole business object is the only input. Anything the server fills in on insert
            // is visible only through the reassignment below.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the object from slot 1, so any values the
            // server assigns on insert appear on the new instance.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // The result in slot 0 reports the outcome of the insert.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(RateTableDetail oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(RateTableDetail oBusinessObject, object userState) {
            this.Validate();
            // Creates the Add completion delegate on first use.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The async insert sends the same single-element array as the blocking Add.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the handler list.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The object returned by the insert is in slot 1 of the raw results passed on.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_Update_1B2M2Y8AsgT" +
            "pgAmY7PhCfgAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetail_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref RateTableDetail oBusinessObject) {
            // Validate runs before the update is sent.
            this.Validate();
            // The whole business object is sent, so every value it carries at this moment goes to
            // the server.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller gets back the server's copy from slot 1, replacing the instance that was
            // sent.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // The result is returned after the reassignment.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(RateTableDetail oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(RateTableDetail oBusinessObject, object userState) {
            this.Validate();
            // Creates the Update completion delegate on first use. It is separate from
            // UpdateNodeAndSortTree's delegate.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Sends the same single-element array as the blocking Update.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the handler list.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The updated object is in slot 1 of the raw results passed on.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_Delete_1B2M2Y8AsgT" +
            "pgAmY7PhCfgAA", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetail_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref RateTableDetail oBusinessObject) {
            // Validate runs before the delete request.
            this.Validate();
            // The business object itself is sent, so the server must identify what to delete from
            // the values it carries.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // A delete still returns the business object in slot 1, and the caller's variable is
            // replaced with it.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // The result in slot 0 is the only report of whether the delete succeeded.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(RateTableDetail oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(RateTableDetail oBusinessObject, object userState) {
            this.Validate();
            // Creates the Delete completion delegate on first use.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Sends the same single-element array as the blocking Delete.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the handler list.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned object is in slot 1 of the raw results passed on.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_LoadByID_All", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetail_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref RateTableDetail oBusinessObject) {
            // Validate runs before the load.
            this.Validate();
            // Only the business object is sent, so the identifier the server loads by must already
            // be set on it.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object replaces the caller's instance from slot 1.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // The result is returned after the reassignment.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(RateTableDetail oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(RateTableDetail oBusinessObject, object userState) {
            this.Validate();
            // Creates the LoadByID completion delegate on first use.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Uses the plain LoadByID message, not LoadByID1.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the handler list.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The loaded object is in slot 1 of the raw results passed on.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_LoadByID_GenericCom" +
            "ponents", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetail_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref RateTableDetail oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validate runs before the property-list load.
            this.Validate();
            // LoadByID1 is this overload's MessageName, so Invoke picks its SOAP settings rather
            // than those of the single-argument LoadByID. The property names are sent by value;
            // the component collection is sent and also returned.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The business object is refreshed from slot 1.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // Slot 2 replaces the caller's component collection, so the collection passed in is
            // not the one the caller holds afterwards.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // The result is returned after both ref values are replaced.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(RateTableDetail oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Forwards with a null userState. The caller's collection variable is not replaced on
            // the async path.
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(RateTableDetail oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Creates the LoadByID1 completion delegate on first use.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Sends the same three values under the LoadByID1 message name.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the handler list.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned component collection is in slot 2 of the raw results passed on.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_LoadByKey_All", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetail_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref RateTableDetail oBusinessObject) {
            // Validate runs before the load by key.
            this.Validate();
            // Only the business object is sent, so the key the server loads by must already be set
            // on it.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The loaded object replaces the caller's instance.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // The result is returned after the reassignment.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(RateTableDetail oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(RateTableDetail oBusinessObject, object userState) {
            this.Validate();
            // Creates the LoadByKey completion delegate on first use.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Uses the plain LoadByKey message, not LoadByKey1.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the handler list.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The loaded object is in slot 1 of the raw results passed on.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.RateTableDetail_LoadByKey_Generic" +
            "Components", RequestElementName="Welririx.Resources.RateTable.RateTableDetail_LoadByKey_GenericComponents", RequestNamespace="http" +
            "://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.RateTableDetail_LoadByKey_GenericComponentsResponse", ResponseNamespace="" +
            "http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.RateTableDetail_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref RateTableDetail oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validate runs before the property-list load by key.
            this.Validate();
            // LoadByKey1 selects this overload's SOAP settings. The layout matches LoadByID1:
            // business object, property names, then the component collection.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The business object is refreshed from slot 1.
            oBusinessObject = ((RateTableDetail)(results[1]));
            // Slot 2 replaces the caller's component collection with the one from the response.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // The result is returned after both ref values are replaced.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(RateTableDetail oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Forwards with a null userState.
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(RateTableDetail oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Creates the LoadByKey1 completion delegate on first use.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Sends the same three values under the LoadByKey1 message name.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the handler list.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned component collection is in slot 2 of the raw results passed on.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate runs before the argument-free call.
            this.Validate();
            // An empty array is sent. The SOAP attribute on this method sets no element names, so
            // the wrapped request and response elements take the library defaults based on the
            // method name.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Slot 0 is the only response value, so results has a single slot for this operation.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Creates the GetLastResult completion delegate on first use.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array, as the blocking call does.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the handler list.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array passed on holds only the result in slot 0.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the base method rather than overriding it. A call made
            // through a base-class reference skips this Validate and goes straight to the base
            // implementation.
            this.Validate();
            // Pass the same userState that was given to an Async overload to cancel that pending
            // call. Calls started through the short overloads were given a null userState.
            base.CancelAsync(userState);
        }
    }
}
