/*
 * Client-side SOAP proxy for a remote service that stores, loads and queries ExchangeMessage
 * objects and calendar events tied to them. Each remote operation is offered as a blocking method
 * and two ...Async overloads. The blocking method sends its arguments as an object array through
 * Invoke and unpacks the reply array, with the result at index 0 and updated ref or out values
 * after it. The ...Async overloads start the same operation through InvokeAsync, and a lazily
 * created SendOrPostCallback per operation turns the reply into the matching ...Completed event.
 * Every member except the constructor calls base.Validate() before doing anything else.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;

    using Welririx;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them, and
    /// DesignerCategory("code") keeps design tools from opening the class in a visual designer. The
    /// binding attribute names the SOAP binding and its XML namespace, and every method below sets
    /// RequestNamespace and ResponseNamespace to this same namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ExchangeMessageSoap", Namespace="http://welririx.com/")]
    public class ExchangeMessageService : global::Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// One completion callback per remote operation. Each stays null until the first
        /// asynchronous call of that operation creates it, and is then reused for every later call.
        /// Each is bound to the matching On...OperationCompleted method, which is the only place
        /// the corresponding ...Completed event is raised.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback AddExchangeCalendarEventOperationCompleted;

        private System.Threading.SendOrPostCallback AddExchangeCalendarEvent1OperationCompleted;

        private System.Threading.SendOrPostCallback DeleteSingleExchangeEventMessageOperationCompleted;

        private System.Threading.SendOrPostCallback QueryExchangeServerItemsOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;

        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;

        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Sets the service name and path on the base class and nothing else; these two assignments
        /// are the only per-service configuration this class carries, so every operation below
        /// relies on them.
        /// </summary>
        public ExchangeMessageService() {
            this.ServiceName = "Welririx.Resources.ExchangeMessage.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Completion events, one per asynchronous operation, each raised with this proxy as
        /// sender. If no handler is attached at the moment a reply arrives, that reply is dropped;
        /// a handler attached later never sees it.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event AddExchangeCalendarEventCompletedEventHandler AddExchangeCalendarEventCompleted;
        
        public event AddExchangeCalendarEvent1CompletedEventHandler AddExchangeCalendarEvent1Completed;
        
        public event DeleteSingleExchangeEventMessageCompletedEventHandler DeleteSingleExchangeEventMessageCompleted;
        
        public event QueryExchangeServerItemsCompletedEventHandler QueryExchangeServerItemsCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
		/// <summary>
		/// Blocking add. The SOAP action and the request, response and result element names in
		/// these attributes, not the C# method name, name the elements on the wire. Literal use
		/// with Wrapped style sends the single parameter as a child of one wrapper element.
		/// </summary>
		[WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ExchangeMessage_Add_1B2M2Y8AsgTpgAmY7PhCfgA" +
            "A", RequestElementName="Welririx.Resources.ExchangeMessage_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ExchangeMessage_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ExchangeMessage_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref ExchangeMessage oBusinessObject) {
			// Runs before the request is built, so any exception it throws means nothing is sent
			// and oBusinessObject is left as it was.
			base.Validate();
			// The string names the operation and the array lists the arguments in this method's
			// parameter order. The reply array holds the return value at index 0 and then each ref
			// or out parameter in declaration order, which is why index 1 is read back as the
			// message.
			object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
                // Reassigns the caller's variable to whatever object came back at index 1; other
                // references to the object that was passed in are not reassigned. A null at index
                // 1 makes the caller's variable null, and if Invoke throws, this line never runs,
                // so the variable keeps its old value.
                oBusinessObject = ((ExchangeMessage)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

		/// <summary>
		/// Convenience overload that starts the add with a null userState. Validate runs here and
		/// again in the overload it calls, so it executes twice on this path.
		/// </summary>
		[WebServiceProxySecurity]
		public void AddAsync(ExchangeMessage oBusinessObject) {
			base.Validate();
			this.AddAsync(oBusinessObject, null);
        }

		[WebServiceProxySecurity]
		public void AddAsync(ExchangeMessage oBusinessObject, object userState) {
			base.Validate();
			// The callback is built on first use and kept, so later adds reuse the same delegate
			// instead of creating one per call.
			if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
			// Unlike the blocking Add, the message is passed by value. The caller's variable is
			// never reassigned, and the updated message is reachable only through the reply array
			// handed to AddCompletedEventArgs.
			this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous add finishes; arg is the completion data from InvokeAsync.
        /// Validate runs before any handler, so an exception from it keeps AddCompleted from being
        /// raised for this reply.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
			base.Validate();
			// Reading the event into a local first means a handler removed between the null check
			// and the call cannot turn into a null invocation.
			AddCompletedEventHandler handler = this.AddCompleted;
			if ((handler != null)) {
                // The cast is only reached when a handler exists. With no subscriber, the reply,
                // including any error it carries, is discarded.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four pieces of completion data are forwarded unchanged: the full reply array
                // (result at index 0, message at index 1), the error, the cancelled flag, and the
                // userState given to AddAsync. The userState lets a handler tell concurrent calls
                // apart.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Blocking update with the same request and reply shape as Add. Only the operation name,
		/// SOAP action and element names differ, so the message at index 1 of the reply replaces
		/// the caller's variable here too.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ExchangeMessage_Update_1B2M2Y8AsgTpgAmY7PhCfgA" +
            "A", RequestElementName="Welririx.Resources.ExchangeMessage_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ExchangeMessage_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ExchangeMessage_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref ExchangeMessage oBusinessObject) {
			base.Validate();
			object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
                oBusinessObject = ((ExchangeMessage)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

		[WebServiceProxySecurity]
		public void UpdateAsync(ExchangeMessage oBusinessObject) {
			base.Validate();
			this.UpdateAsync(oBusinessObject, null);
        }

		/// <summary>
		/// Full asynchronous update. The message is sent by value and the call returns once the
		/// request is started; the outcome arrives later through UpdateCompleted.
		/// </summary>
		[WebServiceProxySecurity]
		public void UpdateAsync(ExchangeMessage oBusinessObject, object userState) {
			base.Validate();
			if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
			// Uses the Update operation name and its own callback, so update and add completions
			// never reach each other's events.
			this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted only if a handler is attached when the reply arrives; otherwise
        /// the reply is dropped.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
			base.Validate();
			UpdateCompletedEventHandler handler = this.UpdateCompleted;
			if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Blocking delete. The message at index 1 of the reply still replaces the caller's
		/// variable, so after a delete the caller holds whatever object the service returned rather
		/// than the one it passed in.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ExchangeMessage_Delete_1B2M2Y8AsgTpgAmY7PhCfgA" +
            "A", RequestElementName="Welririx.Resources.ExchangeMessage_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ExchangeMessage_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ExchangeMessage_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref ExchangeMessage oBusinessObject) {
			base.Validate();
			object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
                oBusinessObject = ((ExchangeMessage)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

		[WebServiceProxySecurity]
		public void DeleteAsync(ExchangeMessage oBusinessObject) {
			base.Validate();
			this.DeleteAsync(oBusinessObject, null);
        }

		[WebServiceProxySecurity]
		public void DeleteAsync(ExchangeMessage oBusinessObject, object userState) {
			base.Validate();
			if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
			this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same completion pattern as the add and update handlers, routed to DeleteCompleted.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
			base.Validate();
			DeleteCompletedEventHandler handler = this.DeleteCompleted;
			if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Three-argument calendar event add. The two flags travel as separate elements after the
		/// message inside the wrapper element. This overload is sent under the operation name
		/// AddExchangeCalendarEvent, while the four-argument overload below uses
		/// AddExchangeCalendarEvent1.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ExchangeMessage_AddExchangeCalendarEvent_3YCn4" +
            "izsotDSdlGCVIzd7wAA", RequestElementName="Welririx.Resources.ExchangeMessage_AddExchangeCalendarEvent_3YCn4izsotDSdlGCVIzd7wAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ExchangeMessage_AddExchangeCalendarEvent_3YCn4izsotDSdlGCVIzd7wAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ExchangeMessage_AddExchangeCalendarEvent_3YCn4izsotDSdlGCVIzd7wAAResult" +
            "")]
        public WebServiceResult AddExchangeCalendarEvent(ref ExchangeMessage oBusinessObject, bool checkPrevious, bool sendEmail) {
			base.Validate();
			// Example: with checkPrevious true and sendEmail false, the request array is [message,
			// true, false]. The reply is read as [WebServiceResult, ExchangeMessage], because the
			// two flags are plain inputs and are not returned.
			object[] results = this.Invoke("AddExchangeCalendarEvent", new object[] {
                        oBusinessObject,
                        checkPrevious,
                        sendEmail});
                oBusinessObject = ((ExchangeMessage)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

		/// <summary>
		/// Starts the three-argument form with a null userState and forwards both flags unchanged.
		/// </summary>
		[WebServiceProxySecurity]
		public void AddExchangeCalendarEventAsync(ExchangeMessage oBusinessObject, bool checkPrevious, bool sendEmail) {
			base.Validate();
			this.AddExchangeCalendarEventAsync(oBusinessObject, checkPrevious, sendEmail, null);
        }

		[WebServiceProxySecurity]
		public void AddExchangeCalendarEventAsync(ExchangeMessage oBusinessObject, bool checkPrevious, bool sendEmail, object userState) {
			base.Validate();
			if ((this.AddExchangeCalendarEventOperationCompleted == null)) {
                this.AddExchangeCalendarEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExchangeCalendarEventOperationCompleted);
            }
			// The flags go into the object array in the same order as in the blocking call, so the
			// service receives the same arguments whichever form is used.
			this.InvokeAsync("AddExchangeCalendarEvent", new object[] {
                        oBusinessObject,
                        checkPrevious,
                        sendEmail}, this.AddExchangeCalendarEventOperationCompleted, userState);
        }
        
        private void OnAddExchangeCalendarEventOperationCompleted(object arg) {
			base.Validate();
			AddExchangeCalendarEventCompletedEventHandler handler = this.AddExchangeCalendarEventCompleted;
			if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddExchangeCalendarEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Four-argument overload. Both overloads share the C# name AddExchangeCalendarEvent, so
		/// the MessageName AddExchangeCalendarEvent1 gives this one a distinct operation name. That
		/// exact string is what Invoke and InvokeAsync pass below, and the attribute and those
		/// strings have to stay equal.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.WebMethodAttribute(MessageName="AddExchangeCalendarEvent1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ExchangeMessage_AddExchangeCalendarEvent_Qkapej" +
            "CSkS4BEylBqZXcMwAA", RequestElementName="Welririx.Resources.ExchangeMessage_AddExchangeCalendarEvent_QkapejCSkS4BEylBqZXcMwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ExchangeMessage_AddExchangeCalendarEvent_QkapejCSkS4BEylBqZXcMwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ExchangeMessage_AddExchangeCalendarEvent_QkapejCSkS4BEylBqZXcMwAAResult" +
            "")]
        public WebServiceResult AddExchangeCalendarEvent(ref ExchangeMessage oBusinessObject, bool checkPrevious, bool sendEmail, bool checkWeekendHoliday) {
			base.Validate();
			// Example: with flags true, true, false, the request array is [message, true, true,
			// false]. checkWeekendHoliday is the only extra element, and the reply is still read
			// as the result at index 0 and the message at index 1.
			object[] results = this.Invoke("AddExchangeCalendarEvent1", new object[] {
                        oBusinessObject,
                        checkPrevious,
                        sendEmail,
                        checkWeekendHoliday});
                oBusinessObject = ((ExchangeMessage)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

		/// <summary>
		/// The asynchronous form carries the 1 in its method name. Its completion goes to
		/// AddExchangeCalendarEvent1Completed, not AddExchangeCalendarEventCompleted, so a handler
		/// for the three-flag form never sees these replies.
		/// </summary>
		[WebServiceProxySecurity]
		public void AddExchangeCalendarEvent1Async(ExchangeMessage oBusinessObject, bool checkPrevious, bool sendEmail, bool checkWeekendHoliday) {
			base.Validate();
			this.AddExchangeCalendarEvent1Async(oBusinessObject, checkPrevious, sendEmail, checkWeekendHoliday, null);
        }

		[WebServiceProxySecurity]
		public void AddExchangeCalendarEvent1Async(ExchangeMessage oBusinessObject, bool checkPrevious, bool sendEmail, bool checkWeekendHoliday, object userState) {
			base.Validate();
			if ((this.AddExchangeCalendarEvent1OperationCompleted == null)) {
                this.AddExchangeCalendarEvent1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExchangeCalendarEvent1OperationCompleted);
            }
			this.InvokeAsync("AddExchangeCalendarEvent1", new object[] {
                        oBusinessObject,
                        checkPrevious,
                        sendEmail,
                        checkWeekendHoliday}, this.AddExchangeCalendarEvent1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the four-flag form; builds AddExchangeCalendarEvent1CompletedEventArgs
        /// from the same four pieces of completion data as the other handlers.
        /// </summary>
        private void OnAddExchangeCalendarEvent1OperationCompleted(object arg) {
			base.Validate();
			AddExchangeCalendarEvent1CompletedEventHandler handler = this.AddExchangeCalendarEvent1Completed;
			if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddExchangeCalendarEvent1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Blocking removal of a single calendar event message. One message goes in; the result at
		/// index 0 and the returned message at index 1 come out. This is the same shape as Delete
		/// but a separate operation with its own completion event.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ExchangeMessage_DeleteSingleExchangeEventMessag" +
            "e_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.ExchangeMessage_DeleteSingleExchangeEventMessage_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ExchangeMessage_DeleteSingleExchangeEventMessage_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ExchangeMessage_DeleteSingleExchangeEventMessage_1B2M2Y8AsgTpgAmY7PhC" +
            "fgAAResult")]
        public WebServiceResult DeleteSingleExchangeEventMessage(ref ExchangeMessage oBusinessObject) {
			base.Validate();
			object[] results = this.Invoke("DeleteSingleExchangeEventMessage", new object[] {
                        oBusinessObject});
                oBusinessObject = ((ExchangeMessage)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

		[WebServiceProxySecurity]
		public void DeleteSingleExchangeEventMessageAsync(ExchangeMessage oBusinessObject) {
			base.Validate();
			this.DeleteSingleExchangeEventMessageAsync(oBusinessObject, null);
        }

		[WebServiceProxySecurity]
		public void DeleteSingleExchangeEventMessageAsync(ExchangeMessage oBusinessObject, object userState) {
			base.Validate();
			if ((this.DeleteSingleExchangeEventMessageOperationCompleted == null)) {
                this.DeleteSingleExchangeEventMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSingleExchangeEventMessageOperationCompleted);
            }
			this.InvokeAsync("DeleteSingleExchangeEventMessage", new object[] {
                        oBusinessObject}, this.DeleteSingleExchangeEventMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routed to DeleteSingleExchangeEventMessageCompleted; nothing is raised if that event has
        /// no handler when the reply arrives.
        /// </summary>
        private void OnDeleteSingleExchangeEventMessageOperationCompleted(object arg) {
			base.Validate();
			DeleteSingleExchangeEventMessageCompletedEventHandler handler = this.DeleteSingleExchangeEventMessageCompleted;
			if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteSingleExchangeEventMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Blocking query over a time range. The message, the emails string and both DateTime
		/// values are sent. The message comes back at index 1 and the matching items come back as a
		/// collection at index 2. The emails string is passed on exactly as given, with no
		/// splitting or checks here.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ExchangeMessage_QueryExchangeServerItems_UwA8l" +
            "2F9x4UdSCFLkjBxEwAA", RequestElementName="Welririx.Resources.ExchangeMessage_QueryExchangeServerItems_UwA8l2F9x4UdSCFLkjBxEwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ExchangeMessage_QueryExchangeServerItems_UwA8l2F9x4UdSCFLkjBxEwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ExchangeMessage_QueryExchangeServerItems_UwA8l2F9x4UdSCFLkjBxEwAAResul" +
            "t")]
        public WebServiceResult QueryExchangeServerItems(ref ExchangeMessage oBusinessObject, string emails, System.DateTime startDateTime, System.DateTime endDateTime, out ExchangeMessageCollection results) {
			base.Validate();
			// Named results_uncasted because results is already taken by the out parameter. The
			// array must hold at least three entries for the reads below to succeed.
			object[] results_uncasted = this.Invoke("QueryExchangeServerItems", new object[] {
                        oBusinessObject,
                        emails,
                        startDateTime,
                        endDateTime});
                oBusinessObject = ((ExchangeMessage)(results_uncasted[1]));
                // The out parameter is assigned only after Invoke returns. If Invoke throws, the
                // method exits through the exception and this call never assigns the caller's
                // variable. A null at index 2 yields a null collection, not an empty one.
                results = ((ExchangeMessageCollection)(results_uncasted[2]));
            return ((WebServiceResult)(results_uncasted[0]));
        }

		[WebServiceProxySecurity]
		public void QueryExchangeServerItemsAsync(ExchangeMessage oBusinessObject, string emails, System.DateTime startDateTime, System.DateTime endDateTime) {
			base.Validate();
			this.QueryExchangeServerItemsAsync(oBusinessObject, emails, startDateTime, endDateTime, null);
        }

		[WebServiceProxySecurity]
		public void QueryExchangeServerItemsAsync(ExchangeMessage oBusinessObject, string emails, System.DateTime startDateTime, System.DateTime endDateTime, object userState) {
			base.Validate();
			if ((this.QueryExchangeServerItemsOperationCompleted == null)) {
                this.QueryExchangeServerItemsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryExchangeServerItemsOperationCompleted);
            }
			// The asynchronous query has no out parameter, so the item collection is available
			// only inside the reply array given to QueryExchangeServerItemsCompletedEventArgs, at
			// index 2, with the message at index 1.
			this.InvokeAsync("QueryExchangeServerItems", new object[] {
                        oBusinessObject,
                        emails,
                        startDateTime,
                        endDateTime}, this.QueryExchangeServerItemsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same handler pattern; the reply array passed on is the three-entry array described for
        /// the blocking query.
        /// </summary>
        private void OnQueryExchangeServerItemsOperationCompleted(object arg) {
			base.Validate();
			QueryExchangeServerItemsCompletedEventHandler handler = this.QueryExchangeServerItemsCompleted;
			if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new QueryExchangeServerItemsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Blocking load, sent under the operation name LoadByID. The message is both input and
		/// output: the object returned at index 1 replaces the caller's variable. Its SOAP action
		/// and element names end in _All, which separates it on the wire from the overload below.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ExchangeMessage_LoadByID_All", RequestElementName="Welririx.Resources.ExchangeMessage_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ExchangeMessage_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ExchangeMessage_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref ExchangeMessage oBusinessObject) {
			base.Validate();
			object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
                oBusinessObject = ((ExchangeMessage)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

		[WebServiceProxySecurity]
		public void LoadByIDAsync(ExchangeMessage oBusinessObject) {
			base.Validate();
			this.LoadByIDAsync(oBusinessObject, null);
        }

		[WebServiceProxySecurity]
		public void LoadByIDAsync(ExchangeMessage oBusinessObject, object userState) {
			base.Validate();
			if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
			this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routed to LoadByIDCompleted only; replies of the overload with properties go to a
        /// different event.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
			base.Validate();
			LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
			if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Overload taking a property list and a generic component collection. Its MessageName,
        /// LoadByID1, is the operation string used below. The different order of its attributes
        /// compared with the other methods has no effect on behaviour.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ExchangeMessage_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.ExchangeMessage_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ExchangeMessage_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ExchangeMessage_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref ExchangeMessage oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            base.Validate();
			// Example: with a two-element properties array p and a collection c, the request array
			// is [message, p, c]. The reply is read as [result, message, collection], so p is sent
			// but never read back.
			object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
                oBusinessObject = ((ExchangeMessage)(results[1]));
                // genericComponents is ref, so the caller's collection variable is replaced by the
                // one at index 2; a null there leaves the caller holding null.
                genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
		/// <summary>
		/// The asynchronous form takes genericComponents by value, so the caller's variable is
		/// never replaced. The returned collection is reachable only through the reply array in
		/// LoadByID1CompletedEventArgs.
		/// </summary>
		[WebServiceProxySecurity]
		public void LoadByID1Async(ExchangeMessage oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
			base.Validate();
			this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
		[WebServiceProxySecurity]
		public void LoadByID1Async(ExchangeMessage oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
			base.Validate();
			if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
			this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed, which is separate from LoadByIDCompleted, so each load form
        /// needs its own subscription.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
			base.Validate();
			LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
			if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Blocking load by key, sent under LoadByKey, with the same one-in,
		/// result-plus-message-out shape as the plain LoadByID.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ExchangeMessage_LoadByKey_All", RequestElementName="Welririx.Resources.ExchangeMessage_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ExchangeMessage_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ExchangeMessage_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref ExchangeMessage oBusinessObject) {
			base.Validate();
			object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
                oBusinessObject = ((ExchangeMessage)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

		[WebServiceProxySecurity]
		public void LoadByKeyAsync(ExchangeMessage oBusinessObject) {
			base.Validate();
			this.LoadByKeyAsync(oBusinessObject, null);
        }

		[WebServiceProxySecurity]
		public void LoadByKeyAsync(ExchangeMessage oBusinessObject, object userState) {
			base.Validate();
			if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
			this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routed to LoadByKeyCompleted only; LoadByKey1 replies use their own event.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
			base.Validate();
			LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
			if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Key-based counterpart of the LoadByID overload with properties and components, sent as
        /// LoadByKey1. The request and reply arrays use the same three-part layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ExchangeMessage_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.ExchangeMessage_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ExchangeMessage_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ExchangeMessage_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref ExchangeMessage oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            base.Validate();
			object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
                oBusinessObject = ((ExchangeMessage)(results[1]));
                // As in LoadByID, the ref collection is replaced from index 2, while the
                // properties array is not returned.
                genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
		/// <summary>
		/// Takes the collection by value and starts LoadByKey1 with a null userState; Validate runs
		/// here and again in the full overload.
		/// </summary>
		[WebServiceProxySecurity]
		public void LoadByKey1Async(ExchangeMessage oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
			base.Validate();
			this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
		[WebServiceProxySecurity]
		public void LoadByKey1Async(ExchangeMessage oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
			base.Validate();
			if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
			this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed with the three-entry reply array.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
			base.Validate();
			LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
			if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
		/// <summary>
		/// Parameterless call. Unlike the other methods, its attribute sets no request or response
		/// element names, so the wrapper elements take their default names. Its SOAP action is not
		/// prefixed with the resource type name, and no return element name is given.
		/// </summary>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
			base.Validate();
			// An empty argument array is sent and only index 0 is read, because there are no ref
			// or out parameters to write back.
			object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }

		[WebServiceProxySecurity]
		public void GetLastResultAsync() {
			base.Validate();
			this.GetLastResultAsync(null);
        }

		[WebServiceProxySecurity]
		public void GetLastResultAsync(object userState) {
			base.Validate();
			if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
			// Same lazy callback handling as the other operations; the reply array given to
			// GetLastResultCompletedEventArgs holds only the result.
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted when a handler is attached; otherwise the reply is
        /// dropped.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
			base.Validate();
			GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
			if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base CancelAsync with new rather than overriding it. The Validate call here
        /// therefore runs only when the method is called through a reference typed as this class; a
        /// call through a base-class reference goes straight to the base implementation.
        /// </summary>
        public new void CancelAsync(object userState) {
			base.Validate();
            // userState is passed to the base unchanged.
            base.CancelAsync(userState);
        }
    }
}
