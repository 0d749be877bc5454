/*
 * Client-side proxy for a remote SOAP service that works on BudgetNumber objects. It offers add,
 * update and delete, two load-by-ID forms and two load-by-key forms, plus a parameterless
 * GetLastResult, each in a blocking form and an event-based asynchronous form. A blocking method
 * sends its arguments through the inherited Invoke, copies the returned objects back into the
 * caller's ref parameters, and returns the WebServiceResult found at index 0 of the reply. An
 * asynchronous method creates its completion callback on first use and passes the call to
 * InvokeAsync with the caller's userState; when the call ends, the matching
 * On...OperationCompleted method wraps the outcome in typed event args and raises the matching
 * ...Completed event. Every operation method, every completion handler and CancelAsync call
 * Validate before doing anything else.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace Welririx.Resources.WebServices
{
	/// <summary>
	/// The binding attribute names the SOAP binding that these methods belong to.
	/// DebuggerStepThrough makes the debugger step over this class's code rather than into it. The
	/// designer category makes the class open in code view instead of a designer surface.
	/// </summary>
	[WebServiceBinding(Name="BudgetNumberSoap", Namespace="http://welririx.com/")]
	[DebuggerStepThrough()]
	[System.ComponentModel.DesignerCategory("code")]
	public class BudgetNumberService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase
	{
		
		/// <summary>
		/// Completion callback for AddAsync. It stays null until the first asynchronous add, is
		/// then created by the two-argument AddAsync, and is reused for every later call so that
		/// only one delegate instance points at OnAddOperationCompleted.
		/// </summary>
		private System.Threading.SendOrPostCallback AddOperationCompleted;

		/// <summary>
		/// Completion callback for UpdateAsync, created lazily on the first call in the same way
		/// and routing finished calls to OnUpdateOperationCompleted.
		/// </summary>
		private System.Threading.SendOrPostCallback UpdateOperationCompleted;
		
		/// <summary>
		/// Completion callback for DeleteAsync, built on first use and pointing at
		/// OnDeleteOperationCompleted.
		/// </summary>
		private System.Threading.SendOrPostCallback DeleteOperationCompleted;
		
		/// <summary>
		/// Completion callback for the single-argument LoadByIDAsync; it is kept apart from the
		/// LoadByID1 callback so that each overload raises its own event.
		/// </summary>
		private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
		
		/// <summary>
		/// Completion callback for LoadByID1Async, the load overload that also sends a property
		/// list and a component collection.
		/// </summary>
		private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
		
		/// <summary>
		/// Completion callback for the single-argument LoadByKeyAsync, created on its first use.
		/// </summary>
		private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
		
		/// <summary>
		/// Completion callback for LoadByKey1Async, the key-based overload that carries properties
		/// and components.
		/// </summary>
		private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
		
		/// <summary>
		/// Completion callback for GetLastResultAsync, created on first use like the others.
		/// </summary>
		private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
		
		/// <summary>
		/// Backing delegate for the AddCompleted event. Null means nobody is subscribed. The event
		/// accessors replace it atomically, and OnAddOperationCompleted reads it once for each
		/// completion.
		/// </summary>
		private AddCompletedEventHandler AddCompletedEvent;
		
		/// <summary>
		/// Backing delegate for UpdateCompleted; it is null while there are no subscribers.
		/// </summary>
		private UpdateCompletedEventHandler UpdateCompletedEvent;
		
		/// <summary>
		/// Backing delegate for DeleteCompleted; it is null while there are no subscribers.
		/// </summary>
		private DeleteCompletedEventHandler DeleteCompletedEvent;
		
		/// <summary>
		/// Backing delegate for LoadByIDCompleted; only the single-argument load raises it.
		/// </summary>
		private LoadByIDCompletedEventHandler LoadByIDCompletedEvent;
		
		/// <summary>
		/// Backing delegate for LoadByID1Completed; only the three-argument load by ID raises it.
		/// </summary>
		private LoadByID1CompletedEventHandler LoadByID1CompletedEvent;
		
		/// <summary>
		/// Backing delegate for LoadByKeyCompleted; only the single-argument key load raises it.
		/// </summary>
		private LoadByKeyCompletedEventHandler LoadByKeyCompletedEvent;
		
		/// <summary>
		/// Backing delegate for LoadByKey1Completed; only the three-argument key load raises it.
		/// </summary>
		private LoadByKey1CompletedEventHandler LoadByKey1CompletedEvent;
		
		/// <summary>
		/// Backing delegate for GetLastResultCompleted.
		/// </summary>
		private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;
		
		/// <summary>
		/// Sets the two inherited properties that identify the remote service by file name and
		/// path; nothing else is configured here.
		/// </summary>
		public BudgetNumberService()
		{
			this.ServiceName = "Welririx.Resources.BudgetNumber.asmx";
			this.ServicePath = "Resources";
		}
		
		/// <summary>
		/// Raised by OnAddOperationCompleted after an AddAsync call finishes. Its accessors use a
		/// compare-and-swap retry loop instead of a lock to change the handler list.
		/// </summary>
		public event AddCompletedEventHandler AddCompleted
		{
			add
			{
				// Takes a snapshot of the current invocation list. Delegates are immutable, so
				// Combine builds a new list and leaves this snapshot untouched.
				AddCompletedEventHandler current;
				current = AddCompletedEvent;
				AddCompletedEventHandler previous;
				
				do
				{
					// Remembers the list that this attempt is based on, so the swap below can tell
					// whether the field changed in the meantime.
					previous = current;
					// CompareExchange stores the combined list only if the field still holds the
					// snapshot, and it returns whatever the field held. If another thread changed
					// the field in between, that returned value differs from previous, and the
					// loop retries from the newer list, so no concurrent subscription is lost.
					current = System.Threading.Interlocked.CompareExchange<AddCompletedEventHandler>(ref AddCompletedEvent, (AddCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
					}
				while (((object)current != (object)previous));
				}
			// Uses the same retry loop with Delegate.Remove, which drops the last occurrence of
			// the handler. Removing a handler that was never added leaves the list as it was, and
			// removing the only handler sets the field back to null.
			remove
			{
				AddCompletedEventHandler current;
				current = AddCompletedEvent;
				AddCompletedEventHandler previous;
				
				do
				{
					// Each retry starts from the value that CompareExchange just returned, so a
					// removal is always applied to the latest list.
					previous = current;
					current = System.Threading.Interlocked.CompareExchange<AddCompletedEventHandler>(ref AddCompletedEvent, (AddCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
					}
				while (((object)current != (object)previous));
				}
			}
			
			/// <summary>
			/// Uses the same lock-free add and remove loop as AddCompleted, for notifications that
			/// an UpdateAsync call has finished.
			/// </summary>
			public event UpdateCompletedEventHandler UpdateCompleted
				{
					add
					{
						UpdateCompletedEventHandler current;
						current = UpdateCompletedEvent;
						UpdateCompletedEventHandler previous;
						
						do
						{
							previous = current;
							current = System.Threading.Interlocked.CompareExchange<UpdateCompletedEventHandler>(ref UpdateCompletedEvent, (UpdateCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
							}
						while (((object)current != (object)previous));
						}
					remove
					{
						UpdateCompletedEventHandler current;
						current = UpdateCompletedEvent;
						UpdateCompletedEventHandler previous;
						
						do
						{
							previous = current;
							current = System.Threading.Interlocked.CompareExchange<UpdateCompletedEventHandler>(ref UpdateCompletedEvent, (UpdateCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
							}
						while (((object)current != (object)previous));
						}
					}
					
					/// <summary>
					/// Uses the same compare-and-swap subscription pattern, for finished
					/// DeleteAsync calls.
					/// </summary>
					public event DeleteCompletedEventHandler DeleteCompleted
						{
							add
							{
								DeleteCompletedEventHandler current;
								current = DeleteCompletedEvent;
								DeleteCompletedEventHandler previous;
								
								do
								{
									previous = current;
									current = System.Threading.Interlocked.CompareExchange<DeleteCompletedEventHandler>(ref DeleteCompletedEvent, (DeleteCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
									}
								while (((object)current != (object)previous));
								}
							remove
							{
								DeleteCompletedEventHandler current;
								current = DeleteCompletedEvent;
								DeleteCompletedEventHandler previous;
								
								do
								{
									previous = current;
									current = System.Threading.Interlocked.CompareExchange<DeleteCompletedEventHandler>(ref DeleteCompletedEvent, (DeleteCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
									}
								while (((object)current != (object)previous));
								}
							}
							
							/// <summary>
							/// Uses the same subscription pattern; it is raised only for the
							/// single-argument LoadByIDAsync.
							/// </summary>
							public event LoadByIDCompletedEventHandler LoadByIDCompleted
								{
									add
									{
										LoadByIDCompletedEventHandler current;
										current = LoadByIDCompletedEvent;
										LoadByIDCompletedEventHandler previous;
										
										do
										{
											previous = current;
											current = System.Threading.Interlocked.CompareExchange<LoadByIDCompletedEventHandler>(ref LoadByIDCompletedEvent, (LoadByIDCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
											}
										while (((object)current != (object)previous));
										}
									remove
									{
										LoadByIDCompletedEventHandler current;
										current = LoadByIDCompletedEvent;
										LoadByIDCompletedEventHandler previous;
										
										do
										{
											previous = current;
											current = System.Threading.Interlocked.CompareExchange<LoadByIDCompletedEventHandler>(ref LoadByIDCompletedEvent, (LoadByIDCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
											}
										while (((object)current != (object)previous));
										}
									}
									
									/// <summary>
									/// Uses the same subscription pattern; it is raised only for
									/// LoadByID1Async, so subscribers to the other load-by-ID
									/// overload are not notified.
									/// </summary>
									public event LoadByID1CompletedEventHandler LoadByID1Completed
										{
											add
											{
												LoadByID1CompletedEventHandler current;
												current = LoadByID1CompletedEvent;
												LoadByID1CompletedEventHandler previous;
												
												do
												{
													previous = current;
													current = System.Threading.Interlocked.CompareExchange<LoadByID1CompletedEventHandler>(ref LoadByID1CompletedEvent, (LoadByID1CompletedEventHandler)System.Delegate.Combine(previous, value), previous);
													}
												while (((object)current != (object)previous));
												}
											remove
											{
												LoadByID1CompletedEventHandler current;
												current = LoadByID1CompletedEvent;
												LoadByID1CompletedEventHandler previous;
												
												do
												{
													previous = current;
													current = System.Threading.Interlocked.CompareExchange<LoadByID1CompletedEventHandler>(ref LoadByID1CompletedEvent, (LoadByID1CompletedEventHandler)System.Delegate.Remove(previous, value), previous);
													}
												while (((object)current != (object)previous));
												}
											}
											
											/// <summary>
											/// Uses the same subscription pattern; it is raised
											/// only for the single-argument LoadByKeyAsync.
											/// </summary>
											public event LoadByKeyCompletedEventHandler LoadByKeyCompleted
												{
													add
													{
														LoadByKeyCompletedEventHandler current;
														current = LoadByKeyCompletedEvent;
														LoadByKeyCompletedEventHandler previous;
														
														do
														{
															previous = current;
															current = System.Threading.Interlocked.CompareExchange<LoadByKeyCompletedEventHandler>(ref LoadByKeyCompletedEvent, (LoadByKeyCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
															}
														while (((object)current != (object)previous));
														}
													remove
													{
														LoadByKeyCompletedEventHandler current;
														current = LoadByKeyCompletedEvent;
														LoadByKeyCompletedEventHandler previous;
														
														do
														{
															previous = current;
															current = System.Threading.Interlocked.CompareExchange<LoadByKeyCompletedEventHandler>(ref LoadByKeyCompletedEvent, (LoadByKeyCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
															}
														while (((object)current != (object)previous));
														}
													}
													
													/// <summary>
													/// Uses the same subscription pattern; it is raised
													/// only for LoadByKey1Async.
													/// </summary>
													public event LoadByKey1CompletedEventHandler LoadByKey1Completed
														{
															add
															{
																LoadByKey1CompletedEventHandler current;
																current = LoadByKey1CompletedEvent;
																LoadByKey1CompletedEventHandler previous;
																
																do
																{
																	previous = current;
																	current = System.Threading.Interlocked.CompareExchange<LoadByKey1CompletedEventHandler>(ref LoadByKey1CompletedEvent, (LoadByKey1CompletedEventHandler)System.Delegate.Combine(previous, value), previous);
																	}
																while (((object)current != (object)previous));
																}
															remove
															{
																LoadByKey1CompletedEventHandler current;
																current = LoadByKey1CompletedEvent;
																LoadByKey1CompletedEventHandler previous;
																
																do
																{
																	previous = current;
																	current = System.Threading.Interlocked.CompareExchange<LoadByKey1CompletedEventHandler>(ref LoadByKey1CompletedEvent, (LoadByKey1CompletedEventHandler)System.Delegate.Remove(previous, value), previous);
																	}
																while (((object)current != (object)previous));
																}
															}
															
															/// <summary>
															/// Uses the same subscription pattern; it is raised
															/// when GetLastResultAsync finishes.
															/// </summary>
															public event GetLastResultCompletedEventHandler GetLastResultCompleted
																{
																	add
																	{
																		GetLastResultCompletedEventHandler current;
																		current = GetLastResultCompletedEvent;
																		GetLastResultCompletedEventHandler previous;
																		
																		do
																		{
																			previous = current;
																			current = System.Threading.Interlocked.CompareExchange<GetLastResultCompletedEventHandler>(ref GetLastResultCompletedEvent, (GetLastResultCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
																			}
																		while (((object)current != (object)previous));
																		}
																	remove
																	{
																		GetLastResultCompletedEventHandler current;
																		current = GetLastResultCompletedEvent;
																		GetLastResultCompletedEventHandler previous;
																		
																		do
																		{
																			previous = current;
																			current = System.Threading.Interlocked.CompareExchange<GetLastResultCompletedEventHandler>(ref GetLastResultCompletedEvent, (GetLastResultCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
																			}
																		while (((object)current != (object)previous));
																		}
																	}
																	
																	/// <summary>
																	/// Blocking add. The SOAP action and the request and
																	/// response element names have to match the service
																	/// contract exactly. The reply is returned as an
																	/// object array, and this method reads index 0 as the
																	/// WebServiceResult and index 1 as the BudgetNumber
																	/// sent back.
																	/// </summary>
																	[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumber_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.BudgetNumber_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumber_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
																	[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																	[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumber_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
																	public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref BudgetNumber oBusinessObject)
																	{
																		// If Validate throws, the method stops here and no
																		// request is sent.
																		Validate();
																		// The string chooses which proxy method's SOAP
																		// attributes describe the message, so it must stay
																		// equal to this method's name.
																		System.Object[] results = this.Invoke("Add", new object[] {
																			oBusinessObject});
																		// Replaces the caller's variable with the object
																		// from the reply rather than changing the original
																		// object, so other references to the object that was
																		// sent do not see the server's values.
																		oBusinessObject = ((BudgetNumber)(results[1]));
																		// Index 0 holds the operation's return value. A null
																		// entry passes through as null, and an entry of
																		// another type makes the cast throw.
																		return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
																	}
																	
																	/// <summary>
																	/// Starts the add without user state. Validate runs
																	/// twice on this path, here and again in the overload
																	/// it calls.
																	/// </summary>
																	[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																	public void AddAsync(BudgetNumber oBusinessObject)
																	{
																		Validate();
																		this.AddAsync(oBusinessObject, null);
																	}
																	
																	[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																	public void AddAsync(BudgetNumber oBusinessObject, object userState)
																	{
																		Validate();
																		// Creates the callback only the first time and keeps
																		// it in the field for later calls.
																		if ((this.AddOperationCompleted == null))
																		{
																			this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
																		}
																		// The object is passed by value, so the asynchronous
																		// form never writes a returned BudgetNumber back
																		// into a caller variable. Results reach callers only
																		// through the AddCompleted event args.
																		this.InvokeAsync("Add", new object[] {
																			oBusinessObject}, this.AddOperationCompleted, userState);
																	}
																	
																	/// <summary>
																	/// Runs when the InvokeAsync call ends, and receives
																	/// the results, error, cancel flag and userState in
																	/// arg. Casting arg to InvokeCompletedEventArgs
																	/// throws if anything else is passed.
																	/// </summary>
																	private void OnAddOperationCompleted(object arg)
																	{
																		Validate();
																		// Reads the event field once into a local, so a
																		// handler removed on another thread between the null
																		// check and the call cannot leave the field null at
																		// the moment of invocation.
																		AddCompletedEventHandler handler = this.AddCompletedEvent;
																		// If nobody is subscribed, the outcome, including
																		// any error, is dropped without any notice.
																		if ((handler != null))
																		{
																			System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
																			// Passes the raw Results array, the error, the
																			// cancel flag and the userState unchanged into the
																			// typed args for subscribers.
																			handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
																			}
																		}
																		
																		/// <summary>
																		/// Blocking update with the same shape as Add: one
																		/// BudgetNumber goes out, and a WebServiceResult plus
																		/// a replacement BudgetNumber come back.
																		/// </summary>
																		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumber_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.BudgetNumber_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumber_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
																		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumber_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
																		public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref BudgetNumber oBusinessObject)
																		{
																			Validate();
																			System.Object[] results = this.Invoke("Update", new object[] {
																				oBusinessObject});
																			// As in Add, the caller's variable now points at the
																			// object the service returned.
																			oBusinessObject = ((BudgetNumber)(results[1]));
																			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
																		}
																		
																		/// <summary>
																		/// Starts an update with null user state, then
																		/// forwards to the overload below.
																		/// </summary>
																		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																		public void UpdateAsync(BudgetNumber oBusinessObject)
																		{
																			Validate();
																			this.UpdateAsync(oBusinessObject, null);
																		}
																		
																		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																		public void UpdateAsync(BudgetNumber oBusinessObject, object userState)
																		{
																			Validate();
																			// Creates the update callback on the first call and
																			// keeps it for reuse.
																			if ((this.UpdateOperationCompleted == null))
																			{
																				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
																			}
																			// The object is sent by value; any returned copy is
																			// available only through UpdateCompleted.
																			this.InvokeAsync("Update", new object[] {
																				oBusinessObject}, this.UpdateOperationCompleted, userState);
																		}
																		
																		/// <summary>
																		/// Works like OnAddOperationCompleted, but raises
																		/// UpdateCompleted with UpdateCompletedEventArgs.
																		/// </summary>
																		private void OnUpdateOperationCompleted(object arg)
																		{
																			Validate();
																			UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
																			if ((handler != null))
																			{
																				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
																				handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
																				}
																			}
																			
																			/// <summary>
																			/// Blocking delete. The reply still carries a
																			/// BudgetNumber at index 1, which replaces the
																			/// caller's variable, so a null in the reply clears
																			/// that variable.
																			/// </summary>
																			[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																			[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumber_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.BudgetNumber_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumber_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
																			[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumber_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
																			public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref BudgetNumber oBusinessObject)
																			{
																				Validate();
																				System.Object[] results = this.Invoke("Delete", new object[] {
																					oBusinessObject});
																				// This runs even after a delete, so the caller keeps
																				// only what the service sent back.
																				oBusinessObject = ((BudgetNumber)(results[1]));
																				return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
																			}
																			
																			/// <summary>
																			/// Starts a delete without user state, forwarding to
																			/// the two-argument overload.
																			/// </summary>
																			[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																			public void DeleteAsync(BudgetNumber oBusinessObject)
																			{
																				Validate();
																				this.DeleteAsync(oBusinessObject, null);
																			}
																			
																			[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																			public void DeleteAsync(BudgetNumber oBusinessObject, object userState)
																			{
																				Validate();
																				// Creates the delete callback once and reuses it
																				// afterwards.
																				if ((this.DeleteOperationCompleted == null))
																				{
																					this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
																				}
																				this.InvokeAsync("Delete", new object[] {
																					oBusinessObject}, this.DeleteOperationCompleted, userState);
																			}
																			
																			/// <summary>
																			/// Raises DeleteCompleted with the raw completion
																			/// data when a DeleteAsync call ends.
																			/// </summary>
																			private void OnDeleteOperationCompleted(object arg)
																			{
																				Validate();
																				DeleteCompletedEventHandler handler = this.DeleteCompletedEvent;
																				if ((handler != null))
																				{
																					System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
																					handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
																					}
																				}
																				
																				/// <summary>
																				/// Sends the whole BudgetNumber as the request and
																				/// takes the object at index 1 of the reply as the
																				/// loaded result. Its SOAP names end in _All, which
																				/// marks it apart from the overload below that also
																				/// sends a property list and a component collection.
																				/// </summary>
																				[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																				[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumber_LoadByID_All", RequestElementName="Welririx.Resources.BudgetNumber_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumber_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
																				[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumber_LoadByID_AllResult")]
																				public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref BudgetNumber oBusinessObject)
																				{
																					Validate();
																					System.Object[] results = this.Invoke("LoadByID", new object[] {
																						oBusinessObject});
																					// The loaded object replaces the caller's variable;
																					// the instance that was sent is not filled in.
																					oBusinessObject = ((BudgetNumber)(results[1]));
																					return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
																				}
																				
																				/// <summary>
																				/// Starts a single-argument load by ID with no user
																				/// state.
																				/// </summary>
																				[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																				public void LoadByIDAsync(BudgetNumber oBusinessObject)
																				{
																					Validate();
																					this.LoadByIDAsync(oBusinessObject, null);
																				}
																				
																				[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																				public void LoadByIDAsync(BudgetNumber oBusinessObject, object userState)
																				{
																					Validate();
																					// Creates the callback on first use; it is separate
																					// from the LoadByID1 callback.
																					if ((this.LoadByIDOperationCompleted == null))
																					{
																						this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
																					}
																					this.InvokeAsync("LoadByID", new object[] {
																						oBusinessObject}, this.LoadByIDOperationCompleted, userState);
																				}
																				
																				/// <summary>
																				/// Raises LoadByIDCompleted. The three-argument
																				/// overload has its own event and does not come
																				/// through here.
																				/// </summary>
																				private void OnLoadByIDOperationCompleted(object arg)
																				{
																					Validate();
																					LoadByIDCompletedEventHandler handler = this.LoadByIDCompletedEvent;
																					if ((handler != null))
																					{
																						System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
																						handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
																						}
																					}
																					
																					/// <summary>
																					/// Overload that shares the C# name LoadByID.
																					/// MessageName LoadByID1 gives it a distinct SOAP
																					/// message, and the string passed to Invoke below is
																					/// that message name rather than LoadByID.
																					/// </summary>
																					[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																					[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumber_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.BudgetNumber_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumber_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
																					[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumber_LoadByID_GenericComponentsResult")]
																					[WebMethodAttribute(MessageName="LoadByID1")]
																					public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref BudgetNumber oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents)
																					{
																						Validate();
																						// Arguments go out in the order object, properties,
																						// components. The reply holds the result at index 0,
																						// the object at index 1 and the collection at index
																						// 2.
																						System.Object[] results = this.Invoke("LoadByID1", new object[] {
																							oBusinessObject, properties, genericComponents});
																						oBusinessObject = ((BudgetNumber)(results[1]));
																						// genericComponents is sent and then replaced from
																						// the reply, while properties is only sent and is
																						// never written back.
																						genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
																						return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
																					}
																					
																					/// <summary>
																					/// Asynchronous counterpart of the three-argument
																					/// LoadByID. No argument is written back, and results
																					/// arrive only through LoadByID1Completed.
																					/// </summary>
																					[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																					public void LoadByID1Async(BudgetNumber oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents)
																					{
																						Validate();
																						this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
																					}
																					
																					[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																					public void LoadByID1Async(BudgetNumber oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState)
																					{
																						Validate();
																						// Creates the LoadByID1 callback once and keeps it
																						// for later calls.
																						if ((this.LoadByID1OperationCompleted == null))
																						{
																							this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
																						}
																						// Uses the message name LoadByID1, so this call is
																						// completed through OnLoadByID1OperationCompleted.
																						this.InvokeAsync("LoadByID1", new object[] {
																							oBusinessObject, properties, genericComponents}, this.LoadByID1OperationCompleted, userState);
																					}
																					
																					/// <summary>
																					/// Raises LoadByID1Completed rather than
																					/// LoadByIDCompleted, so subscribers to one load
																					/// overload are not notified of calls made through
																					/// the other.
																					/// </summary>
																					private void OnLoadByID1OperationCompleted(object arg)
																					{
																						Validate();
																						LoadByID1CompletedEventHandler handler = this.LoadByID1CompletedEvent;
																						if ((handler != null))
																						{
																							System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
																							handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
																							}
																						}
																						
																						/// <summary>
																						/// Has the same shape as the single-argument
																						/// LoadByID, but it is bound to the key-based SOAP
																						/// action. The whole object is sent in both cases; in
																						/// this code only the SOAP names and the Invoke name
																						/// differ.
																						/// </summary>
																						[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																						[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumber_LoadByKey_All", RequestElementName="Welririx.Resources.BudgetNumber_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumber_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
																						[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumber_LoadByKey_AllResult")]
																						public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref BudgetNumber oBusinessObject)
																						{
																							Validate();
																							System.Object[] results = this.Invoke("LoadByKey", new object[] {
																								oBusinessObject});
																							// The returned object replaces the caller's
																							// variable, as in the other blocking calls.
																							oBusinessObject = ((BudgetNumber)(results[1]));
																							return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
																						}
																						
																						/// <summary>
																						/// Starts a single-argument load by key with no user
																						/// state.
																						/// </summary>
																						[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																						public void LoadByKeyAsync(BudgetNumber oBusinessObject)
																						{
																							Validate();
																							this.LoadByKeyAsync(oBusinessObject, null);
																						}
																						
																						[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																						public void LoadByKeyAsync(BudgetNumber oBusinessObject, object userState)
																						{
																							Validate();
																							// Creates the LoadByKey callback on its first use.
																							if ((this.LoadByKeyOperationCompleted == null))
																							{
																								this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
																							}
																							this.InvokeAsync("LoadByKey", new object[] {
																								oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
																						}
																						
																						/// <summary>
																						/// Raises LoadByKeyCompleted when a single-argument
																						/// LoadByKeyAsync call ends.
																						/// </summary>
																						private void OnLoadByKeyOperationCompleted(object arg)
																						{
																							Validate();
																							LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompletedEvent;
																							if ((handler != null))
																							{
																								System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
																								handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
																								}
																							}
																							
																							/// <summary>
																							/// Overload told apart by the message name
																							/// LoadByKey1. Apart from its SOAP names, it follows
																							/// the three-argument LoadByID step for step.
																							/// </summary>
																							[WebMethodAttribute(MessageName="LoadByKey1")]
																							[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																							[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetNumber_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.BudgetNumber_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetNumber_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
																							[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetNumber_LoadByKey_GenericComponentsResult")]
																							public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref BudgetNumber oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents)
																							{
																								Validate();
																								System.Object[] results = this.Invoke("LoadByKey1", new object[] {
																									oBusinessObject, properties, genericComponents});
																								// The object from index 1 of the reply replaces the
																								// caller's variable.
																								oBusinessObject = ((BudgetNumber)(results[1]));
																								// The component collection at index 2 replaces the
																								// one that was sent, and properties stays unchanged.
																								genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
																								return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
																							}
																							
																							/// <summary>
																							/// Starts the three-argument load by key with no user
																							/// state.
																							/// </summary>
																							[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																							public void LoadByKey1Async(BudgetNumber oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents)
																							{
																								Validate();
																								this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
																							}
																							
																							[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																							public void LoadByKey1Async(BudgetNumber oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState)
																							{
																								Validate();
																								// Creates the LoadByKey1 callback once and reuses
																								// it.
																								if ((this.LoadByKey1OperationCompleted == null))
																								{
																									this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
																								}
																								this.InvokeAsync("LoadByKey1", new object[] {
																									oBusinessObject, properties, genericComponents}, this.LoadByKey1OperationCompleted, userState);
																							}
																							
																							/// <summary>
																							/// Raises LoadByKey1Completed, which is kept separate
																							/// from the single-argument key load's event.
																							/// </summary>
																							private void OnLoadByKey1OperationCompleted(object arg)
																							{
																								Validate();
																								LoadByKey1CompletedEventHandler handler = this.LoadByKey1CompletedEvent;
																								if ((handler != null))
																								{
																									System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
																									handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
																									}
																								}
																								
																								/// <summary>
																								/// Takes no arguments and returns only a
																								/// WebServiceResult. Its SOAP attribute sets no
																								/// element names, so the request and response
																								/// wrappers take the default names derived from the
																								/// method name.
																								/// </summary>
																								[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																								[SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
																								public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult()
																								{
																									Validate();
																									// Sends an empty argument array, not null, to match
																									// the parameterless call. The reply is expected to
																									// hold only the result at index 0.
																									System.Object[] results = this.Invoke("GetLastResult", new object[0]);
																									return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
																								}
																								
																								[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																								public void GetLastResultAsync()
																								{
																									Validate();
																									// Starts GetLastResult asynchronously without user
																									// state.
																									this.GetLastResultAsync(null);
																								}
																								
																								[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
																								public void GetLastResultAsync(object userState)
																								{
																									Validate();
																									// Creates the GetLastResult callback on first use.
																									if ((this.GetLastResultOperationCompleted == null))
																									{
																										this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
																									}
																									// There are no arguments and nothing to write back,
																									// so the result arrives only through
																									// GetLastResultCompleted.
																									this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
																								}
																								
																								/// <summary>
																								/// Raises GetLastResultCompleted with the raw
																								/// completion data.
																								/// </summary>
																								private void OnGetLastResultOperationCompleted(object arg)
																								{
																									Validate();
																									GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
																									if ((handler != null))
																									{
																										System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
																										handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
																										}
																									}
																									
																									/// <summary>
																									/// Hides the inherited CancelAsync with new instead
																									/// of overriding it, so Validate runs only when the
																									/// call is made through a BudgetNumberService
																									/// reference; through a base-class reference, the
																									/// base method runs directly. userState should be the
																									/// value that was given to the asynchronous call
																									/// being cancelled.
																									/// </summary>
																									public new void CancelAsync(object userState)
																									{
																										Validate();
																										base.CancelAsync(userState);
																									}
																								}
																							}
