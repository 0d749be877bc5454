/*
 * Client-side SOAP proxy for the remote service-request-type service. Each remote operation
 * appears as one blocking method and two ...Async overloads. The blocking methods put their inputs
 * into an object array for Invoke and unpack the reply array by position: slot 0 is the
 * WebServiceResult, and later slots go back into the caller's ref and out parameters. The async
 * methods pass the same inputs to InvokeAsync along with a per-operation SendOrPostCallback that
 * is created on first use and cached in a field; when the call ends, that callback raises the
 * matching public Completed event, so subscribe before starting an async call. Every method except
 * the constructor calls Validate() first, and warning 1591 (missing XML docs on public members) is
 * suppressed here and restored at the end.
 */
#pragma warning disable 1591

namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    
    
    /// <summary>
    /// The debugger steps over these members instead of into them. DesignerCategory("code") makes
    /// the design tools open the class as code rather than in a designer. The binding name and
    /// namespace set here match the RequestNamespace and ResponseNamespace strings that each
    /// operation below repeats.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceRequestTypeSoap", Namespace="http://welririx.com/")]
    public class ServiceRequestTypeService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Cached completion delegate for async CalculateResolveDueDate. It stays null until the
        /// first CalculateResolveDueDateAsync call with a userState argument creates it, and every
        /// later async call of that operation reuses the same instance.
        /// </summary>
        private System.Threading.SendOrPostCallback CalculateResolveDueDateOperationCompleted;
        
        /// <summary>
        /// Same lazy per-operation cache, for CalculateInspStartDueDateAsync. Each operation needs
        /// its own field because each delegate targets a different On...Completed method.
        /// </summary>
        private System.Threading.SendOrPostCallback CalculateInspStartDueDateOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for CalculateScheduleDueDateAsync; null until the first async
        /// call.
        /// </summary>
        private System.Threading.SendOrPostCallback CalculateScheduleDueDateOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for CalculateInspCompDueDateAsync; null until the first async
        /// call.
        /// </summary>
        private System.Threading.SendOrPostCallback CalculateInspCompDueDateOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for SearchByTypeAsync; it routes completion to
        /// OnSearchByTypeOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback SearchByTypeOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for LoadValidRequestTypesAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadValidRequestTypesOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for SearchByDescriptionAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback SearchByDescriptionOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for AddAsync; null until the first AddAsync call.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for UpdateAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Lazily created callback for DeleteAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadByIDAsync path, which reaches the "LoadByID" message and not the
        /// generic-components overload.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for LoadByID1Async, the async form of the LoadByID overload that takes
        /// properties and genericComponents.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        /// <summary>
        /// Callback for LoadByKeyAsync, the single-argument key load.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Callback for LoadByKey1Async, the async form of the LoadByKey overload that takes
        /// properties and genericComponents.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResultAsync, the only operation that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Raised only from OnCalculateResolveDueDateOperationCompleted. If nothing is subscribed
        /// when the async call finishes, the returned due date and object are not delivered
        /// anywhere.
        /// </summary>
        public event CalculateResolveDueDateCompletedEventHandler CalculateResolveDueDateCompleted;
        
        /// <summary>
        /// Raised when CalculateInspStartDueDateAsync finishes; attach the handler before starting
        /// the call.
        /// </summary>
        public event CalculateInspStartDueDateCompletedEventHandler CalculateInspStartDueDateCompleted;
        
        /// <summary>
        /// Raised when CalculateScheduleDueDateAsync finishes; with no subscriber the outcome is
        /// dropped.
        /// </summary>
        public event CalculateScheduleDueDateCompletedEventHandler CalculateScheduleDueDateCompleted;
        
        /// <summary>
        /// Raised when CalculateInspCompDueDateAsync finishes.
        /// </summary>
        public event CalculateInspCompDueDateCompletedEventHandler CalculateInspCompDueDateCompleted;
        
        /// <summary>
        /// Raised when SearchByTypeAsync finishes; its args carry the reply array that includes the
        /// DataSet slot.
        /// </summary>
        public event SearchByTypeCompletedEventHandler SearchByTypeCompleted;
        
        /// <summary>
        /// Raised when LoadValidRequestTypesAsync finishes.
        /// </summary>
        public event LoadValidRequestTypesCompletedEventHandler LoadValidRequestTypesCompleted;
        
        /// <summary>
        /// Raised when SearchByDescriptionAsync finishes.
        /// </summary>
        public event SearchByDescriptionCompletedEventHandler SearchByDescriptionCompleted;
        
        /// <summary>
        /// Raised when AddAsync finishes; this is the only way an async caller sees the object
        /// returned by the server.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        /// <summary>
        /// Raised when UpdateAsync finishes.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <summary>
        /// Raised when DeleteAsync finishes.
        /// </summary>
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        /// <summary>
        /// Raised for calls started through LoadByIDAsync, not for LoadByID1Async.
        /// </summary>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <summary>
        /// Raised for calls started through LoadByID1Async, which is the generic-components
        /// overload.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        /// <summary>
        /// Raised for calls started through LoadByKeyAsync.
        /// </summary>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        /// <summary>
        /// Raised for calls started through LoadByKey1Async.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        /// <summary>
        /// Raised when GetLastResultAsync finishes; the reply holds only the result slot.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Sets only the two base-class properties that name the remote service. No other state is
        /// set up here, and every callback field above stays null until its own async call.
        /// </summary>
        public ServiceRequestTypeService() {
            // Fixed literals, so every instance of this proxy names the same service and path;
            // anything more about the endpoint is left to the base class.
            this.ServiceName = "Welririx.CRM.ServiceRequestType.asmx";
            this.ServicePath = "CRM";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestType_CalculateResolveDueDate_wZwzjvDEGWo4D5Hi" +
            "GopBhgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestType_CalculateResolveDueDate_wZwzjvDEGWo4D5HiGopBhgAA", ResponseElementName="Welririx.CRM.ServiceRequestType_CalculateResolveDueDate_wZwzjvDEGWo4D5HiGopB" +
            "hgAAResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestType_CalculateResolveDueDate_wZwzjvDEGWo4D5HiGopBhgAAResu" +
            "lt")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CalculateResolveDueDate(ref ServiceRequestType oBusinessObject, System.DateTime objTimeBase, out System.DateTime outDueDate) {
            // Runs before the request array is built. If it throws, Invoke is never reached and
            // nothing is sent.
            this.Validate();
            // Only the business object and the time base are sent; outDueDate is out-only, so it
            // has no request slot. The string passed to Invoke must stay equal to this method's
            // name.
            object[] results = this.Invoke("CalculateResolveDueDate", new object[] {
                        oBusinessObject,
                        objTimeBase});
            // Reply slots are read by position. A reply of {result, typeObject, dueDate} sets the
            // ref parameter from slot 1, outDueDate from slot 2 and the return value from slot 0.
            // The caller's variable then refers to whatever object slot 1 held.
            oBusinessObject = ((ServiceRequestType)(results[1]));
            // This is an unboxing cast, so slot 2 must hold a DateTime; a null or other type there
            // throws.
            outDueDate = ((System.DateTime)(results[2]));
            // Returned after both outputs are assigned, so oBusinessObject and outDueDate are
            // always set when a result comes back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. With null, the Completed event args carry nothing to tell this
        /// call apart from other pending calls of the same operation.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void CalculateResolveDueDateAsync(ServiceRequestType oBusinessObject, System.DateTime objTimeBase) {
            // Validate also runs in the overload called next, so this path checks twice before
            // sending.
            this.Validate();
            this.CalculateResolveDueDateAsync(oBusinessObject, objTimeBase, null);
        }
        
        /// <summary>
        /// The async form takes the business object by value and has no out parameter. The updated
        /// object and the due date reach the caller only through the Completed event's args.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void CalculateResolveDueDateAsync(ServiceRequestType oBusinessObject, System.DateTime objTimeBase, object userState) {
            this.Validate();
            // Built once and cached, so repeated calls reuse one delegate that points at
            // OnCalculateResolveDueDateOperationCompleted.
            if ((this.CalculateResolveDueDateOperationCompleted == null)) {
                this.CalculateResolveDueDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateResolveDueDateOperationCompleted);
            }
            // Sends the same two inputs as the blocking call. InvokeAsync returns without waiting,
            // later calls the cached callback with the outcome, and passes userState through
            // unchanged.
            this.InvokeAsync("CalculateResolveDueDate", new object[] {
                        oBusinessObject,
                        objTimeBase}, this.CalculateResolveDueDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step. arg is the InvokeCompletedEventArgs that InvokeAsync produced, and its
        /// Results array uses the same slot layout as the blocking reply.
        /// </summary>
        private void OnCalculateResolveDueDateOperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local before the null test, so a handler removed on
            // another thread between the test and the call cannot cause a null invocation.
            CalculateResolveDueDateCompletedEventHandler handler = this.CalculateResolveDueDateCompleted;
            if ((handler != null)) {
                // The cast relies on this method being reached only through the callback given to
                // InvokeAsync. It sits inside the if, so nothing is unpacked when no one is
                // listening.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded as they are. Results is
                // passed whole whether or not Error is set or the call was cancelled.
                handler(this, new CalculateResolveDueDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped-literal layout as CalculateResolveDueDate. Only the operation part of the
        /// names differs; the trailing suffix is shared by all four due-date operations and must be
        /// copied exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestType_CalculateInspStartDueDate_wZwzjvD" +
            "EGWo4D5HiGopBhgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestType_CalculateInspStartDueDate_wZwzjvDEGWo4D5HiGopBhgAA", ResponseElementName="Welririx.CRM.ServiceRequestType_CalculateInspStartDueDate_wZwzjvDEGWo4D5Hi" +
            "GopBhgAAResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestType_CalculateInspStartDueDate_wZwzjvDEGWo4D5HiGopBhgAARe" +
            "sult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CalculateInspStartDueDate(ref ServiceRequestType oBusinessObject, System.DateTime objTimeBase, out System.DateTime outDueDate) {
            // Checked before any request is built, as in every operation.
            this.Validate();
            // Sends the same two inputs as the other due-date operations; the out due date is not
            // sent.
            object[] results = this.Invoke("CalculateInspStartDueDate", new object[] {
                        oBusinessObject,
                        objTimeBase});
            // Reply layout: slot 1 is the business object and slot 2 the due date. Swapping these
            // casts would fail at runtime, not at compile time.
            oBusinessObject = ((ServiceRequestType)(results[1]));
            outDueDate = ((System.DateTime)(results[2]));
            // Slot 0, the service's result object, is returned last.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut into the overload below.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void CalculateInspStartDueDateAsync(ServiceRequestType oBusinessObject, System.DateTime objTimeBase) {
            this.Validate();
            this.CalculateInspStartDueDateAsync(oBusinessObject, objTimeBase, null);
        }
        
        /// <summary>
        /// Takes the object by value; the results reach the caller only through
        /// CalculateInspStartDueDateCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void CalculateInspStartDueDateAsync(ServiceRequestType oBusinessObject, System.DateTime objTimeBase, object userState) {
            this.Validate();
            // Lazy one-time creation of the cached callback for this operation.
            if ((this.CalculateInspStartDueDateOperationCompleted == null)) {
                this.CalculateInspStartDueDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateInspStartDueDateOperationCompleted);
            }
            // Fire-and-return call. Completion is routed to
            // OnCalculateInspStartDueDateOperationCompleted together with userState.
            this.InvokeAsync("CalculateInspStartDueDate", new object[] {
                        oBusinessObject,
                        objTimeBase}, this.CalculateInspStartDueDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the library's completion args into the operation-specific args type.
        /// </summary>
        private void OnCalculateInspStartDueDateOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against the handler being removed between the check and the
            // call.
            CalculateInspStartDueDateCompletedEventHandler handler = this.CalculateInspStartDueDateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four completion values unchanged.
                handler(this, new CalculateInspStartDueDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Third due-date operation. The same suffix and name-building rule apply: namespace plus
        /// request element for the action, then "Response" and "Result" appended.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestType_CalculateScheduleDueDate_wZwzjvDE" +
            "GWo4D5HiGopBhgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestType_CalculateScheduleDueDate_wZwzjvDEGWo4D5HiGopBhgAA", ResponseElementName="Welririx.CRM.ServiceRequestType_CalculateScheduleDueDate_wZwzjvDEGWo4D5Hi" +
            "GopBhgAAResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestType_CalculateScheduleDueDate_wZwzjvDEGWo4D5HiGopBhgAARes" +
            "ult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CalculateScheduleDueDate(ref ServiceRequestType oBusinessObject, System.DateTime objTimeBase, out System.DateTime outDueDate) {
            // Validates before sending.
            this.Validate();
            // Request holds the object and the time base.
            object[] results = this.Invoke("CalculateScheduleDueDate", new object[] {
                        oBusinessObject,
                        objTimeBase});
            // Three-slot reply: the updated object comes from slot 1 and the due date from slot 2.
            oBusinessObject = ((ServiceRequestType)(results[1]));
            outDueDate = ((System.DateTime)(results[2]));
            // Returns the service result from slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void CalculateScheduleDueDateAsync(ServiceRequestType oBusinessObject, System.DateTime objTimeBase) {
            this.Validate();
            this.CalculateScheduleDueDateAsync(oBusinessObject, objTimeBase, null);
        }
        
        /// <summary>
        /// Async entry point. No ref or out parameters, so the outputs arrive only through
        /// CalculateScheduleDueDateCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void CalculateScheduleDueDateAsync(ServiceRequestType oBusinessObject, System.DateTime objTimeBase, object userState) {
            this.Validate();
            // Creates the callback on first use only.
            if ((this.CalculateScheduleDueDateOperationCompleted == null)) {
                this.CalculateScheduleDueDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateScheduleDueDateOperationCompleted);
            }
            // The operation name passed here must match the blocking method's name for the
            // attributes to apply.
            this.InvokeAsync("CalculateScheduleDueDate", new object[] {
                        oBusinessObject,
                        objTimeBase}, this.CalculateScheduleDueDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for CalculateScheduleDueDateAsync.
        /// </summary>
        private void OnCalculateScheduleDueDateOperationCompleted(object arg) {
            this.Validate();
            // Snapshot of the event taken before the null test.
            CalculateScheduleDueDateCompletedEventHandler handler = this.CalculateScheduleDueDateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object receives the raw Results array; its typed accessors are not in
                // this class.
                handler(this, new CalculateScheduleDueDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fourth due-date operation, with the same wrapped-literal settings and shared suffix as
        /// the other three.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestType_CalculateInspCompDueDate_wZwzjvDE" +
            "GWo4D5HiGopBhgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestType_CalculateInspCompDueDate_wZwzjvDEGWo4D5HiGopBhgAA", ResponseElementName="Welririx.CRM.ServiceRequestType_CalculateInspCompDueDate_wZwzjvDEGWo4D5Hi" +
            "GopBhgAAResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestType_CalculateInspCompDueDate_wZwzjvDEGWo4D5HiGopBhgAARes" +
            "ult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CalculateInspCompDueDate(ref ServiceRequestType oBusinessObject, System.DateTime objTimeBase, out System.DateTime outDueDate) {
            // Validates first.
            this.Validate();
            // Same two inputs as the other due-date calls.
            object[] results = this.Invoke("CalculateInspCompDueDate", new object[] {
                        oBusinessObject,
                        objTimeBase});
            // Slot 1 replaces the caller's object reference and slot 2 fills outDueDate.
            oBusinessObject = ((ServiceRequestType)(results[1]));
            outDueDate = ((System.DateTime)(results[2]));
            // Slot 0 is the result.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void CalculateInspCompDueDateAsync(ServiceRequestType oBusinessObject, System.DateTime objTimeBase) {
            this.Validate();
            this.CalculateInspCompDueDateAsync(oBusinessObject, objTimeBase, null);
        }
        
        /// <summary>
        /// Async form; the results arrive through CalculateInspCompDueDateCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void CalculateInspCompDueDateAsync(ServiceRequestType oBusinessObject, System.DateTime objTimeBase, object userState) {
            this.Validate();
            // Lazy creation of the cached callback.
            if ((this.CalculateInspCompDueDateOperationCompleted == null)) {
                this.CalculateInspCompDueDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateInspCompDueDateOperationCompleted);
            }
            // Returns at once; the outcome comes back through the cached callback.
            this.InvokeAsync("CalculateInspCompDueDate", new object[] {
                        oBusinessObject,
                        objTimeBase}, this.CalculateInspCompDueDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for CalculateInspCompDueDateAsync.
        /// </summary>
        private void OnCalculateInspCompDueDateOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event before the null test.
            CalculateInspCompDueDateCompletedEventHandler handler = this.CalculateInspCompDueDateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data unchanged.
                handler(this, new CalculateInspCompDueDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search operation with the same wrapped-literal settings. Its name suffix differs from
        /// the due-date group and is shared with SearchByDescription.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestType_SearchByType_ToIYXnPCzr6PxrfMr3cE" +
            "GAAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestType_SearchByType_ToIYXnPCzr6PxrfMr3cEGAAA", ResponseElementName="Welririx.CRM.ServiceRequestType_SearchByType_ToIYXnPCzr6PxrfMr3cEGAAAResp" +
            "onse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestType_SearchByType_ToIYXnPCzr6PxrfMr3cEGAAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SearchByType(ref ServiceRequestType oBusinessObject, string strKeyword, out System.Data.DataSet ds) {
            // Validates first.
            this.Validate();
            // Sends the business object and the keyword. ds is out-only, so the request has no
            // slot for it.
            object[] results = this.Invoke("SearchByType", new object[] {
                        oBusinessObject,
                        strKeyword});
            // Slot 1 replaces the caller's object reference.
            oBusinessObject = ((ServiceRequestType)(results[1]));
            // A reference cast, so a null slot 2 gives a null ds rather than an exception; callers
            // should check ds before reading tables.
            ds = ((System.Data.DataSet)(results[2]));
            // Returns slot 0, the service result.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void SearchByTypeAsync(ServiceRequestType oBusinessObject, string strKeyword) {
            this.Validate();
            this.SearchByTypeAsync(oBusinessObject, strKeyword, null);
        }
        
        /// <summary>
        /// Async search. The DataSet comes back only inside the SearchByTypeCompleted args.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void SearchByTypeAsync(ServiceRequestType oBusinessObject, string strKeyword, object userState) {
            this.Validate();
            // Builds the callback once.
            if ((this.SearchByTypeOperationCompleted == null)) {
                this.SearchByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchByTypeOperationCompleted);
            }
            // Sends the same two inputs as the blocking search.
            this.InvokeAsync("SearchByType", new object[] {
                        oBusinessObject,
                        strKeyword}, this.SearchByTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for SearchByTypeAsync.
        /// </summary>
        private void OnSearchByTypeOperationCompleted(object arg) {
            this.Validate();
            // The snapshot keeps the null check and the invocation consistent.
            SearchByTypeCompletedEventHandler handler = this.SearchByTypeCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the Results array, which still holds the DataSet in slot 2.
                handler(this, new SearchByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request carries only the business object, but the reply still has three slots
        /// because ds is out. The attribute order differs from the other operations, which does not
        /// matter to the library.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestType_LoadValidRequestTypes_hedVbKyLvPkB" +
            "V272ZXk06gAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestType_LoadValidRequestTypes_hedVbKyLvPkBV272ZXk06gAA", ResponseElementName="Welririx.CRM.ServiceRequestType_LoadValidRequestTypes_hedVbKyLvPkBV272" +
            "ZXk06gAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestType_LoadValidRequestTypes_hedVbKyLvPkBV272ZXk06gAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadValidRequestTypes(ref ServiceRequestType oBusinessObject, out System.Data.DataSet ds) {
            // Validates first.
            this.Validate();
            // Single-element request array: there is no keyword or time base here.
            object[] results = this.Invoke("LoadValidRequestTypes", new object[] {
                        oBusinessObject});
            // Slot 1 replaces the caller's object reference.
            oBusinessObject = ((ServiceRequestType)(results[1]));
            // Slot 2 becomes ds; if the slot is null, ds is null rather than an exception being
            // thrown.
            ds = ((System.Data.DataSet)(results[2]));
            // Returns slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadValidRequestTypesAsync(ServiceRequestType oBusinessObject) {
            this.Validate();
            this.LoadValidRequestTypesAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Async form; the DataSet arrives only through LoadValidRequestTypesCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadValidRequestTypesAsync(ServiceRequestType oBusinessObject, object userState) {
            this.Validate();
            // Lazy creation of the cached callback.
            if ((this.LoadValidRequestTypesOperationCompleted == null)) {
                this.LoadValidRequestTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadValidRequestTypesOperationCompleted);
            }
            // Sends only the object; userState is passed through to the completion step.
            this.InvokeAsync("LoadValidRequestTypes", new object[] {
                        oBusinessObject}, this.LoadValidRequestTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for LoadValidRequestTypesAsync.
        /// </summary>
        private void OnLoadValidRequestTypesOperationCompleted(object arg) {
            this.Validate();
            // Copies the event before the null test.
            LoadValidRequestTypesCompletedEventHandler handler = this.LoadValidRequestTypesCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards everything unchanged.
                handler(this, new LoadValidRequestTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Second search operation. It has the same suffix as SearchByType, so only the operation
        /// name part of the element names tells the two apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestType_SearchByDescription_ToIYXnPCzr6P" +
            "xrfMr3cEGAAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestType_SearchByDescription_ToIYXnPCzr6PxrfMr3cEGAAA", ResponseElementName="Welririx.CRM.ServiceRequestType_SearchByDescription_ToIYXnPCzr6Pxrf" +
            "Mr3cEGAAAResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestType_SearchByDescription_ToIYXnPCzr6PxrfMr3cEGAAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SearchByDescription(ref ServiceRequestType oBusinessObject, string strKeyword, out System.Data.DataSet ds) {
            // Validates first.
            this.Validate();
            // Same inputs as SearchByType: the object and the keyword.
            object[] results = this.Invoke("SearchByDescription", new object[] {
                        oBusinessObject,
                        strKeyword});
            // Slot 1 replaces the caller's object reference.
            oBusinessObject = ((ServiceRequestType)(results[1]));
            // Slot 2 becomes ds, which is null if the slot was null.
            ds = ((System.Data.DataSet)(results[2]));
            // Returns slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void SearchByDescriptionAsync(ServiceRequestType oBusinessObject, string strKeyword) {
            this.Validate();
            this.SearchByDescriptionAsync(oBusinessObject, strKeyword, null);
        }
        
        /// <summary>
        /// Async form; the results arrive through SearchByDescriptionCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void SearchByDescriptionAsync(ServiceRequestType oBusinessObject, string strKeyword, object userState) {
            this.Validate();
            // Creates the callback once.
            if ((this.SearchByDescriptionOperationCompleted == null)) {
                this.SearchByDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchByDescriptionOperationCompleted);
            }
            // Sends the object and the keyword.
            this.InvokeAsync("SearchByDescription", new object[] {
                        oBusinessObject,
                        strKeyword}, this.SearchByDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for SearchByDescriptionAsync.
        /// </summary>
        private void OnSearchByDescriptionOperationCompleted(object arg) {
            this.Validate();
            // Snapshot before the null test.
            SearchByDescriptionCompletedEventHandler handler = this.SearchByDescriptionCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw completion data.
                handler(this, new SearchByDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Add, Update and Delete share one name suffix. Each has a two-slot reply: the result,
        /// then the business object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.CRM.ServiceRequestType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref ServiceRequestType oBusinessObject) {
            // Validates before sending.
            this.Validate();
            // The whole object is the only input.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The reply's object replaces the caller's reference, so values set by the server
            // reach the caller only through this reassignment.
            oBusinessObject = ((ServiceRequestType)(results[1]));
            // Returns slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(ServiceRequestType oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Async add. The object is taken by value, so the server's copy comes back only in
        /// AddCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(ServiceRequestType oBusinessObject, object userState) {
            this.Validate();
            // Lazy creation of the callback.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Sends the object alone.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for AddAsync.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same two-slot shape as Add; only the operation part of the names differs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.CRM.ServiceRequestType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ServiceRequestType oBusinessObject) {
            // Validates first.
            this.Validate();
            // Sends the object alone.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's reference is replaced with the object from the reply.
            oBusinessObject = ((ServiceRequestType)(results[1]));
            // Returns slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestType oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Async update; the returned object arrives through UpdateCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(ServiceRequestType oBusinessObject, object userState) {
            this.Validate();
            // Builds the callback once.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Sends the object.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for UpdateAsync.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Snapshot before the null test.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same two-slot shape as Add and Update.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseElementName="Welririx.CRM.ServiceRequestType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref ServiceRequestType oBusinessObject) {
            // Validates first.
            this.Validate();
            // Sends the object to be deleted.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even after a delete, the reply's slot 1 replaces the caller's reference.
            oBusinessObject = ((ServiceRequestType)(results[1]));
            // Returns slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(ServiceRequestType oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Async delete; the outcome arrives through DeleteCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void DeleteAsync(ServiceRequestType oBusinessObject, object userState) {
            this.Validate();
            // Lazy creation of the callback.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // Sends the object.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for DeleteAsync.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first of two LoadByID overloads. Its element names end in "_All" rather than a
        /// generated suffix, which keeps them apart from the "_GenericComponents" overload below.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestType_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestType_LoadByID_All", ResponseElementName="Welririx.CRM.ServiceRequestType_LoadByID_AllResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestType_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ServiceRequestType oBusinessObject) {
            // Validates first.
            this.Validate();
            // The plain name "LoadByID" selects this overload; the other overload is reached
            // through "LoadByID1".
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object replaces the caller's reference.
            oBusinessObject = ((ServiceRequestType)(results[1]));
            // Returns slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(ServiceRequestType oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Async form of the "_All" load.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByIDAsync(ServiceRequestType oBusinessObject, object userState) {
            this.Validate();
            // Creates the callback once.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Uses the plain "LoadByID" name, so it reaches this overload.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for LoadByIDAsync.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // Snapshot of the event.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two C# overloads named LoadByID cannot share one SOAP message name, so this one gets
        /// MessageName "LoadByID1". The strings passed to Invoke and InvokeAsync below use that
        /// name, and changing one without the others breaks the lookup.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestType_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestType_LoadByID_GenericComponents", ResponseElementName="Welririx.CRM.ServiceRequestType_LoadByID_GenericComponentsResponse")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestType_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref ServiceRequestType oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validates first.
            this.Validate();
            // Three inputs. properties is sent only; genericComponents is sent and also read back
            // because it is ref.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot 1 replaces the caller's object reference.
            oBusinessObject = ((ServiceRequestType)(results[1]));
            // Slot 2 replaces the caller's collection reference. properties is not ref, so it is
            // not read back.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // Returns slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async methods carry the "1" in their names because C# overloads cannot be matched to
        /// separate async events otherwise.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(ServiceRequestType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Null-userState shortcut.
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// Takes the collection by value, so the returned collection arrives only through
        /// LoadByID1Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByID1Async(ServiceRequestType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Lazy creation of the callback.
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Must use "LoadByID1", the MessageName, to reach the generic-components overload.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for LoadByID1Async.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data; the collection sits in slot 2 of Results.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Key-based counterpart of the "_All" LoadByID: the same two-slot reply, with "LoadByKey"
        /// as the name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestType_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestType_LoadByKey_All", ResponseElementName="Welririx.CRM.ServiceRequestType_LoadByKey_AllResponse")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestType_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ServiceRequestType oBusinessObject) {
            // Validates first.
            this.Validate();
            // The plain "LoadByKey" name selects this overload rather than "LoadByKey1".
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Slot 1 replaces the caller's object reference.
            oBusinessObject = ((ServiceRequestType)(results[1]));
            // Returns slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(ServiceRequestType oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Async form of the "_All" key load.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKeyAsync(ServiceRequestType oBusinessObject, object userState) {
            this.Validate();
            // Creates the callback once.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Sends the object under the plain name.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for LoadByKeyAsync.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Snapshot of the event.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors the generic-components LoadByID overload. MessageName "LoadByKey1" separates it
        /// from the other LoadByKey and must match the strings used in Invoke and InvokeAsync.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestType_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, RequestElementName="Welririx.CRM.ServiceRequestType_LoadByKey_GenericComponents", ResponseElementName="Welririx.CRM.ServiceRequestType_LoadByKey_GenericComponentsResponse")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestType_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref ServiceRequestType oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Validates first.
            this.Validate();
            // properties is sent only; genericComponents is sent and read back.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot 1 replaces the caller's object reference.
            oBusinessObject = ((ServiceRequestType)(results[1]));
            // Slot 2 replaces the caller's collection reference.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // Returns slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(ServiceRequestType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <summary>
        /// Takes the collection by value; the updated collection arrives only through
        /// LoadByKey1Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadByKey1Async(ServiceRequestType oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            // Lazy creation of the callback.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Uses the MessageName "LoadByKey1".
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for LoadByKey1Async.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No element names are given, so the library's defaults based on the method name apply.
        /// The action is just the namespace plus "GetLastResult", with no suffix.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validates first, like every other call.
            this.Validate();
            // The request array is empty. The reply is read only at slot 0, so it must hold at
            // least one element.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Returns the service result from slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Async form with no inputs; the result arrives through GetLastResultCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Lazy creation of the callback.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for GetLastResultAsync.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Snapshot of the event before the null test.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// "new" hides the base method rather than overriding it. The added Validate step runs only
        /// when the call goes through a reference typed as this class; a call through a base-class
        /// reference goes straight to the base method.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Cancellation is matched by the userState given to an ...Async overload. Calls
            // started through the null-userState shortcuts leave nothing to pass here.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
