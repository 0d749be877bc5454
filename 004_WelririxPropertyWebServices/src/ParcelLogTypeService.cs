/*
 * Client-side proxy for a remote SOAP service that adds, updates, deletes and loads ParcelLogType
 * records and fetches a last result. Each operation has a blocking method that sends its arguments
 * through the base class Invoke and unpacks the returned object array, reassigning its ref
 * arguments from that array. Each operation also has two Async overloads that send through
 * InvokeAsync with a cached SendOrPostCallback; that callback is what reaches the matching
 * OnXxxOperationCompleted method, which wraps the outcome in typed event args and raises the
 * operation's Completed event. Subscriptions to those events live in private delegate fields
 * changed by a lock-free compare-and-swap loop. Every operation method, completion wrapper and
 * CancelAsync calls Validate before doing anything else.
 */
namespace Welririx.Property.WebServices
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;


    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members instead of into them.
    /// DesignerCategory code keeps design tools from opening the class as a visual component.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ParcelLogTypeSoap", Namespace="http://welririx.com/")]
    public class ParcelLogTypeService : WebServiceProxyBase
    {
        
        /// <summary>
        /// These are completion callbacks, one per operation sent over the wire. Each stays null
        /// until the first async call of that operation creates it, and that instance is then
        /// reused for every later call made on this proxy. The two 1-suffixed fields serve the
        /// LoadByID and LoadByKey overloads that also carry property names and generic components.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// These are the backing delegates for the public Completed events. The add and remove
        /// accessors below swap them atomically. Each OnXxxOperationCompleted reads its field once
        /// to decide whether anyone is listening, and null means there are no subscribers.
        /// </summary>
        private AddCompletedEventHandler AddCompletedEvent;

        private UpdateCompletedEventHandler UpdateCompletedEvent;

        private DeleteCompletedEventHandler DeleteCompletedEvent;

        private LoadByIDCompletedEventHandler LoadByIDCompletedEvent;

        private LoadByID1CompletedEventHandler LoadByID1CompletedEvent;

        private LoadByKeyCompletedEventHandler LoadByKeyCompletedEvent;

        private LoadByKey1CompletedEventHandler LoadByKey1CompletedEvent;

        private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;

        /// <summary>
        /// Sets the service name and path on the base class once per instance. The operation
        /// methods in this class read neither value, so whatever effect they have lies in the base
        /// class.
        /// </summary>
        public ParcelLogTypeService()
        {
            base.ServiceName = "Welririx.Property.ParcelLogType.asmx";
            base.ServicePath = "Property";
        }

        /// <summary>
        /// Subscribes and unsubscribes without a lock. Each pass reads the field, builds a new
        /// delegate that combines the old list with value, and stores it only if the field still
        /// holds the delegate that was read. Example: two threads add handlers A and B to an empty
        /// field at once. One swap wins and stores A. The other gets A back instead of null, loops,
        /// and stores A+B, so neither handler is lost.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted
        {
            add
            {
                AddCompletedEventHandler previous;
                AddCompletedEventHandler current = this.AddCompletedEvent;
                do
                {
                    previous = current;
                    AddCompletedEventHandler updated = (AddCompletedEventHandler)Delegate.Combine(previous, value);
                    // CompareExchange returns what the field held before the call. The loop ends
                    // only when that is the very instance read. The object casts make this a
                    // reference check, because delegate == compares invocation lists and could
                    // mistake a failed swap for a success.
                    current = System.Threading.Interlocked.CompareExchange<AddCompletedEventHandler>(ref this.AddCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal uses the same retry loop. Delegate.Remove drops the last occurrence of value
            // from the list and yields null once the list is empty, which returns the field to its
            // no-subscriber state. Removing a handler that was never added leaves the list
            // unchanged.
            remove
            {
                AddCompletedEventHandler previous;
                AddCompletedEventHandler current = this.AddCompletedEvent;
                do
                {
                    previous = current;
                    AddCompletedEventHandler updated = (AddCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<AddCompletedEventHandler>(ref this.AddCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <summary>
        /// Same lock-free add and remove loop as AddCompleted, here guarding UpdateCompletedEvent,
        /// which OnUpdateOperationCompleted reads.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted
        {
            add
            {
                UpdateCompletedEventHandler previous;
                UpdateCompletedEventHandler current = this.UpdateCompletedEvent;
                do
                {
                    previous = current;
                    UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateCompletedEventHandler>(ref this.UpdateCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                UpdateCompletedEventHandler previous;
                UpdateCompletedEventHandler current = this.UpdateCompletedEvent;
                do
                {
                    previous = current;
                    UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<UpdateCompletedEventHandler>(ref this.UpdateCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <summary>
        /// Same compare-and-swap subscription loop, guarding DeleteCompletedEvent for the async
        /// delete.
        /// </summary>
        public event DeleteCompletedEventHandler DeleteCompleted
        {
            add
            {
                DeleteCompletedEventHandler previous;
                DeleteCompletedEventHandler current = this.DeleteCompletedEvent;
                do
                {
                    previous = current;
                    DeleteCompletedEventHandler updated = (DeleteCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<DeleteCompletedEventHandler>(ref this.DeleteCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                DeleteCompletedEventHandler previous;
                DeleteCompletedEventHandler current = this.DeleteCompletedEvent;
                do
                {
                    previous = current;
                    DeleteCompletedEventHandler updated = (DeleteCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<DeleteCompletedEventHandler>(ref this.DeleteCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <summary>
        /// Same compare-and-swap subscription loop, guarding the delegate raised when the
        /// one-argument async LoadByID finishes.
        /// </summary>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted
        {
            add
            {
                LoadByIDCompletedEventHandler previous;
                LoadByIDCompletedEventHandler current = this.LoadByIDCompletedEvent;
                do
                {
                    previous = current;
                    LoadByIDCompletedEventHandler updated = (LoadByIDCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByIDCompletedEventHandler>(ref this.LoadByIDCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                LoadByIDCompletedEventHandler previous;
                LoadByIDCompletedEventHandler current = this.LoadByIDCompletedEvent;
                do
                {
                    previous = current;
                    LoadByIDCompletedEventHandler updated = (LoadByIDCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByIDCompletedEventHandler>(ref this.LoadByIDCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <summary>
        /// This event reports the wider LoadByID, which also sends property names and generic
        /// components; it uses the same lock-free subscription loop.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed
        {
            add
            {
                LoadByID1CompletedEventHandler previous;
                LoadByID1CompletedEventHandler current = this.LoadByID1CompletedEvent;
                do
                {
                    previous = current;
                    LoadByID1CompletedEventHandler updated = (LoadByID1CompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByID1CompletedEventHandler>(ref this.LoadByID1CompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                LoadByID1CompletedEventHandler previous;
                LoadByID1CompletedEventHandler current = this.LoadByID1CompletedEvent;
                do
                {
                    previous = current;
                    LoadByID1CompletedEventHandler updated = (LoadByID1CompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByID1CompletedEventHandler>(ref this.LoadByID1CompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <summary>
        /// Same compare-and-swap subscription loop, guarding the delegate raised when the
        /// one-argument async LoadByKey finishes.
        /// </summary>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted
        {
            add
            {
                LoadByKeyCompletedEventHandler previous;
                LoadByKeyCompletedEventHandler current = this.LoadByKeyCompletedEvent;
                do
                {
                    previous = current;
                    LoadByKeyCompletedEventHandler updated = (LoadByKeyCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByKeyCompletedEventHandler>(ref this.LoadByKeyCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                LoadByKeyCompletedEventHandler previous;
                LoadByKeyCompletedEventHandler current = this.LoadByKeyCompletedEvent;
                do
                {
                    previous = current;
                    LoadByKeyCompletedEventHandler updated = (LoadByKeyCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByKeyCompletedEventHandler>(ref this.LoadByKeyCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <summary>
        /// This event reports the wider LoadByKey, sent under the LoadByKey1 name; it uses the same
        /// lock-free subscription loop.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed
        {
            add
            {
                LoadByKey1CompletedEventHandler previous;
                LoadByKey1CompletedEventHandler current = this.LoadByKey1CompletedEvent;
                do
                {
                    previous = current;
                    LoadByKey1CompletedEventHandler updated = (LoadByKey1CompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByKey1CompletedEventHandler>(ref this.LoadByKey1CompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                LoadByKey1CompletedEventHandler previous;
                LoadByKey1CompletedEventHandler current = this.LoadByKey1CompletedEvent;
                do
                {
                    previous = current;
                    LoadByKey1CompletedEventHandler updated = (LoadByKey1CompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<LoadByKey1CompletedEventHandler>(ref this.LoadByKey1CompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <summary>
        /// Same compare-and-swap subscription loop, guarding the delegate raised after an async
        /// GetLastResult.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted
        {
            add
            {
                GetLastResultCompletedEventHandler previous;
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;
                do
                {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler)Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<GetLastResultCompletedEventHandler>(ref this.GetLastResultCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            remove
            {
                GetLastResultCompletedEventHandler previous;
                GetLastResultCompletedEventHandler current = this.GetLastResultCompletedEvent;
                do
                {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler)Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<GetLastResultCompletedEventHandler>(ref this.GetLastResultCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }

		/// <summary>
		/// Blocking add. The object is sent as the only argument. The reply array is expected to
		/// hold the WebServiceResult at index 0 and a ParcelLogType at index 1. The caller's
		/// variable is reassigned from index 1, so any other reference the caller kept to the
		/// object passed in is not updated by this method.
		/// </summary>
		[WebServiceProxySecurityAttribute]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLogType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLogType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.ParcelLogType_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLogType_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult Add(ref ParcelLogType oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {oBusinessObject});
            // If Invoke throws, this line never runs and the caller's variable keeps the object it
            // passed. If Invoke succeeds, the variable is replaced before the result is returned,
            // even when the caller ignores that result.
            oBusinessObject = ((ParcelLogType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Convenience overload that starts the add with null user state. Validate runs here and
        /// runs again in the overload it calls.
        /// </summary>
        [WebServiceProxySecurityAttribute]
		public void AddAsync(ParcelLogType oBusinessObject)
        {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Starts the add without blocking. Because the argument is not ref, the object the service
        /// sends back is never written to the caller's variable. It arrives only through the
        /// AddCompleted event args. userState goes to InvokeAsync, and the completion wrapper
        /// copies UserState from the args it receives into those event args.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void AddAsync(ParcelLogType oBusinessObject, object userState)
        {
            this.Validate();
            // This lazy creation is not synchronized. Two threads racing here may each build a
            // callback, but both target the same method, so the only cost is an extra delegate.
            if ((this.AddOperationCompleted == null))
            {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async add finishes. The handler field is copied to a local first, so a
        /// concurrent unsubscribe between the null check and the call cannot leave a null delegate
        /// to invoke. With no subscribers, the outcome, including any error, is dropped here.
        /// </summary>
        private void OnAddOperationCompleted(object arg)
        {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompletedEvent;
            if ((handler != null))
            {
                // arg is cast directly, so anything other than InvokeCompletedEventArgs would
                // throw InvalidCastException. The cast only happens when a handler exists.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. Unpacking
                // Results into typed values is left to AddCompletedEventArgs.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking update with the same reply layout as Add: the WebServiceResult at index 0 and
        /// the returned ParcelLogType at index 1, which replaces the caller's variable.
        /// </summary>
        [WebServiceProxySecurityAttribute]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLogType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLogType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.ParcelLogType_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLogType_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult Update(ref ParcelLogType oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {oBusinessObject});
            // The caller's variable is replaced only after Invoke returns normally. A failed call
            // leaves the variable holding the object that was sent.
            oBusinessObject = ((ParcelLogType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Starts the update with null user state and no completion callback of its own.
        /// </summary>
        [WebServiceProxySecurityAttribute]
		public void UpdateAsync(ParcelLogType oBusinessObject)
        {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Non-blocking update. The object the service sends back reaches callers only through
        /// UpdateCompleted, never through the argument.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void UpdateAsync(ParcelLogType oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion wrapper for updates. It copies the handler to a local, checks it for null,
        /// and only then casts arg and raises the event, as OnAddOperationCompleted does.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg)
        {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking delete. The reply still carries a ParcelLogType at index 1, and the caller's
        /// variable is replaced with it. After the call, the variable holds whatever the service
        /// sent back rather than the object passed in.
        /// </summary>
        [WebServiceProxySecurityAttribute]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLogType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLogType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.ParcelLogType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLogType_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult Delete(ref ParcelLogType oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {oBusinessObject});
            oBusinessObject = ((ParcelLogType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Starts the delete with null user state.
        /// </summary>
        [WebServiceProxySecurityAttribute]
		public void DeleteAsync(ParcelLogType oBusinessObject)
        {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Non-blocking delete that shares one lazily created callback across every async delete on
        /// this instance.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void DeleteAsync(ParcelLogType oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.DeleteOperationCompleted == null))
            {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion wrapper for deletes, using the same local-copy-then-null-check order as the
        /// other wrappers.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg)
        {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// Blocking load that sends the object itself as the lookup argument; which of its fields
		/// the service reads is not visible here. The loaded state comes back at index 1 and
		/// replaces the caller's variable. This overload passes LoadByID to Invoke. The overload
		/// below carries MessageName LoadByID1 and passes that same string. Keeping each string
		/// equal to its method's message name is what tells the two same-named overloads apart.
		/// </summary>
		[WebServiceProxySecurityAttribute]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLogType_LoadByID_AllResult")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLogType_LoadByID_All", RequestElementName="Welririx.Property.ParcelLogType_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLogType_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult LoadByID(ref ParcelLogType oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {oBusinessObject});
            oBusinessObject = ((ParcelLogType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute]
		public void LoadByIDAsync(ParcelLogType oBusinessObject)
        {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurityAttribute]
        public void LoadByIDAsync(ParcelLogType oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null))
            {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg)
        {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// Wider load that sends the object, an array of property names and a
		/// GenericComponentCollection. Both ref arguments are reassigned from the reply, while
		/// properties is only sent. The reply must hold at least three entries, because index 2 is
		/// read; a shorter array would throw IndexOutOfRangeException before either ref argument
		/// changes. Example: a successful call returns three entries. Index 0 is returned, index 1
		/// overwrites oBusinessObject and index 2 overwrites genericComponents.
		/// </summary>
		[WebServiceProxySecurityAttribute]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLogType_LoadByID_GenericComponentsResult")]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLogType_LoadByID_GenericComponents", RequestElementName="Welririx.Property.ParcelLogType_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLogType_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult LoadByID(ref ParcelLogType oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            this.Validate();
            object[] results = this.Invoke("LoadByID1", new object[] {oBusinessObject, properties, genericComponents});
            oBusinessObject = ((ParcelLogType)(results[1]));
            // genericComponents is assigned after oBusinessObject. If the cast at index 2 failed,
            // the object would already have been replaced but the collection would not.
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Async form of the wider LoadByID, started with null user state. genericComponents is
        /// passed by value here, so any collection the service returns arrives only through
        /// LoadByID1Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute]
		public void LoadByID1Async(ParcelLogType oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <summary>
        /// Creates the LoadByID1 callback on first use and sends all three arguments under the
        /// LoadByID1 name, which matches the wider overload's message name.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void LoadByID1Async(ParcelLogType oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null))
            {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            this.InvokeAsync("LoadByID1", new object[] {oBusinessObject, properties, genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion wrapper for the wider LoadByID. It raises LoadByID1Completed only when a
        /// subscriber exists.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg)
        {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1CompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// Blocking load by key with the one-argument reply layout. As with LoadByID, the object is
		/// both the request and, through index 1, the replacement for the caller's variable.
		/// </summary>
		[WebServiceProxySecurityAttribute]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLogType_LoadByKey_AllResult")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLogType_LoadByKey_All", RequestElementName="Welririx.Property.ParcelLogType_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLogType_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult LoadByKey(ref ParcelLogType oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {oBusinessObject});
            oBusinessObject = ((ParcelLogType)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Starts the one-argument LoadByKey with null user state.
        /// </summary>
        [WebServiceProxySecurityAttribute]
		public void LoadByKeyAsync(ParcelLogType oBusinessObject)
        {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Non-blocking LoadByKey. Its callback field is separate from the wider overload's, so
        /// each raises only its own event.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void LoadByKeyAsync(ParcelLogType oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null))
            {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion wrapper for the one-argument LoadByKey. It copies the handler before testing
        /// it, like the others.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg)
        {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// Wider LoadByKey, parallel to the wider LoadByID. It is sent as LoadByKey1 with
		/// properties and genericComponents and reads three reply entries, reassigning the object
		/// from index 1 and the components from index 2.
		/// </summary>
		[WebServiceProxySecurityAttribute]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelLogType_LoadByKey_GenericComponentsResult")]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelLogType_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.ParcelLogType_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelLogType_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult LoadByKey(ref ParcelLogType oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {oBusinessObject, properties, genericComponents});
            oBusinessObject = ((ParcelLogType)(results[1]));
            genericComponents = ((GenericComponentCollection)(results[2]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Async form of the wider LoadByKey with null user state. The components are sent by
        /// value, and the updated collection comes back only in the event args.
        /// </summary>
        [WebServiceProxySecurityAttribute]
		public void LoadByKey1Async(ParcelLogType oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <summary>
        /// Sends the three arguments under LoadByKey1 and reuses the callback cached in
        /// LoadByKey1OperationCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        public void LoadByKey1Async(ParcelLogType oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null))
            {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {oBusinessObject, properties, genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion wrapper for the wider LoadByKey. It raises LoadByKey1Completed only when a
        /// subscriber exists.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg)
        {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1CompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

		/// <summary>
		/// Takes no arguments and sends an empty array, so only index 0 of the reply is read.
		/// Unlike the other operations, its attribute sets no request or response element names,
		/// and its action name lacks the per-type prefix.
		/// </summary>
		[WebServiceProxySecurityAttribute]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult()
        {
            this.Validate();
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Starts GetLastResult with null user state.
        /// </summary>
        [WebServiceProxySecurityAttribute]
		public void GetLastResultAsync()
        {
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <summary>
        /// Non-blocking GetLastResult. It sends an empty argument array through the lazily created
        /// callback.
        /// </summary>
        [WebServiceProxySecurityAttribute]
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
        /// Completion wrapper for GetLastResult. Results pass through untouched for
        /// GetLastResultCompletedEventArgs to unpack.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg)
        {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base CancelAsync with new and adds a Validate call before delegating, passing
        /// userState on unchanged. Because it hides rather than overrides, a call made through a
        /// base-class reference reaches the base method directly and skips the Validate step.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
