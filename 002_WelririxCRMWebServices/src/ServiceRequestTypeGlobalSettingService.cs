/*
 * A client proxy for a remote SOAP service in the CRM service path, offering nine remote
 * operations. Each operation has a blocking form and an event-based asynchronous form. A blocking
 * call runs Validate, passes its arguments to Invoke, copies the returned object[] back into its
 * ref parameters and returns the WebServiceResult found at index 0. An asynchronous call runs
 * Validate, creates a per-operation SendOrPostCallback on first use and hands it to InvokeAsync.
 * When the call finishes, that callback unwraps the InvokeCompletedEventArgs and raises the
 * matching Completed event, whose subscriber lists are kept in private delegate fields updated by
 * lock-free compare-and-swap loops.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
	/// <summary>
	/// DebuggerStepThrough makes the debugger step over these members. The binding attribute names
	/// the SOAP binding, and its namespace matches the RequestNamespace and ResponseNamespace given
	/// on each operation below.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="ServiceRequestTypeGlobalSettingSoap", Namespace="http://welririx.com/")]
	public class ServiceRequestTypeGlobalSettingService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callbacks handed to InvokeAsync, one per remote operation. Each stays null
        /// until the first asynchronous call of its operation creates it, and that instance is
        /// reused by every later call of the same operation.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadGlobalSettingsInstanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// The callbacks ending in 1 serve the overloads that go on the wire under the message
        /// names LoadByID1 and LoadByKey1, so each overload of LoadByID and LoadByKey completes
        /// through its own callback and event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Backing stores for the public Completed events below. Each holds the combined invocation
        /// list, is changed only inside the CompareExchange loops of its event accessors, and is
        /// read once per completion by the matching On...OperationCompleted method.
        /// </summary>
        private AddCompletedEventHandler AddCompletedEvent;
        
        private UpdateCompletedEventHandler UpdateCompletedEvent;
        
        private DeleteCompletedEventHandler DeleteCompletedEvent;
        
        private LoadGlobalSettingsInstanceCompletedEventHandler LoadGlobalSettingsInstanceCompletedEvent;
        
        private LoadByIDCompletedEventHandler LoadByIDCompletedEvent;
        
        private LoadByID1CompletedEventHandler LoadByID1CompletedEvent;
        
        private LoadByKeyCompletedEventHandler LoadByKeyCompletedEvent;
        
        private LoadByKey1CompletedEventHandler LoadByKey1CompletedEvent;
        
        private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;
        
		/// <summary>
		/// Only sets the inherited ServiceName and ServicePath; no other code in this class reads
		/// them again. No Validate call happens here, unlike in every operation method.
		/// </summary>
		public ServiceRequestTypeGlobalSettingService() {
			this.ServiceName = "Welririx.CRM.ServiceRequestTypeGlobalSetting.asmx";
			this.ServicePath = "CRM";
		}
        
		/// <summary>
		/// Custom add and remove accessors update the backing field without taking a lock. Every
		/// other event in this class repeats this exact pattern over its own field.
		/// </summary>
		public event AddCompletedEventHandler AddCompleted {
			add {
				// Takes a snapshot of the current list. Delegates are immutable and Combine
				// returns a new instance, so the loop builds the new list from this snapshot and
				// then tries to publish it.
				AddCompletedEventHandler handler = this.AddCompletedEvent;
				AddCompletedEventHandler prevHandler;
				// The loop ends only once the swap succeeds. The while test casts both sides to
				// object so that it compares references, since delegate equality compares
				// invocation lists and could treat two different instances as equal.
				do {
					prevHandler = handler;
					AddCompletedEventHandler newHandler = ((AddCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
					// CompareExchange stores newHandler only if the field still equals
					// prevHandler, and it returns what the field held. For example, this thread
					// reads null and another thread stores X before the swap. The call then
					// returns X, which differs from null, so the loop repeats and combines X with
					// value instead of overwriting it.
					handler = System.Threading.Interlocked.CompareExchange(ref this.AddCompletedEvent, newHandler, prevHandler);
				}
				while ((object)handler != (object)prevHandler);
			}
			// Removal uses the same retry loop. Delegate.Remove drops the last occurrence of value
			// and yields null once the list is empty. Removing a handler that was never added
			// leaves the list unchanged, and the swap still succeeds.
			remove {
				AddCompletedEventHandler handler = this.AddCompletedEvent;
				AddCompletedEventHandler prevHandler;
				do {
					prevHandler = handler;
					AddCompletedEventHandler newHandler = ((AddCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.AddCompletedEvent, newHandler, prevHandler);
				}
				while ((object)handler != (object)prevHandler);
			}
		}
        
		/// <summary>
		/// Same lock-free add and remove pattern as AddCompleted, applied to UpdateCompletedEvent.
		/// </summary>
		public event UpdateCompletedEventHandler UpdateCompleted {
			add {
				UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
				UpdateCompletedEventHandler prevHandler;
				do {
					prevHandler = handler;
					UpdateCompletedEventHandler newHandler = ((UpdateCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateCompletedEvent, newHandler, prevHandler);
				}
				while ((object)handler != (object)prevHandler);
			}
			remove {
				UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
				UpdateCompletedEventHandler prevHandler;
				do {
					prevHandler = handler;
					UpdateCompletedEventHandler newHandler = ((UpdateCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.UpdateCompletedEvent, newHandler, prevHandler);
				}
				while ((object)handler != (object)prevHandler);
			}
		}
        
		/// <summary>
		/// Same lock-free pattern, applied to DeleteCompletedEvent.
		/// </summary>
		public event DeleteCompletedEventHandler DeleteCompleted {
			add {
				DeleteCompletedEventHandler handler = this.DeleteCompletedEvent;
				DeleteCompletedEventHandler prevHandler;
				do {
					prevHandler = handler;
					DeleteCompletedEventHandler newHandler = ((DeleteCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteCompletedEvent, newHandler, prevHandler);
				}
				while ((object)handler != (object)prevHandler);
			}
			remove {
				DeleteCompletedEventHandler handler = this.DeleteCompletedEvent;
				DeleteCompletedEventHandler prevHandler;
				do {
					prevHandler = handler;
					DeleteCompletedEventHandler newHandler = ((DeleteCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.DeleteCompletedEvent, newHandler, prevHandler);
				}
				while ((object)handler != (object)prevHandler);
			}
		}
        
		/// <summary>
		/// Same lock-free pattern, applied to LoadGlobalSettingsInstanceCompletedEvent.
		/// </summary>
		public event LoadGlobalSettingsInstanceCompletedEventHandler LoadGlobalSettingsInstanceCompleted {
			add {
				LoadGlobalSettingsInstanceCompletedEventHandler handler = this.LoadGlobalSettingsInstanceCompletedEvent;
				LoadGlobalSettingsInstanceCompletedEventHandler prevHandler;
				do {
					prevHandler = handler;
					LoadGlobalSettingsInstanceCompletedEventHandler newHandler = ((LoadGlobalSettingsInstanceCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.LoadGlobalSettingsInstanceCompletedEvent, newHandler, prevHandler);
				}
				while ((object)handler != (object)prevHandler);
			}
			remove {
				LoadGlobalSettingsInstanceCompletedEventHandler handler = this.LoadGlobalSettingsInstanceCompletedEvent;
				LoadGlobalSettingsInstanceCompletedEventHandler prevHandler;
				do {
					prevHandler = handler;
					LoadGlobalSettingsInstanceCompletedEventHandler newHandler = ((LoadGlobalSettingsInstanceCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.LoadGlobalSettingsInstanceCompletedEvent, newHandler, prevHandler);
				}
				while ((object)handler != (object)prevHandler);
			}
		}
        
		/// <summary>
		/// Same lock-free pattern for the single-argument LoadByID overload.
		/// </summary>
		public event LoadByIDCompletedEventHandler LoadByIDCompleted {
			add {
				LoadByIDCompletedEventHandler handler = this.LoadByIDCompletedEvent;
				LoadByIDCompletedEventHandler prevHandler;
				do {
					prevHandler = handler;
					LoadByIDCompletedEventHandler newHandler = ((LoadByIDCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.LoadByIDCompletedEvent, newHandler, prevHandler);
				}
				while ((object)handler != (object)prevHandler);
			}
			remove {
				LoadByIDCompletedEventHandler handler = this.LoadByIDCompletedEvent;
				LoadByIDCompletedEventHandler prevHandler;
				do {
					prevHandler = handler;
					LoadByIDCompletedEventHandler newHandler = ((LoadByIDCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.LoadByIDCompletedEvent, newHandler, prevHandler);
				}
				while ((object)handler != (object)prevHandler);
			}
		}
        
		/// <summary>
		/// Same lock-free pattern for the LoadByID overload that goes on the wire as LoadByID1.
		/// </summary>
		public event LoadByID1CompletedEventHandler LoadByID1Completed {
			add {
				LoadByID1CompletedEventHandler handler = this.LoadByID1CompletedEvent;
				LoadByID1CompletedEventHandler prevHandler;
				do {
					prevHandler = handler;
					LoadByID1CompletedEventHandler newHandler = ((LoadByID1CompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.LoadByID1CompletedEvent, newHandler, prevHandler);
				}
				while ((object)handler != (object)prevHandler);
			}
			remove {
				LoadByID1CompletedEventHandler handler = this.LoadByID1CompletedEvent;
				LoadByID1CompletedEventHandler prevHandler;
				do {
					prevHandler = handler;
					LoadByID1CompletedEventHandler newHandler = ((LoadByID1CompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.LoadByID1CompletedEvent, newHandler, prevHandler);
				}
				while ((object)handler != (object)prevHandler);
			}
		}
        
		/// <summary>
		/// Same lock-free pattern for the single-argument LoadByKey overload.
		/// </summary>
		public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
			add {
				LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompletedEvent;
				LoadByKeyCompletedEventHandler prevHandler;
				do {
					prevHandler = handler;
					LoadByKeyCompletedEventHandler newHandler = ((LoadByKeyCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.LoadByKeyCompletedEvent, newHandler, prevHandler);
				}
				while ((object)handler != (object)prevHandler);
			}
			remove {
				LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompletedEvent;
				LoadByKeyCompletedEventHandler prevHandler;
				do {
					prevHandler = handler;
					LoadByKeyCompletedEventHandler newHandler = ((LoadByKeyCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.LoadByKeyCompletedEvent, newHandler, prevHandler);
				}
				while ((object)handler != (object)prevHandler);
			}
		}
        
		/// <summary>
		/// Same lock-free pattern for the LoadByKey overload that goes on the wire as LoadByKey1.
		/// </summary>
		public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
			add {
				LoadByKey1CompletedEventHandler handler = this.LoadByKey1CompletedEvent;
				LoadByKey1CompletedEventHandler prevHandler;
				do {
					prevHandler = handler;
					LoadByKey1CompletedEventHandler newHandler = ((LoadByKey1CompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.LoadByKey1CompletedEvent, newHandler, prevHandler);
				}
				while ((object)handler != (object)prevHandler);
			}
			remove {
				LoadByKey1CompletedEventHandler handler = this.LoadByKey1CompletedEvent;
				LoadByKey1CompletedEventHandler prevHandler;
				do {
					prevHandler = handler;
					LoadByKey1CompletedEventHandler newHandler = ((LoadByKey1CompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.LoadByKey1CompletedEvent, newHandler, prevHandler);
				}
				while ((object)handler != (object)prevHandler);
			}
		}
        
		/// <summary>
		/// Same lock-free pattern, applied to GetLastResultCompletedEvent.
		/// </summary>
		public event GetLastResultCompletedEventHandler GetLastResultCompleted {
			add {
				GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
				GetLastResultCompletedEventHandler prevHandler;
				do {
					prevHandler = handler;
					GetLastResultCompletedEventHandler newHandler = ((GetLastResultCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.GetLastResultCompletedEvent, newHandler, prevHandler);
				}
				while ((object)handler != (object)prevHandler);
			}
			remove {
				GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
				GetLastResultCompletedEventHandler prevHandler;
				do {
					prevHandler = handler;
					GetLastResultCompletedEventHandler newHandler = ((GetLastResultCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
					handler = System.Threading.Interlocked.CompareExchange(ref this.GetLastResultCompletedEvent, newHandler, prevHandler);
				}
				while ((object)handler != (object)prevHandler);
			}
		}
        
		/// <summary>
		/// Document/literal wrapped binding: the action, request element and response element
		/// identify this operation to the service. The return element name must match the element
		/// the service sends, or XmlSerializer will not map it to the WebServiceResult.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeGlobalSetting_Add_1B2M2Y8AsgTpgAmY7Ph" +
            "CfgAA", RequestElementName="Welririx.CRM.ServiceRequestTypeGlobalSetting_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeGlobalSetting_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeGlobalSetting_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResu" +
            "lt")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject) {
            // Validate is called first in every operation method of this class, including the
            // completion callbacks. Whatever it checks therefore holds before any request is sent
            // or any event is raised.
            this.Validate();
            // Invoke takes the operation name and the arguments in parameter order. It returns the
            // response parts as object[]: the WebServiceResult first, then each ref argument in
            // declaration order.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Reassigns the caller's variable to the object at index 1. Other references the
            // caller holds to the argument are not touched by this assignment.
            oBusinessObject = ((Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

        /// <summary>
        /// Overload with no user state. Validate runs here and again in the overload it calls, and
        /// completions of concurrent calls made this way all carry a null UserState, so they cannot
        /// be told apart.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
		public void AddAsync(Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject) {
            this.Validate();
			this.AddAsync(oBusinessObject, null);
		}
        
        [WebServiceProxySecurityAttribute()]
		public void AddAsync(Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject, object userState) {
            this.Validate();
			// Created on first use and kept, so repeated Add calls share one callback instance
			// instead of allocating a new one each time.
			if ((this.AddOperationCompleted == null)) {
				this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
			}
			// InvokeAsync returns without waiting. The outcome arrives later through the callback,
			// which raises AddCompleted; if nobody is subscribed, the result and any error are not
			// surfaced anywhere.
			this.InvokeAsync("Add", new object[] {
						oBusinessObject}, this.AddOperationCompleted, userState);
		}
		
        /// <summary>
        /// Runs when an asynchronous Add finishes. arg is cast to InvokeCompletedEventArgs, so this
        /// callback must only be handed to InvokeAsync. Its Results, Error, Cancelled flag and
        /// UserState are passed unchanged into AddCompletedEventArgs.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
			// The field is copied to a local before the null test. Without the copy, a handler
			// removed on another thread could turn the field null between the test and the call.
			AddCompletedEventHandler handler = this.AddCompletedEvent;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <summary>
        /// Same wrapped literal binding as Add, with names specific to Update.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeGlobalSetting_Update_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestElementName="Welririx.CRM.ServiceRequestTypeGlobalSetting_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeGlobalSetting_Update_1B2M2Y8AsgTpgAmY7PhCfg" +
            "AAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeGlobalSetting_Update_1B2M2Y8AsgTpgAmY7PhCfgAAR" +
            "esult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject) {
            // Same request and response flow as Add: the returned business object replaces the
            // argument, and the result comes from index 0.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Index 1 holds the business object as the service sent it back after the update.
            oBusinessObject = ((Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

        /// <summary>
        /// Overload with no user state, passing null. Validate runs in both overloads.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
		public void UpdateAsync(Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject) {
            this.Validate();
			this.UpdateAsync(oBusinessObject, null);
		}
        
        [WebServiceProxySecurityAttribute()]
		public void UpdateAsync(Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject, object userState) {
            this.Validate();
			// The callback is created once and reused for every later Update call.
			if ((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			this.InvokeAsync("Update", new object[] {
						oBusinessObject}, this.UpdateOperationCompleted, userState);
		}
		
        /// <summary>
        /// Raises UpdateCompleted with the raw invocation outcome. Nothing happens when no handler
        /// is attached.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
			// Local copy guards against the field being cleared by a concurrent unsubscribe.
			UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <summary>
        /// Same wrapped literal binding, with names specific to Delete.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeGlobalSetting_Delete_1B2M2Y8AsgTpgAmY" +
            "7PhCfgAA", RequestElementName="Welririx.CRM.ServiceRequestTypeGlobalSetting_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeGlobalSetting_Delete_1B2M2Y8AsgTpgAmY7PhCfgA" +
            "AResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeGlobalSetting_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAR" +
            "esult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject) {
            // Delete still returns the business object by ref: index 1 of the response replaces
            // the caller's variable just as it does for Add and Update.
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

        /// <summary>
        /// Overload with no user state. It forwards null, so completions of overlapping calls
        /// cannot be told apart by UserState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
		public void DeleteAsync(Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject) {
            this.Validate();
			this.DeleteAsync(oBusinessObject, null);
		}
        
        [WebServiceProxySecurityAttribute()]
		public void DeleteAsync(Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject, object userState) {
            this.Validate();
			// Created on first use and kept for later Delete calls.
			if ((this.DeleteOperationCompleted == null)) {
				this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
			}
			this.InvokeAsync("Delete", new object[] {
						oBusinessObject}, this.DeleteOperationCompleted, userState);
		}
		
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState into DeleteCompletedEventArgs. No
        /// handler means the outcome is dropped.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
			DeleteCompletedEventHandler handler = this.DeleteCompletedEvent;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <summary>
        /// Wrapped literal binding for LoadGlobalSettingsInstance. The element names are split
        /// across string concatenations, but they form single names in the compiled attribute.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadGlobalSettingsInst" +
            "ance_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadGlobalSettingsInstance_1B2M2Y8" +
            "AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadGlobalSettingsInstance_" +
            "1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadGlobalSettingsInstance_1B2M2Y8" +
            "AsgTpgAmY7PhCfgAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadGlobalSettingsInstance(ref Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject) {
            // The argument goes out and the object that comes back at index 1 replaces it, so the
            // caller should read the loaded values from its own variable after the call.
            this.Validate();
            object[] results = this.Invoke("LoadGlobalSettingsInstance", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

        /// <summary>
        /// Overload with no user state. It forwards null to the full overload.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
		public void LoadGlobalSettingsInstanceAsync(Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject) {
            this.Validate();
			this.LoadGlobalSettingsInstanceAsync(oBusinessObject, null);
		}
        
        [WebServiceProxySecurityAttribute()]
		public void LoadGlobalSettingsInstanceAsync(Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject, object userState) {
            this.Validate();
			// The callback is created on first use and reused.
			if ((this.LoadGlobalSettingsInstanceOperationCompleted == null)) {
				this.LoadGlobalSettingsInstanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadGlobalSettingsInstanceOperationCompleted);
			}
			this.InvokeAsync("LoadGlobalSettingsInstance", new object[] {
						oBusinessObject}, this.LoadGlobalSettingsInstanceOperationCompleted, userState);
		}
		
        /// <summary>
        /// Raises LoadGlobalSettingsInstanceCompleted. The loaded object is available only through
        /// the event arguments' Results.
        /// </summary>
        private void OnLoadGlobalSettingsInstanceOperationCompleted(object arg) {
            this.Validate();
			LoadGlobalSettingsInstanceCompletedEventHandler handler = this.LoadGlobalSettingsInstanceCompletedEvent;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadGlobalSettingsInstanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <summary>
        /// The _All names distinguish this single-argument LoadByID from the GenericComponents
        /// overload below, which uses a different action and element names.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadByID_All", RequestElementName="Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadByID_AllResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject) {
            // Sends the business object alone. The reply's index 1 replaces the caller's object
            // and index 0 is the result.
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

        /// <summary>
        /// Overload with no user state. It forwards null.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
		public void LoadByIDAsync(Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject) {
            this.Validate();
			this.LoadByIDAsync(oBusinessObject, null);
		}
        
        [WebServiceProxySecurityAttribute()]
		public void LoadByIDAsync(Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject, object userState) {
            this.Validate();
			// Created once and reused. This callback is kept separate from the one used by the
			// LoadByID1 message.
			if ((this.LoadByIDOperationCompleted == null)) {
				this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
			}
			this.InvokeAsync("LoadByID", new object[] {
						oBusinessObject}, this.LoadByIDOperationCompleted, userState);
		}
		
        /// <summary>
        /// Raises LoadByIDCompleted from the InvokeCompletedEventArgs unwrapped from arg.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
			LoadByIDCompletedEventHandler handler = this.LoadByIDCompletedEvent;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <summary>
        /// MessageName gives this C# overload the distinct name LoadByID1, and that same string is
        /// passed to Invoke and InvokeAsync, so the two must stay in step. The GenericComponents
        /// names tell the service which variant is being called.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadByID_GenericCompone" +
            "nts", RequestElementName="Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadByID_GenericComponentsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadByID_GenericComponentsResult")]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Three arguments go out. The reply holds the result, the updated business object and
            // the updated component collection at indexes 0, 1 and 2. properties is not ref, so
            // nothing comes back for it.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting)(results[1]));
            // genericComponents is also reassigned from the response, so both ref arguments come
            // back updated in the caller's variables.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

        /// <summary>
        /// The async form is named LoadByID1Async and takes genericComponents by value. The
        /// returned collection reaches the caller only through the Results carried by
        /// LoadByID1CompletedEventArgs.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
		public void LoadByID1Async(Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
			this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
		}
        
        [WebServiceProxySecurityAttribute()]
		public void LoadByID1Async(Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
			// Created on first use and kept for later LoadByID1 calls.
			if ((this.LoadByID1OperationCompleted == null)) {
				this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
			}
			// The argument array must keep the same order as the blocking overload, because the
			// service matches parts by position within the wrapped request.
			this.InvokeAsync("LoadByID1", new object[] {
						oBusinessObject,
						properties,
						genericComponents}, this.LoadByID1OperationCompleted, userState);
		}
		
        /// <summary>
        /// Raises LoadByID1Completed. A subscriber finds the result, business object and component
        /// collection in the Results array passed in.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
			LoadByID1CompletedEventHandler handler = this.LoadByID1CompletedEvent;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <summary>
        /// The _All names distinguish this single-argument LoadByKey from the GenericComponents
        /// overload below.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadByKey_All", RequestElementName="Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadByKey_AllResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject) {
            // Same flow as LoadByID: the business object is sent and then replaced from index 1,
            // and the result comes from index 0.
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

        /// <summary>
        /// Overload with no user state. It forwards null.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
		public void LoadByKeyAsync(Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject) {
            this.Validate();
			this.LoadByKeyAsync(oBusinessObject, null);
		}
        
        [WebServiceProxySecurityAttribute()]
		public void LoadByKeyAsync(Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject, object userState) {
            this.Validate();
			// Created on first use and kept for later LoadByKey calls.
			if ((this.LoadByKeyOperationCompleted == null)) {
				this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
			}
			this.InvokeAsync("LoadByKey", new object[] {
						oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
		}
		
        /// <summary>
        /// Raises LoadByKeyCompleted. Nothing happens if no handler is attached.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
			LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompletedEvent;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <summary>
        /// MessageName LoadByKey1 separates this overload on the wire, and the same string is used
        /// in the Invoke calls below.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadByKey_Generic" +
            "Components", RequestElementName="Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadByKey_GenericComponentsR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestTypeGlobalSetting_LoadByKey_GenericComponentsResult" +
            "")]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            // Three arguments go out. The result, business object and component collection come
            // back at indexes 0, 1 and 2.
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting)(results[1]));
            // The caller's genericComponents variable is replaced with the collection from index
            // 2.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

        /// <summary>
        /// genericComponents is passed by value here. The updated collection is available only from
        /// the completion event's Results.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
		public void LoadByKey1Async(Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
			this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
		}
        
        [WebServiceProxySecurityAttribute()]
		public void LoadByKey1Async(Welririx.CRM.WebServices.ServiceRequestTypeGlobalSetting oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
			// Created on first use and reused for later LoadByKey1 calls.
			if ((this.LoadByKey1OperationCompleted == null)) {
				this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
			}
			this.InvokeAsync("LoadByKey1", new object[] {
						oBusinessObject,
						properties,
						genericComponents}, this.LoadByKey1OperationCompleted, userState);
		}
		
        /// <summary>
        /// Raises LoadByKey1Completed with the unwrapped outcome.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
			LoadByKey1CompletedEventHandler handler = this.LoadByKey1CompletedEvent;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <summary>
        /// Unlike the other operations, RequestElementName and ResponseElementName are left unset,
        /// so the wrapper elements take their defaults from the method name. The return value
        /// carries no XmlElement attribute either.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // Sends an empty argument array. Only index 0, the WebServiceResult, is read from the
            // reply.
            object[] results = this.Invoke("GetLastResult", new object[0]);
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
			// Created on first use and kept for later GetLastResult calls.
			if ((this.GetLastResultOperationCompleted == null)) {
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
			// No arguments are sent. The result arrives through OnGetLastResultOperationCompleted.
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}
		
        /// <summary>
        /// Raises GetLastResultCompleted. The result is available only through the event arguments'
        /// Results.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
			GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
        
        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it. Validate runs
        /// only when the call goes through a reference typed as this class; a call through a
        /// base-typed reference goes straight to the base method.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
	}
}
