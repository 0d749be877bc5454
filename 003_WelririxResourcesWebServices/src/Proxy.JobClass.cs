/*
 * A client proxy that sends JobClass records to a SOAP web service and reads them back. It offers
 * add, update, delete, load by ID, load by key and a last-result query, each as a blocking call
 * and as an event-based asynchronous call. Every blocking method calls Validate, packs its
 * arguments into an object array for Invoke, copies the returned objects back into the caller's
 * ref parameters, and returns the WebServiceResult at index 0. Every asynchronous method calls
 * Validate, creates its SendOrPostCallback on first use and passes it to InvokeAsync. When the
 * call ends, the matching On...OperationCompleted method calls Validate again and raises that
 * operation's completed event with the raw result array. Event subscriptions live in private
 * delegate fields that are updated without locks by a compare-and-swap loop.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;

namespace Welririx.Resources.WebServices
{
	/// <summary>
	/// Proxy for the SOAP binding named JobClassSoap. The debugger steps over its methods, and
	/// designers open it as code rather than as a visual component.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="JobClassSoap", Namespace="http://welririx.com/")]
	public class JobClassService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
		
		/// <summary>
		/// One SendOrPostCallback per asynchronous operation. Each is null until the first
		/// asynchronous call for that operation creates it, and is then reused for every later
		/// call.
		/// </summary>
		private System.Threading.SendOrPostCallback AddOperationCompleted;
		
		private System.Threading.SendOrPostCallback UpdateOperationCompleted;
		
		private System.Threading.SendOrPostCallback DeleteOperationCompleted;
		
		private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
		
		/// <summary>
		/// Callback for the three-argument LoadByID overload, whose message name on the wire is
		/// LoadByID1.
		/// </summary>
		private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
				
		private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
		
		/// <summary>
		/// Callback for the three-argument LoadByKey overload, whose message name on the wire is
		/// LoadByKey1.
		/// </summary>
		private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
		
		private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
		
		/// <summary>
		/// Backing delegates for the public completed events. They are written only through
		/// Interlocked.CompareExchange in the event accessors, and each completion method reads its
		/// field once into a local.
		/// </summary>
		private AddCompletedEventHandler addCompletedHandler;
		
		private UpdateCompletedEventHandler updateCompletedHandler;
		
		private DeleteCompletedEventHandler deleteCompletedHandler;
		
		private LoadByIDCompletedEventHandler loadByIDCompletedHandler;
		
		private LoadByID1CompletedEventHandler loadByID1CompletedHandler;

		private LoadByKeyCompletedEventHandler loadByKeyCompletedHandler;

		private LoadByKey1CompletedEventHandler loadByKey1CompletedHandler;
		
		private GetLastResultCompletedEventHandler getLastResultCompletedHandler;
		
		/// <summary>
		/// Stores the .asmx name and the path segment in properties the base class holds. Nothing
		/// else is initialized here, so every callback and handler field starts out null.
		/// </summary>
		public JobClassService() {
			this.ServiceName = @"Welririx.Resources.JobClass.asmx";
			this.ServicePath = @"Resources";
		}
		
		/// <summary>
		/// Subscribing builds a new combined delegate and stores it only if the field still holds
		/// the delegate read at the start. If another thread changed the field meanwhile,
		/// CompareExchange returns that newer value and the loop retries with it.
		/// </summary>
		public event AddCompletedEventHandler AddCompleted {
			add {
				AddCompletedEventHandler current = addCompletedHandler;
				AddCompletedEventHandler previous;
				do {
					previous = current;
					AddCompletedEventHandler updated = (AddCompletedEventHandler)System.Delegate.Combine(previous, value);
					// Example: this thread reads A, another thread stores A+B, and then
					// CompareExchange here finds A+B instead of A. It leaves the field alone and
					// returns A+B, so the next pass combines A+B with the new handler and no
					// subscription is lost.
					current = System.Threading.Interlocked.CompareExchange(ref addCompletedHandler, updated, previous);
				}
				while ((current != previous));
			}
			// Removal uses the same retry loop. Removing a handler that was never added leaves the
			// delegate unchanged, and removing the last one stores null.
			remove {
				AddCompletedEventHandler current = addCompletedHandler;
				AddCompletedEventHandler previous;
				do {
					previous = current;
					AddCompletedEventHandler updated = (AddCompletedEventHandler)System.Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref addCompletedHandler, updated, previous);
				}
				while ((current != previous));
			}
		}
		
		/// <summary>
		/// Same lock-free subscribe and unsubscribe loop as AddCompleted, applied to the update
		/// handler field.
		/// </summary>
		public event UpdateCompletedEventHandler UpdateCompleted {
			add {
				UpdateCompletedEventHandler current = updateCompletedHandler;
				UpdateCompletedEventHandler previous;
				do {
					previous = current;
					UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler)System.Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref updateCompletedHandler, updated, previous);
				}
				while ((current != previous));
			}
			remove {
				UpdateCompletedEventHandler current = updateCompletedHandler;
				UpdateCompletedEventHandler previous;
				do {
					previous = current;
					UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler)System.Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref updateCompletedHandler, updated, previous);
				}
				while ((current != previous));
			}
		}
		
		/// <summary>
		/// Same compare-and-swap pattern, guarding the delete handler field against concurrent
		/// subscribers.
		/// </summary>
		public event DeleteCompletedEventHandler DeleteCompleted {
			add {
				DeleteCompletedEventHandler current = deleteCompletedHandler;
				DeleteCompletedEventHandler previous;
				do {
					previous = current;
					DeleteCompletedEventHandler updated = (DeleteCompletedEventHandler)System.Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref deleteCompletedHandler, updated, previous);
				}
				while ((current != previous));
			}
			remove {
				DeleteCompletedEventHandler current = deleteCompletedHandler;
				DeleteCompletedEventHandler previous;
				do {
					previous = current;
					DeleteCompletedEventHandler updated = (DeleteCompletedEventHandler)System.Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref deleteCompletedHandler, updated, previous);
				}
				while ((current != previous));
			}
		}
		
		/// <summary>
		/// Lock-free accessors for the one-argument LoadByID completion event.
		/// </summary>
		public event LoadByIDCompletedEventHandler LoadByIDCompleted {
			add {
				LoadByIDCompletedEventHandler current = loadByIDCompletedHandler;
				LoadByIDCompletedEventHandler previous;
				do {
					previous = current;
					LoadByIDCompletedEventHandler updated = (LoadByIDCompletedEventHandler)System.Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref loadByIDCompletedHandler, updated, previous);
				}
				while ((current != previous));
			}
			remove {
				LoadByIDCompletedEventHandler current = loadByIDCompletedHandler;
				LoadByIDCompletedEventHandler previous;
				do {
					previous = current;
					LoadByIDCompletedEventHandler updated = (LoadByIDCompletedEventHandler)System.Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref loadByIDCompletedHandler, updated, previous);
				}
				while ((current != previous));
			}
		}
		
		/// <summary>
		/// Lock-free accessors for the LoadByID1 completion event, which the three-argument load by
		/// ID raises.
		/// </summary>
		public event LoadByID1CompletedEventHandler LoadByID1Completed {
			add {
				LoadByID1CompletedEventHandler current = loadByID1CompletedHandler;
				LoadByID1CompletedEventHandler previous;
				do {
					previous = current;
					LoadByID1CompletedEventHandler updated = (LoadByID1CompletedEventHandler)System.Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref loadByID1CompletedHandler, updated, previous);
				}
				while ((current != previous));
			}
			remove {
				LoadByID1CompletedEventHandler current = loadByID1CompletedHandler;
				LoadByID1CompletedEventHandler previous;
				do {
					previous = current;
					LoadByID1CompletedEventHandler updated = (LoadByID1CompletedEventHandler)System.Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref loadByID1CompletedHandler, updated, previous);
				}
				while ((current != previous));
			}
		}
				
		/// <summary>
		/// Lock-free accessors for the one-argument LoadByKey completion event.
		/// </summary>
		public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
			add {
				LoadByKeyCompletedEventHandler current = loadByKeyCompletedHandler;
				LoadByKeyCompletedEventHandler previous;
				do {
					previous = current;
					LoadByKeyCompletedEventHandler updated = (LoadByKeyCompletedEventHandler)System.Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref loadByKeyCompletedHandler, updated, previous);
				}
				while ((current != previous));
			}
			remove {
				LoadByKeyCompletedEventHandler current = loadByKeyCompletedHandler;
				LoadByKeyCompletedEventHandler previous;
				do {
					previous = current;
					LoadByKeyCompletedEventHandler updated = (LoadByKeyCompletedEventHandler)System.Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref loadByKeyCompletedHandler, updated, previous);
				}
				while ((current != previous));
			}
		}

		/// <summary>
		/// Lock-free accessors for the LoadByKey1 completion event, which the three-argument load
		/// by key raises.
		/// </summary>
		public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
			add {
				LoadByKey1CompletedEventHandler current = loadByKey1CompletedHandler;
				LoadByKey1CompletedEventHandler previous;
				do {
					previous = current;
					LoadByKey1CompletedEventHandler updated = (LoadByKey1CompletedEventHandler)System.Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref loadByKey1CompletedHandler, updated, previous);
				}
				while ((current != previous));
			}
			remove {
				LoadByKey1CompletedEventHandler current = loadByKey1CompletedHandler;
				LoadByKey1CompletedEventHandler previous;
				do {
					previous = current;
					LoadByKey1CompletedEventHandler updated = (LoadByKey1CompletedEventHandler)System.Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref loadByKey1CompletedHandler, updated, previous);
				}
				while ((current != previous));
			}
		}
		
		/// <summary>
		/// Lock-free accessors for the GetLastResult completion event.
		/// </summary>
		public event GetLastResultCompletedEventHandler GetLastResultCompleted {
			add {
				GetLastResultCompletedEventHandler current = getLastResultCompletedHandler;
				GetLastResultCompletedEventHandler previous;
				do {
					previous = current;
					GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler)System.Delegate.Combine(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref getLastResultCompletedHandler, updated, previous);
				}
				while ((current != previous));
			}
			remove {
				GetLastResultCompletedEventHandler current = getLastResultCompletedHandler;
				GetLastResultCompletedEventHandler previous;
				do {
					previous = current;
					GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler)System.Delegate.Remove(previous, value);
					current = System.Threading.Interlocked.CompareExchange(ref getLastResultCompletedHandler, updated, previous);
				}
				while ((current != previous));
			}
		}
		
		/// <summary>
		/// The SOAP action and the request, response and result element names must match the
		/// service's contract exactly. Literal use with wrapped parameters serializes the JobClass
		/// inside an element named after the request, and the reply is read from the named result
		/// element.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClass_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
			"", RequestElementName="Welririx.Resources.JobClass_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClass_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClass_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public WebServiceResult Add(ref JobClass oBusinessObject) {
            // Validate is called before Invoke, so whatever it checks or prepares is done before
            // the request is built.
            this.Validate();
			// Invoke returns the return value at index 0, followed by the ref parameters in
			// declaration order, so index 1 is the JobClass as the service sent it back.
			object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
			// The caller's variable is replaced with the deserialized object rather than updated
			// in place. Any other reference to the old instance keeps the values that were sent.
			oBusinessObject = ((JobClass)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void AddAsync(JobClass oBusinessObject) {
            // Validate runs here and again in the two-argument overload this forwards to, which
            // receives a null userState.
            this.Validate();
			this.AddAsync(oBusinessObject, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void AddAsync(JobClass oBusinessObject, object userState) {
            this.Validate();
			// The callback is built on the first asynchronous add and kept for later calls.
			if ((this.AddOperationCompleted == null)) {
				this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
			}
			// Unlike Add, this passes the object by value. The service's copy comes back only
			// inside the Results array handed to AddCompleted subscribers.
			this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs when InvokeAsync finishes and receives an InvokeCompletedEventArgs typed as object.
		/// </summary>
		private void OnAddOperationCompleted(object arg) {
            this.Validate();
			// The field is copied to a local first, so a handler removed by another thread between
			// the null test and the call cannot leave a null to invoke.
			AddCompletedEventHandler handler = this.addCompletedHandler;
			// With no subscribers, the outcome, including any Error, is dropped without notice.
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState pass through unchanged, and the sender
				// is this proxy.
				handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Update follows Add's pattern: the same attribute layout, but with its own action and
		/// element names.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClass_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
			"", RequestElementName="Welririx.Resources.JobClass_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClass_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClass_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public WebServiceResult Update(ref JobClass oBusinessObject) {
            this.Validate();
			object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
			// Index 1 again holds the returned JobClass, which replaces the caller's variable.
			oBusinessObject = ((JobClass)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void UpdateAsync(JobClass oBusinessObject) {
            this.Validate();
			this.UpdateAsync(oBusinessObject, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void UpdateAsync(JobClass oBusinessObject, object userState) {
            this.Validate();
			if ((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			// The userState given here, or null from the one-argument overload, comes back
			// unchanged in UpdateCompletedEventArgs.
			this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
		}
		
		/// <summary>
		/// Delivers the update outcome to UpdateCompleted subscribers, or does nothing if there are
		/// none.
		/// </summary>
		private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
			UpdateCompletedEventHandler handler = this.updateCompletedHandler;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Delete also returns the business object, so the caller ends up holding whatever the
		/// service sends back after the delete.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClass_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
			"", RequestElementName="Welririx.Resources.JobClass_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClass_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClass_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public WebServiceResult Delete(ref JobClass oBusinessObject) {
            this.Validate();
			object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
			// The caller's reference is overwritten with the object from the reply, the same way
			// as in Add and Update.
			oBusinessObject = ((JobClass)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void DeleteAsync(JobClass oBusinessObject) {
            this.Validate();
			this.DeleteAsync(oBusinessObject, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void DeleteAsync(JobClass oBusinessObject, object userState) {
            this.Validate();
			if ((this.DeleteOperationCompleted == null)) {
				this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
			}
			// The deleted object's final state reaches the caller only through the event
			// arguments, because this overload does not take a ref parameter.
			this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
		}
		
		/// <summary>
		/// Delivers the delete outcome to DeleteCompleted subscribers.
		/// </summary>
		private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
			DeleteCompletedEventHandler handler = this.deleteCompletedHandler;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Sends the object with whatever values the caller has set, and the reply replaces it. The
		/// action name ends in _All, unlike the overload below, whose action names generic
		/// components.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClass_LoadByID_All", RequestElementName="Welririx.Resources.JobClass_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClass_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClass_LoadByID_AllResult")]
		public WebServiceResult LoadByID(ref JobClass oBusinessObject) {
            this.Validate();
			object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
			// The loaded record arrives as a new object at index 1, and the caller's variable is
			// pointed at it.
			oBusinessObject = ((JobClass)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadByIDAsync(JobClass oBusinessObject) {
            this.Validate();
			this.LoadByIDAsync(oBusinessObject, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadByIDAsync(JobClass oBusinessObject, object userState) {
            this.Validate();
			if ((this.LoadByIDOperationCompleted == null)) {
				this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
			}
			this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
		}
		
		/// <summary>
		/// Delivers the load-by-ID outcome to LoadByIDCompleted subscribers.
		/// </summary>
		private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
			LoadByIDCompletedEventHandler handler = this.loadByIDCompletedHandler;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Second LoadByID overload. Its MessageName, LoadByID1, gives it a distinct wire name, and
		/// the string passed to Invoke below must be that message name, not the C# method name.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClass_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.JobClass_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClass_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClass_LoadByID_GenericComponentsResult")]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
		public WebServiceResult LoadByID(ref JobClass oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
			// Arguments go in parameter order: business object, property names, then the component
			// collection.
			object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
			// Results hold the return value followed by the two ref parameters: index 1 is the
			// JobClass and index 2 the GenericComponentCollection. properties is not ref, so it
			// does not come back.
			oBusinessObject = ((JobClass)(results[1]));
			genericComponents = ((GenericComponentCollection)(results[2]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// The asynchronous form is named LoadByID1Async rather than overloading LoadByIDAsync, and
		/// its outcome is raised through LoadByID1Completed.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		public void LoadByID1Async(JobClass oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
			this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadByID1Async(JobClass oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
			if ((this.LoadByID1OperationCompleted == null)) {
				this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
			}
			// The collection is sent by value here, so the service's returned collection is
			// available only in the completed event's Results.
			this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
		}
		
		/// <summary>
		/// Delivers the three-argument load-by-ID outcome to LoadByID1Completed subscribers.
		/// </summary>
		private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
			LoadByID1CompletedEventHandler handler = this.loadByID1CompletedHandler;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// LoadByKey mirrors LoadByID but uses the key action names. Here the security attribute
		/// comes after the SOAP attribute, and attribute order has no effect.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClass_LoadByKey_All", RequestElementName="Welririx.Resources.JobClass_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClass_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClass_LoadByKey_AllResult")]
		public WebServiceResult LoadByKey(ref JobClass oBusinessObject) {
            this.Validate();
			object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
			// Index 1 holds the record found by key, which replaces the caller's object.
			oBusinessObject = ((JobClass)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadByKeyAsync(JobClass oBusinessObject) {
            this.Validate();
			this.LoadByKeyAsync(oBusinessObject, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadByKeyAsync(JobClass oBusinessObject, object userState) {
            this.Validate();
			if ((this.LoadByKeyOperationCompleted == null)) {
				this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
			}
			this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
		}
		
		/// <summary>
		/// Delivers the load-by-key outcome to LoadByKeyCompleted subscribers.
		/// </summary>
		private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
			LoadByKeyCompletedEventHandler handler = this.loadByKeyCompletedHandler;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Three-argument LoadByKey, distinguished on the wire by the message name LoadByKey1,
		/// which the Invoke call below must repeat.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClass_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.JobClass_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClass_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClass_LoadByKey_GenericComponentsResult")]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
		public WebServiceResult LoadByKey(ref JobClass oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            this.Validate();
			object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
			// Same result layout as the LoadByID1 call: the object at index 1 and the collection
			// at index 2, both copied back to the caller's ref variables.
			oBusinessObject = ((JobClass)(results[1]));
			genericComponents = ((GenericComponentCollection)(results[2]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Asynchronous form of the three-argument key load. It is picked by name, and its outcome
		/// arrives through LoadByKey1Completed.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		public void LoadByKey1Async(JobClass oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            this.Validate();
			this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
		}
		
		[WebServiceProxySecurityAttribute()]
		public void LoadByKey1Async(JobClass oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            this.Validate();
			if ((this.LoadByKey1OperationCompleted == null)) {
				this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
			}
			this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
		}
		
		/// <summary>
		/// Delivers the three-argument load-by-key outcome to LoadByKey1Completed subscribers.
		/// </summary>
		private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.loadByKey1CompletedHandler;
            if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// GetLastResult sets no element names, so the request and response elements default to the
		/// method name. Its action also lacks the JobClass prefix that every other operation here
		/// uses.
		/// </summary>
		[WebServiceProxySecurityAttribute()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public WebServiceResult GetLastResult() {
            this.Validate();
			// With no parameters, an empty array is sent, and the reply holds only the return
			// value at index 0.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			return ((WebServiceResult)(results[0]));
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
			// Passes an empty argument array, as the blocking form does, with the shared callback
			// and the caller's userState.
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}
		
		/// <summary>
		/// Delivers the last-result outcome to GetLastResultCompleted subscribers.
		/// </summary>
		private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
			GetLastResultCompletedEventHandler handler = this.getLastResultCompletedHandler;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Hides the base CancelAsync so that Validate runs first. A call made through a base-class
		/// reference skips this method and its Validate. The userState is forwarded unchanged.
		/// </summary>
		public new void CancelAsync(object userState) {
            this.Validate();
			base.CancelAsync(userState);
		}
	}
}
