/*
 * Acts as a client-side SOAP proxy for a remote notification-collection service. It sends a
 * NotificationCollection, optionally with search criteria, ordering, a row cap or a column list,
 * and gets back a WebServiceResult plus the collection the server returns. Each remote operation
 * appears three ways: a blocking method that unpacks Invoke's results into its return value and
 * the caller's ref argument; an Async pair that starts InvokeAsync with a lazily created callback;
 * and a private completion handler that wraps the InvokeCompletedEventArgs in the operation's own
 * event args and raises its event. Every operation method, completion handler and CancelAsync
 * calls Validate before doing anything else.
 */
namespace Welririx.Resources.WebServices
{
    using System;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Threading;

    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;

    /// <summary>
    /// The debugger steps over this class's methods, and the designer treats it as plain code. The
    /// binding named here carries the same SOAP namespace that every operation attribute below
    /// repeats. The class keeps two private fields per remote operation, nine of each: a cached
    /// completion callback and the backing delegate of that operation's completed event.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="NotificationCollectionSoap", Namespace="http://welririx.com/")]
	public class NotificationCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
		
		/// <summary>
		/// Completion callbacks handed to InvokeAsync, one per operation. Each starts null and is
		/// created the first time its Async method runs, then reused for later calls. One delegate
		/// instance therefore serves every outstanding call of that operation, and only the
		/// userState passed alongside tells those calls apart.
		/// </summary>
		private System.Threading.SendOrPostCallback LoadOperationCompleted;
		
		private System.Threading.SendOrPostCallback UpdateOperationCompleted;
		
		private System.Threading.SendOrPostCallback Load1OperationCompleted;
		
		private System.Threading.SendOrPostCallback Load2OperationCompleted;
		
		private System.Threading.SendOrPostCallback Load3OperationCompleted;
		
		private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
		
		private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;

        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

		/// <summary>
		/// Backing delegates for the public completed events. They are written only through the
		/// compare-exchange loops in the event accessors and read once into a local by the
		/// completion handlers. Null means nobody is subscribed, and a finished asynchronous call's
		/// result is then dropped.
		/// </summary>
		private LoadCompletedEventHandler LoadCompletedEvent;
		
		private UpdateCompletedEventHandler UpdateCompletedEvent;
		
		private Load1CompletedEventHandler Load1CompletedEvent;
		
		private Load2CompletedEventHandler Load2CompletedEvent;
		
		private Load3CompletedEventHandler Load3CompletedEvent;
		
		private LoadSlimCompletedEventHandler LoadSlimCompletedEvent;
		
		private LoadSlim1CompletedEventHandler LoadSlim1CompletedEvent;
		
		private LoadSlim2CompletedEventHandler LoadSlim2CompletedEvent;

        private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;

		/// <summary>
		/// Sets the service identity on the base class before any call can be made. The callback
		/// fields are left null here because each is created on demand by its Async method.
		/// </summary>
		public NotificationCollectionService() {
			this.ServiceName = "Welririx.Resources.NotificationCollection.asmx";
			this.ServicePath = "Resources";
		}
		
		/// <summary>
		/// Custom accessors make subscription lock-free: read the current delegate, build a
		/// combined one, and swap it in only if the field still holds what was read. If another
		/// thread subscribed in between, the loop retries from the newer value, so neither handler
		/// is lost. Example: the field holds A and two threads add B and C. One swap succeeds with
		/// A+B; the other finds A+B instead of A and retries, ending with A+B+C.
		/// </summary>
		public event LoadCompletedEventHandler LoadCompleted {
			add {
                // Snapshot taken outside the loop; after a failed swap, current already holds the
                // newer field value, so the next pass needs no re-read.
                LoadCompletedEventHandler current = this.LoadCompletedEvent;
				LoadCompletedEventHandler previous;
				do {
					previous = current;
					// Delegate.Combine with a null previous simply returns value, so the first
					// subscriber needs no special case.
					LoadCompletedEventHandler updated = (LoadCompletedEventHandler)System.Delegate.Combine(previous, value);
					// CompareExchange returns the value the field held before the attempt.
					// Equality with previous means this thread's update landed and the loop ends.
					current = System.Threading.Interlocked.CompareExchange(ref this.LoadCompletedEvent, updated, previous);
				}
				while ((current != previous));
			}
			// Same retry loop as add, using Delegate.Remove. Removing a handler that was never
			// added leaves the list as it was, and removing the last one leaves the field null.
			remove {
				LoadCompletedEventHandler current = this.LoadCompletedEvent;
				LoadCompletedEventHandler previous;
				do {
					previous = current;
					LoadCompletedEventHandler updated = (LoadCompletedEventHandler)System.Delegate.Remove(previous, value);
					// A failed swap here means a concurrent add or remove changed the list, so the
					// removal is recomputed against that newer list.
					current = System.Threading.Interlocked.CompareExchange(ref this.LoadCompletedEvent, updated, previous);
				}
				while ((current != previous));
			}
		}
		
		/// <summary>
		/// Identical lock-free pattern for the Update event. Every event in this class repeats it
		/// against its own backing field, so a change to the pattern has to be made in all nine.
		/// </summary>
		public event UpdateCompletedEventHandler UpdateCompleted {
			add {
				UpdateCompletedEventHandler current = this.UpdateCompletedEvent;
				UpdateCompletedEventHandler previous;
				do {
					previous = current;
					UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler)System.Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCompletedEvent, updated, previous);
				}
				while ((current != previous));
			}
			remove {
				UpdateCompletedEventHandler current = this.UpdateCompletedEvent;
				UpdateCompletedEventHandler previous;
				do {
					previous = current;
					UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler)System.Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref this.UpdateCompletedEvent, updated, previous);
				}
				while ((current != previous));
			}
		}
		
		public event Load1CompletedEventHandler Load1Completed {
			add {
				Load1CompletedEventHandler current = this.Load1CompletedEvent;
				Load1CompletedEventHandler previous;
				do {
					previous = current;
					Load1CompletedEventHandler updated = (Load1CompletedEventHandler)System.Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref this.Load1CompletedEvent, updated, previous);
				}
				while ((current != previous));
			}
			remove {
				Load1CompletedEventHandler current = this.Load1CompletedEvent;
				Load1CompletedEventHandler previous;
				do {
					previous = current;
					Load1CompletedEventHandler updated = (Load1CompletedEventHandler)System.Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref this.Load1CompletedEvent, updated, previous);
				}
				while ((current != previous));
			}
		}
		
		public event Load2CompletedEventHandler Load2Completed {
			add {
				Load2CompletedEventHandler current = this.Load2CompletedEvent;
				Load2CompletedEventHandler previous;
				do {
					previous = current;
					Load2CompletedEventHandler updated = (Load2CompletedEventHandler)System.Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref this.Load2CompletedEvent, updated, previous);
				}
				while ((current != previous));
			}
			remove {
				Load2CompletedEventHandler current = this.Load2CompletedEvent;
				Load2CompletedEventHandler previous;
				do {
					previous = current;
					Load2CompletedEventHandler updated = (Load2CompletedEventHandler)System.Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref this.Load2CompletedEvent, updated, previous);
				}
				while ((current != previous));
			}
		}
		
		public event Load3CompletedEventHandler Load3Completed {
			add {
				Load3CompletedEventHandler current = this.Load3CompletedEvent;
				Load3CompletedEventHandler previous;
				do {
					previous = current;
					Load3CompletedEventHandler updated = (Load3CompletedEventHandler)System.Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref this.Load3CompletedEvent, updated, previous);
				}
				while ((current != previous));
			}
			remove {
				Load3CompletedEventHandler current = this.Load3CompletedEvent;
				Load3CompletedEventHandler previous;
				do {
					previous = current;
					Load3CompletedEventHandler updated = (Load3CompletedEventHandler)System.Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref this.Load3CompletedEvent, updated, previous);
				}
				while ((current != previous));
			}
		}
		
		public event LoadSlimCompletedEventHandler LoadSlimCompleted {
			add {
				LoadSlimCompletedEventHandler current = this.LoadSlimCompletedEvent;
				LoadSlimCompletedEventHandler previous;
				do {
					previous = current;
					LoadSlimCompletedEventHandler updated = (LoadSlimCompletedEventHandler)System.Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref this.LoadSlimCompletedEvent, updated, previous);
				}
				while ((current != previous));
			}
			remove {
				LoadSlimCompletedEventHandler current = this.LoadSlimCompletedEvent;
				LoadSlimCompletedEventHandler previous;
				do {
					previous = current;
					LoadSlimCompletedEventHandler updated = (LoadSlimCompletedEventHandler)System.Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref this.LoadSlimCompletedEvent, updated, previous);
				}
				while ((current != previous));
			}
		}
		
		public event LoadSlim1CompletedEventHandler LoadSlim1Completed {
			add {
				LoadSlim1CompletedEventHandler current = this.LoadSlim1CompletedEvent;
				LoadSlim1CompletedEventHandler previous;
				do {
					previous = current;
					LoadSlim1CompletedEventHandler updated = (LoadSlim1CompletedEventHandler)System.Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim1CompletedEvent, updated, previous);
				}
				while ((current != previous));
			}
			remove {
				LoadSlim1CompletedEventHandler current = this.LoadSlim1CompletedEvent;
				LoadSlim1CompletedEventHandler previous;
				do {
					previous = current;
					LoadSlim1CompletedEventHandler updated = (LoadSlim1CompletedEventHandler)System.Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim1CompletedEvent, updated, previous);
				}
				while ((current != previous));
			}
		}
		
		public event LoadSlim2CompletedEventHandler LoadSlim2Completed {
			add {
				LoadSlim2CompletedEventHandler current = this.LoadSlim2CompletedEvent;
				LoadSlim2CompletedEventHandler previous;
				do {
					previous = current;
					LoadSlim2CompletedEventHandler updated = (LoadSlim2CompletedEventHandler)System.Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim2CompletedEvent, updated, previous);
				}
				while ((current != previous));
			}
			remove {
				LoadSlim2CompletedEventHandler current = this.LoadSlim2CompletedEvent;
				LoadSlim2CompletedEventHandler previous;
				do {
					previous = current;
					LoadSlim2CompletedEventHandler updated = (LoadSlim2CompletedEventHandler)System.Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim2CompletedEvent, updated, previous);
				}
				while ((current != previous));
			}
		}

        /// <summary>
        /// Same loop as the other accessors, written with the generic CompareExchange overload; the
        /// behaviour is the same.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted
        {
            add
            {
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previous;
                do
                {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler)Delegate.Combine(previous, value);
                    current = Interlocked.CompareExchange<GetLastResultCompletedEventHandler>(ref this.GetLastResultCompletedEvent, updated, previous);
                }
                while (current != previous);
            }
            remove
            {
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previous;
                do
                {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler)Delegate.Remove(previous, value);
                    current = Interlocked.CompareExchange<GetLastResultCompletedEventHandler>(ref this.GetLastResultCompletedEvent, updated, previous);
                }
                while (current != previous);
            }
        }
		
		/// <summary>
		/// Synchronous load of the whole collection with no filter. The SOAP action and the wrapped
		/// request and response element names here define the message on the wire. The return value
		/// is serialised under the element name given by the return attribute.
		/// </summary>
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationCollection_Load_All", RequestElementName="Welririx.Resources.NotificationCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity()]
		[return: XmlElementAttribute("Welririx.Resources.NotificationCollection_Load_AllResult")]
		public WebServiceResult Load(ref NotificationCollection oBusinessObject) {
			// Runs before the request is built, as in every operation on this proxy, so whatever
			// it checks is settled before any message is sent.
			this.Validate();
			// The string names the method whose attributes describe the message, and the array
			// must list the arguments in the method's parameter order.
			object[] results = this.Invoke("Load", new object[] {
				oBusinessObject});
			// In a wrapped SOAP call the return value comes back first and the ref argument after
			// it. So results[0] is the WebServiceResult and results[1] is the collection the
			// server sent back. The caller's variable is replaced by that returned object; the
			// original is not filled in place.
			oBusinessObject = ((NotificationCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Convenience overload with a null user state. It validates and then calls the inner
		/// overload, which validates again, so Validate runs twice on this path.
		/// </summary>
		[WebServiceProxySecurity()]
		public void LoadAsync(NotificationCollection oBusinessObject) {
			this.Validate();
			this.LoadAsync(oBusinessObject, null);
		}
		
		/// <summary>
		/// Starts the load without blocking. oBusinessObject is not passed by reference here, so
		/// the loaded collection reaches the caller only through the results carried by the
		/// LoadCompleted event args.
		/// </summary>
		[WebServiceProxySecurity()]
		public void LoadAsync(NotificationCollection oBusinessObject, object userState) {
			this.Validate();
			// Lazy creation of the shared callback. Two threads racing here may each create a
			// delegate, but both target the same handler method.
			if ((this.LoadOperationCompleted == null)) {
				this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
			}
			this.InvokeAsync("Load", new object[] {
				oBusinessObject}, this.LoadOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs when InvokeAsync finishes, whether the call succeeded, failed or was cancelled; arg
		/// is the InvokeCompletedEventArgs for that call.
		/// </summary>
		private void OnLoadOperationCompleted(object arg) {
			this.Validate();
			// The handler is copied into a local before the null check, so a subscriber removed on
			// another thread between the check and the call cannot turn the call into a null
			// invocation.
			LoadCompletedEventHandler handler = this.LoadCompletedEvent;
			if ((handler != null)) {
				// The cast is done only when someone is listening; with no subscriber the argument
				// is never inspected.
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState pass through unchanged. The typed event
				// args are what give subscribers access to the WebServiceResult and the returned
				// collection.
				handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Sends the caller's collection for update and receives a collection back. The message
		/// shape mirrors the unfiltered Load, with its own action and element names.
		/// </summary>
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationCollection_Update", RequestElementName="Welririx.Resources.NotificationCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity()]
		[return: XmlElementAttribute("Welririx.Resources.NotificationCollection_UpdateResult")]
		public WebServiceResult Update(ref NotificationCollection oBusinessObject) {
			this.Validate();
			object[] results = this.Invoke("Update", new object[] {
				oBusinessObject});
			// The returned collection overwrites the caller's reference, so an object the caller
			// held before the call is no longer what the variable points to.
			oBusinessObject = ((NotificationCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Same pattern as LoadAsync, with a null user state; the updated collection arrives only
		/// through UpdateCompleted.
		/// </summary>
		[WebServiceProxySecurity()]
		public void UpdateAsync(NotificationCollection oBusinessObject) {
			this.Validate();
			this.UpdateAsync(oBusinessObject, null);
		}
		
		/// <summary>
		/// The cached callback starts null and is created on first use, so the same delegate serves
		/// every later asynchronous update.
		/// </summary>
		[WebServiceProxySecurity()]
		public void UpdateAsync(NotificationCollection oBusinessObject, object userState) {
			this.Validate();
			if ((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			this.InvokeAsync("Update", new object[] {
				oBusinessObject}, this.UpdateOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for Update. The flow is the same as OnLoadOperationCompleted, but it
		/// raises the Update event with its own args type.
		/// </summary>
		private void OnUpdateOperationCompleted(object arg) {
			this.Validate();
			UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
			if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Filtered load. C# lets this overload share the name Load, but SOAP message names must be
		/// unique, so MessageName gives it "Load1" and the same string is passed to Invoke. Keep
		/// the two in step when renaming either.
		/// </summary>
		[WebMethodAttribute(MessageName="Load1")]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.NotificationCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity()]
		[return: XmlElementAttribute("Welririx.Resources.NotificationCollection_Load_SearchOptionsResult")]
		public WebServiceResult Load(ref NotificationCollection oBusinessObject, SearchFieldCollection search) {
			this.Validate();
			// search is sent after the collection, matching this overload's parameter order.
			object[] results = this.Invoke("Load1", new object[] {
				oBusinessObject,
				search});
			// Index 1 still holds the collection; search is not by reference, so nothing comes
			// back for it.
			oBusinessObject = ((NotificationCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// The async form is named Load1Async rather than LoadAsync, so callers choose the
		/// operation by method name, not by overload resolution.
		/// </summary>
		[WebServiceProxySecurity()]
		public void Load1Async(NotificationCollection oBusinessObject, SearchFieldCollection search) {
			this.Validate();
			this.Load1Async(oBusinessObject, search, null);
		}
		
		/// <summary>
		/// Callback caching and user state work as in LoadAsync, but with the Load1 field.
		/// </summary>
		[WebServiceProxySecurity()]
		public void Load1Async(NotificationCollection oBusinessObject, SearchFieldCollection search, object userState) {
			this.Validate();
			if ((this.Load1OperationCompleted == null)) {
				this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
			}
			this.InvokeAsync("Load1", new object[] {
				oBusinessObject,
				search}, this.Load1OperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for the filtered load. It raises Load1Completed, not LoadCompleted,
		/// so subscribers to the unfiltered load are not called for filtered results.
		/// </summary>
		private void OnLoad1OperationCompleted(object arg) {
			this.Validate();
			Load1CompletedEventHandler handler = this.Load1CompletedEvent;
			if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Filtered and ordered load, exposed as message "Load2". order is a second
		/// SearchFieldCollection sent after search.
		/// </summary>
		[WebMethodAttribute(MessageName="Load2")]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.NotificationCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity()]
		[return: XmlElementAttribute("Welririx.Resources.NotificationCollection_Load_OrderByOptionsResult")]
		public WebServiceResult Load(ref NotificationCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
			this.Validate();
			object[] results = this.Invoke("Load2", new object[] {
				oBusinessObject,
				search,
				order});
			// Only the collection returns; search and order are one-way inputs.
			oBusinessObject = ((NotificationCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Null-state overload; Validate runs here and again in the inner overload.
		/// </summary>
		[WebServiceProxySecurity()]
		public void Load2Async(NotificationCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
			this.Validate();
			this.Load2Async(oBusinessObject, search, order, null);
		}
		
		/// <summary>
		/// Arguments travel in the same order as the synchronous Load2 call, and the result reaches
		/// callers only through Load2Completed.
		/// </summary>
		[WebServiceProxySecurity()]
		public void Load2Async(NotificationCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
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
		/// Raises Load2Completed with the same snapshot-then-invoke pattern as the other handlers.
		/// </summary>
		private void OnLoad2OperationCompleted(object arg) {
			this.Validate();
			Load2CompletedEventHandler handler = this.Load2CompletedEvent;
			if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Adds a row cap. MaxRecords is sent last, after search and order, as an int. No range
		/// check is made here, so zero or negative values are sent as given.
		/// </summary>
		[WebMethodAttribute(MessageName="Load3")]
		[WebServiceProxySecurity()]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.NotificationCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: XmlElementAttribute("Welririx.Resources.NotificationCollection_Load_MaxRecordsResult")]
		public WebServiceResult Load(ref NotificationCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
			this.Validate();
			object[] results = this.Invoke("Load3", new object[] {
				oBusinessObject,
				search,
				order,
				MaxRecords});
			// The cap limits what the server returns, but results[1] is still the single
			// collection object that replaces the caller's reference.
			oBusinessObject = ((NotificationCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Null-state overload for the capped load.
		/// </summary>
		[WebServiceProxySecurity()]
		public void Load3Async(NotificationCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
			this.Validate();
			this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
		}
		
		/// <summary>
		/// The array order here must match the synchronous Load3 call: collection, search, order,
		/// then MaxRecords.
		/// </summary>
		[WebServiceProxySecurity()]
		public void Load3Async(NotificationCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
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
		/// Raises Load3Completed; nothing is raised when no one has subscribed.
		/// </summary>
		private void OnLoad3OperationCompleted(object arg) {
			this.Validate();
			Load3CompletedEventHandler handler = this.Load3CompletedEvent;
			if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Loads only the listed columns into oSlimBusinessObject. columnsToReturn comes first in
		/// the message, ahead of the collection, unlike the Load overloads where the collection
		/// leads.
		/// </summary>
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.NotificationCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity()]
		[return: XmlElementAttribute("Welririx.Resources.NotificationCollection_LoadSlim_LoadSlimResult")]
		public WebServiceResult LoadSlim(string[] columnsToReturn, ref NotificationCollection oSlimBusinessObject, SearchFieldCollection search) {
			this.Validate();
			object[] results = this.Invoke("LoadSlim", new object[] {
				columnsToReturn,
				oSlimBusinessObject,
				search});
			// The collection is still at results[1], because the return value takes index 0 and
			// only ref parameters follow it; columnsToReturn is not by reference, so it takes no
			// slot.
			oSlimBusinessObject = ((NotificationCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// No ref parameter here, so the slim collection reaches the caller only through
		/// LoadSlimCompleted.
		/// </summary>
		[WebServiceProxySecurity()]
		public void LoadSlimAsync(string[] columnsToReturn, NotificationCollection oSlimBusinessObject, SearchFieldCollection search) {
			this.Validate();
			this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
		}
		
		/// <summary>
		/// Lazily creates the LoadSlim callback and sends the three arguments in the same order as
		/// the synchronous call.
		/// </summary>
		[WebServiceProxySecurity()]
		public void LoadSlimAsync(string[] columnsToReturn, NotificationCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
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
		/// Raises LoadSlimCompleted with the results unchanged.
		/// </summary>
		private void OnLoadSlimOperationCompleted(object arg) {
			this.Validate();
			LoadSlimCompletedEventHandler handler = this.LoadSlimCompletedEvent;
			if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Column-limited load with a row cap, sent as message "LoadSlim1". The parameter order is
		/// columns, collection, MaxRecords, search, so the cap comes before search. That is the
		/// reverse of Load3, where the cap is last, so callers moving between the two must reorder
		/// their arguments.
		/// </summary>
		[WebServiceProxySecurity()]
		[WebMethodAttribute(MessageName="LoadSlim1")]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.NotificationCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: XmlElementAttribute("Welririx.Resources.NotificationCollection_LoadSlim_LoadSlimMaxRecordsResult")]
		public WebServiceResult LoadSlim(string[] columnsToReturn, ref NotificationCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
			this.Validate();
			// The array follows this overload's own order, with the int in third place; it must
			// not be copied from Load3's order.
			object[] results = this.Invoke("LoadSlim1", new object[] {
				columnsToReturn,
				oSlimBusinessObject,
				MaxRecords,
				search});
			oSlimBusinessObject = ((NotificationCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Null-state overload for the capped slim load.
		/// </summary>
		[WebServiceProxySecurity()]
		public void LoadSlim1Async(string[] columnsToReturn, NotificationCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
			this.Validate();
			this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
		}
		
		/// <summary>
		/// Uses the LoadSlim1 callback and keeps the cap-before-search order of the synchronous
		/// method.
		/// </summary>
		[WebServiceProxySecurity()]
		public void LoadSlim1Async(string[] columnsToReturn, NotificationCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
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
		/// Raises LoadSlim1Completed, which is separate from LoadSlimCompleted.
		/// </summary>
		private void OnLoadSlim1OperationCompleted(object arg) {
			this.Validate();
			LoadSlim1CompletedEventHandler handler = this.LoadSlim1CompletedEvent;
			if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Adds ordering to LoadSlim1, sent as message "LoadSlim2", with the parameters columns,
		/// collection, MaxRecords, search, order. The action and element name strings are used
		/// exactly as written, so they must match the service's own names.
		/// </summary>
		[WebServiceProxySecurity()]
		[WebMethodAttribute(MessageName="LoadSlim2")]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.NotificationCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.NotificationCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.NotificationCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: XmlElementAttribute("Welririx.Resources.NotificationCollection_LoadSlim_LoadSlimOrderyByResult")]
		public WebServiceResult LoadSlim(string[] columnsToReturn, ref NotificationCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
			this.Validate();
			// Five arguments in parameter order; order is last, one place after where search sits
			// in LoadSlim1.
			object[] results = this.Invoke("LoadSlim2", new object[] {
				columnsToReturn,
				oSlimBusinessObject,
				MaxRecords,
				search,
				order});
			// As with the other slim loads, only the collection comes back through results[1].
			oSlimBusinessObject = ((NotificationCollection)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Null-state overload for the ordered slim load.
		/// </summary>
		[WebServiceProxySecurity()]
		public void LoadSlim2Async(string[] columnsToReturn, NotificationCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
			this.Validate();
			this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
		}
		
		/// <summary>
		/// Arguments keep the synchronous LoadSlim2 order, and the callback is created once and
		/// reused.
		/// </summary>
		[WebServiceProxySecurity()]
		public void LoadSlim2Async(string[] columnsToReturn, NotificationCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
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
		/// Raises LoadSlim2Completed through a local snapshot of the handler.
		/// </summary>
		private void OnLoadSlim2OperationCompleted(object arg) {
			this.Validate();
			LoadSlim2CompletedEventHandler handler = this.LoadSlim2CompletedEvent;
			if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

        /// <summary>
        /// Asks the server for a WebServiceResult without sending any collection. No request or
        /// response element names are set, so the attribute's defaults apply, unlike every other
        /// operation here, which names its elements explicitly.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public WebServiceResult GetLastResult()
        {
            this.Validate();
            // With no parameters an empty array is sent.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only results[0] is read, because there is no ref collection to unpack.
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null-state overload; Validate runs here and again in the inner call.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync()
        {
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <summary>
        /// Sends an empty argument list, and the result arrives through GetLastResultCompleted.
        /// </summary>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState)
        {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetLastResultCompleted; the event args receive the same four values as every
        /// other handler.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg)
        {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Hides the base CancelAsync rather than overriding it. Only calls made through a
        /// NotificationCollectionService reference run Validate first; a call through a base-class
        /// reference goes straight to the base method.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            this.Validate();
            // userState should be the same object passed to the Async method whose call is to be
            // cancelled, since that value is what identifies the outstanding call.
            base.CancelAsync(userState);
        }
    }
}
