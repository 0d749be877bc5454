/*
 * Client-side SOAP proxy for a remote employee-attachment collection service. Each operation packs
 * its arguments into an object array, hands them to the base class's Invoke or InvokeAsync under a
 * fixed operation name, and unpacks the reply array. Synchronous calls return the WebServiceResult
 * in reply slot 0 and reassign the caller's ref collection from slot 1. Asynchronous calls build
 * one SendOrPostCallback per operation on first use, and that callback turns the finished call's
 * InvokeCompletedEventArgs into the matching typed Completed event. Subscribers live in private
 * delegate fields that the event accessors update with lock-free compare-and-swap loops, and every
 * operation, completion callback and CancelAsync calls Validate first.
 */
namespace Welririx.Resources.WebServices {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EmployeeAttachmentCollectionSoap", Namespace="http://welririx.com/")]
    public class EmployeeAttachmentCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {

        /// <summary>
        /// Completion callback for the Add operation. It stays null until the first AddAsync call
        /// creates it, and every later AddAsync reuses that same delegate, which routes the
        /// finished call to OnAddOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;

        /// <summary>
        /// Callback for the one-argument Load overload, sent as operation "Load". It is created on
        /// first use and reused, like the Add callback above.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;

        /// <summary>
        /// Callback for Update. It is created lazily by UpdateAsync and then reused for every later
        /// asynchronous Update.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        /// <summary>
        /// Callback for operation "Load1", the Load overload that takes a search collection. The
        /// numbered field names follow the wire message names, not C# method names.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;

        /// <summary>
        /// Callback for operation "Load2", the Load overload that takes both search and order
        /// collections.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;

        /// <summary>
        /// Callback for operation "Load3", the Load overload that adds a MaxRecords limit after
        /// search and order.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;

        /// <summary>
        /// Callback for the first LoadSlim overload, which takes column names, the collection and a
        /// search collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;

        /// <summary>
        /// Callback for operation "LoadSlim1", the LoadSlim overload with MaxRecords placed before
        /// search.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;

        /// <summary>
        /// Callback for operation "LoadSlim2", the LoadSlim overload that also takes an order
        /// collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;

        /// <summary>
        /// Callback for the parameterless GetLastResult operation.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Backing store for the AddCompleted event. It is null while nobody is subscribed and a
        /// multicast delegate otherwise. Only the event accessors write it, and only
        /// OnAddOperationCompleted reads it to raise the event.
        /// </summary>
        private AddCompletedEventHandler Add_CompletedDelegate;

        /// <summary>
        /// Backing store for LoadCompleted, raised when the one-argument asynchronous Load
        /// finishes.
        /// </summary>
        private LoadCompletedEventHandler Load_CompletedDelegate;

        /// <summary>
        /// Backing store for UpdateCompleted, read once per completion by
        /// OnUpdateOperationCompleted.
        /// </summary>
        private UpdateCompletedEventHandler Update_CompletedDelegate;

        /// <summary>
        /// Backing store for Load1Completed, tied to the search-only Load overload.
        /// </summary>
        private Load1CompletedEventHandler Load1_CompletedDelegate;

        /// <summary>
        /// Backing store for Load2Completed, tied to the search-and-order Load overload.
        /// </summary>
        private Load2CompletedEventHandler Load2_CompletedDelegate;

        /// <summary>
        /// Backing store for Load3Completed, tied to the MaxRecords Load overload.
        /// </summary>
        private Load3CompletedEventHandler Load3_CompletedDelegate;

        /// <summary>
        /// Backing store for LoadSlimCompleted, tied to the first LoadSlim overload.
        /// </summary>
        private LoadSlimCompletedEventHandler LoadSlim_CompletedDelegate;

        /// <summary>
        /// Backing store for LoadSlim1Completed, tied to the LoadSlim overload with MaxRecords.
        /// </summary>
        private LoadSlim1CompletedEventHandler LoadSlim1_CompletedDelegate;

        /// <summary>
        /// Backing store for LoadSlim2Completed, tied to the LoadSlim overload with order.
        /// </summary>
        private LoadSlim2CompletedEventHandler LoadSlim2_CompletedDelegate;

        /// <summary>
        /// Backing store for GetLastResultCompleted, raised by OnGetLastResultOperationCompleted.
        /// </summary>
        private GetLastResultCompletedEventHandler GetLastResult_CompletedDelegate;

        /// <remarks/>
        public EmployeeAttachmentCollectionService() {
            // Sets identification values on base-class properties. This class never reads them
            // again, so whatever they control happens in the base. Unlike the operation methods,
            // the constructor does not call Validate.
            this.ServiceName = "Welririx.Resources.EmployeeAttachmentCollection.asmx";
            // Set together with ServiceName. A maintainer renaming the service should keep the two
            // values consistent.
            this.ServicePath = "Resources";
        }
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted {
            // Lock-free subscribe. Read the current list, build a new combined list, and store it
            // only if the field still holds what was read. Example: threads A and B both read list
            // L. A stores L+a first. B's CompareExchange then finds L+a instead of L, so the swap
            // fails and returns L+a. B loops, combines to L+a+b and succeeds. Without the loop, B
            // would overwrite the field with L+b and silently lose handler a.
            add {
                AddCompletedEventHandler current = this.Add_CompletedDelegate;
                AddCompletedEventHandler previous;
                do {
                    previous = current; 
                    // Delegate.Combine(null, h) yields h, so the first subscriber works while the
                    // field is null. Combining with a null value returns the existing list, so
                    // adding null changes nothing. Delegates are immutable, so the list other
                    // threads may be invoking is never altered.
                    AddCompletedEventHandler updated = (AddCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange writes updated only if the field still equals previous, and
                    // always returns the value it found. That return value both reports success
                    // and seeds the next attempt.
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.Add_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
            // Lock-free unsubscribe with the same retry loop as the add accessor. Delegate.Remove
            // drops the last occurrence of value from the list. If value was never subscribed, the
            // list comes back unchanged and the swap just stores the same instance. Removing the
            // only handler yields null, so the field returns to its empty state.
            remove {
                AddCompletedEventHandler current = this.Add_CompletedDelegate;
                AddCompletedEventHandler previous;
                do {
                    previous = current; 
                    // Removing a handler that was added twice removes one copy, so it still runs
                    // once per completion until it is removed again.
                    AddCompletedEventHandler updated = (AddCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.Add_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LoadCompletedEventHandler LoadCompleted {
            // Subscribes to completion of the one-argument LoadAsync. The retry loop guards
            // against concurrent subscribers just as in AddCompleted.
            add {
                LoadCompletedEventHandler current = this.Load_CompletedDelegate;
                LoadCompletedEventHandler previous;
                do {
                    previous = current; 
                    LoadCompletedEventHandler updated = (LoadCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.Load_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
            // Unsubscribe for LoadCompleted. An unknown handler leaves the list unchanged, and the
            // last removal resets the field to null.
            remove {
                LoadCompletedEventHandler current = this.Load_CompletedDelegate;
                LoadCompletedEventHandler previous;
                do {
                    previous = current; 
                    LoadCompletedEventHandler updated = (LoadCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.Load_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted {
            // Subscribe accessor for UpdateCompleted. It has no lock, so it may run while
            // OnUpdateOperationCompleted is invoking an older copy of the list.
            add {
                UpdateCompletedEventHandler current = this.Update_CompletedDelegate;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current; 
                    UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.Update_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
            // Unsubscribe for UpdateCompleted. A handler removed while a completion is already
            // being raised can still be called by that in-flight invocation, because the callback
            // works on the copy it read.
            remove {
                UpdateCompletedEventHandler current = this.Update_CompletedDelegate;
                UpdateCompletedEventHandler previous;
                do {
                    previous = current; 
                    UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.Update_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event Load1CompletedEventHandler Load1Completed {
            // Subscribe accessor for Load1Completed, the event of the search-only Load overload.
            add {
                Load1CompletedEventHandler current = this.Load1_CompletedDelegate;
                Load1CompletedEventHandler previous;
                do {
                    previous = current; 
                    Load1CompletedEventHandler updated = (Load1CompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.Load1_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
            // Unsubscribe for Load1Completed, using the same compare-and-swap retry.
            remove {
                Load1CompletedEventHandler current = this.Load1_CompletedDelegate;
                Load1CompletedEventHandler previous;
                do {
                    previous = current; 
                    Load1CompletedEventHandler updated = (Load1CompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.Load1_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event Load2CompletedEventHandler Load2Completed {
            // Subscribe accessor for Load2Completed, the event of the search-and-order Load
            // overload.
            add {
                Load2CompletedEventHandler current = this.Load2_CompletedDelegate;
                Load2CompletedEventHandler previous;
                do {
                    previous = current; 
                    Load2CompletedEventHandler updated = (Load2CompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.Load2_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
            // Unsubscribe for Load2Completed.
            remove {
                Load2CompletedEventHandler current = this.Load2_CompletedDelegate;
                Load2CompletedEventHandler previous;
                do {
                    previous = current; 
                    Load2CompletedEventHandler updated = (Load2CompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.Load2_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event Load3CompletedEventHandler Load3Completed {
            // Subscribe accessor for Load3Completed, raised when a MaxRecords-limited Load
            // finishes.
            add {
                Load3CompletedEventHandler current = this.Load3_CompletedDelegate;
                Load3CompletedEventHandler previous;
                do {
                    previous = current; 
                    Load3CompletedEventHandler updated = (Load3CompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.Load3_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
            // Unsubscribe for Load3Completed.
            remove {
                Load3CompletedEventHandler current = this.Load3_CompletedDelegate;
                Load3CompletedEventHandler previous;
                do {
                    previous = current; 
                    Load3CompletedEventHandler updated = (Load3CompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.Load3_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted {
            // Subscribe accessor for LoadSlimCompleted.
            add {
                LoadSlimCompletedEventHandler current = this.LoadSlim_CompletedDelegate;
                LoadSlimCompletedEventHandler previous;
                do {
                    previous = current; 
                    LoadSlimCompletedEventHandler updated = (LoadSlimCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.LoadSlim_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
            // Unsubscribe for LoadSlimCompleted.
            remove {
                LoadSlimCompletedEventHandler current = this.LoadSlim_CompletedDelegate;
                LoadSlimCompletedEventHandler previous;
                do {
                    previous = current; 
                    LoadSlimCompletedEventHandler updated = (LoadSlimCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.LoadSlim_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed {
            // Subscribe accessor for LoadSlim1Completed.
            add {
                LoadSlim1CompletedEventHandler current = this.LoadSlim1_CompletedDelegate;
                LoadSlim1CompletedEventHandler previous;
                do {
                    previous = current; 
                    LoadSlim1CompletedEventHandler updated = (LoadSlim1CompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.LoadSlim1_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
            // Unsubscribe for LoadSlim1Completed.
            remove {
                LoadSlim1CompletedEventHandler current = this.LoadSlim1_CompletedDelegate;
                LoadSlim1CompletedEventHandler previous;
                do {
                    previous = current; 
                    LoadSlim1CompletedEventHandler updated = (LoadSlim1CompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.LoadSlim1_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed {
            // Subscribe accessor for LoadSlim2Completed.
            add {
                LoadSlim2CompletedEventHandler current = this.LoadSlim2_CompletedDelegate;
                LoadSlim2CompletedEventHandler previous;
                do {
                    previous = current; 
                    LoadSlim2CompletedEventHandler updated = (LoadSlim2CompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.LoadSlim2_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
            // Unsubscribe for LoadSlim2Completed.
            remove {
                LoadSlim2CompletedEventHandler current = this.LoadSlim2_CompletedDelegate;
                LoadSlim2CompletedEventHandler previous;
                do {
                    previous = current; 
                    LoadSlim2CompletedEventHandler updated = (LoadSlim2CompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.LoadSlim2_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            // Subscribe accessor for GetLastResultCompleted.
            add {
                GetLastResultCompletedEventHandler current = this.GetLastResult_CompletedDelegate;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current; 
                    GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler)System.Delegate.Combine(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.GetLastResult_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
            // Unsubscribe for GetLastResultCompleted. It is the last event in the set and uses the
            // same loop as all the others.
            remove {
                GetLastResultCompletedEventHandler current = this.GetLastResult_CompletedDelegate;
                GetLastResultCompletedEventHandler previous;
                do {
                    previous = current; 
                    GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(
                        ref this.GetLastResult_CompletedDelegate, 
                        updated, 
                        previous);
                }
                while((object)current != (object)previous);
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeAttachmentCollection_Add_1B2M2Y8As" +
            "gTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.EmployeeAttachmentCollection_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeAttachmentCollection_Add_1B2M2Y8AsgTpgAmY7PhCfgAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeAttachmentCollection_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref EmployeeAttachmentCollection oBusinessObject) {
            // If Validate throws, the method ends before any request is built or sent, and the
            // caller's collection is left as it was.
            this.Validate();

            // The name "Add" selects the operation. The array's order must match the method's
            // parameter order, which here is just the collection.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The reply array holds the return value in slot 0, followed by the ref parameter's
            // new value. The caller's variable is reassigned to that returned collection, so other
            // references to the object passed in are not changed by this line.
            oBusinessObject = ((EmployeeAttachmentCollection)(results[1]));
            // A reply whose slot 0 is not a WebServiceResult would throw InvalidCastException
            // here. That would happen after the ref argument has already been reassigned on the
            // line above.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(EmployeeAttachmentCollection oBusinessObject) {
            // Validate runs here and again inside the two-argument overload this call forwards to,
            // so one AddAsync call triggers it twice.
            this.Validate();
            // A null userState means the caller gets no token to tell concurrent Add completions
            // apart in the event args.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void AddAsync(EmployeeAttachmentCollection oBusinessObject, object userState) {
            // The asynchronous form takes the collection by value. The collection the server sends
            // back reaches the caller only through AddCompletedEventArgs, not through this
            // argument.
            this.Validate();
            // The callback is created once on the first asynchronous Add and cached. Later calls
            // reuse it, and the callback itself holds no per-call state.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Same operation name and argument order as the synchronous Add. Completion is routed
            // to OnAddOperationCompleted via the cached callback, with userState carried through
            // unchanged.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for every asynchronous Add. It receives the finished call's
        /// arguments and raises AddCompleted. When no one is subscribed, the result is simply
        /// dropped.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The delegate field is read once into a local. A concurrent unsubscribe can then set
            // the field to null without causing a null call between the check and the invocation
            // below.
            AddCompletedEventHandler handler = this.Add_CompletedDelegate;
            if ((handler != null)) {
                // The callback argument is expected to be InvokeCompletedEventArgs. Its Results is
                // the same reply array the synchronous Add indexes, or unusable data when Error or
                // Cancelled is set.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass unchanged into the typed event
                // args. The handler runs on whatever thread or context invokes this callback.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeAttachmentCollection_Load_All", RequestElementName="Welririx.Resources.EmployeeAttachmentCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeAttachmentCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeAttachmentCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EmployeeAttachmentCollection oBusinessObject) {
            // Guard for the one-argument Load overload. If it throws, no request is sent.
            this.Validate();

            // Operation "Load" with just the collection. Overloads with more arguments use "Load1"
            // to "Load3" so each one has a distinct message name.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The server's collection replaces the caller's reference. The request and reply slot
            // layout is the same as Add's.
            oBusinessObject = ((EmployeeAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(EmployeeAttachmentCollection oBusinessObject) {
            // Forwards with a null userState. Validate runs again in the overload it calls.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(EmployeeAttachmentCollection oBusinessObject, object userState) {
            // Starts an asynchronous one-argument Load. The returned collection arrives only in
            // LoadCompletedEventArgs.
            this.Validate();
            // Lazily creates the cached callback that routes to OnLoadOperationCompleted.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadCompleted for a finished one-argument Load, reading the subscriber list once.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            LoadCompletedEventHandler handler = this.Load_CompletedDelegate;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeAttachmentCollection_Update", RequestElementName="Welririx.Resources.EmployeeAttachmentCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeAttachmentCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeAttachmentCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref EmployeeAttachmentCollection oBusinessObject) {
            // Guard for Update, run before the collection is sent.
            this.Validate();

            // Operation "Update" sends the collection and expects the same two-slot reply as Add
            // and Load.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's reference now points to the collection the server returned after
            // updating, not to the one it sent.
            oBusinessObject = ((EmployeeAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(EmployeeAttachmentCollection oBusinessObject) {
            // Forwards with a null userState, so Validate runs twice for this call.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(EmployeeAttachmentCollection oBusinessObject, object userState) {
            // Asynchronous Update. Any changes the server makes come back only through
            // UpdateCompletedEventArgs.
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Uses the cached callback, so completion flows to OnUpdateOperationCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted using a single read of the handler field.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.Update_CompletedDelegate;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeAttachmentCollection_Load_SearchOp" +
            "tions", RequestElementName="Welririx.Resources.EmployeeAttachmentCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeAttachmentCollection_Load_SearchOptionsRes" +
            "ponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeAttachmentCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EmployeeAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Search overload of Load. In C# it shares the name Load with its siblings, but it is
            // sent as "Load1", matching its MessageName.
            this.Validate();

            // The array order is collection, then search, matching the parameter list. Swapping
            // them would send the values under the wrong parameters.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Slot 1 is still the ref collection. Search is a plain input and does not appear in
            // the reply array.
            oBusinessObject = ((EmployeeAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(EmployeeAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null userState. The numbered Async names mirror the message names
            // because C# cannot overload on the Async suffix alone here.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(EmployeeAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Asynchronous search Load. The cached Load1 callback keeps its completions separate
            // from those of the plain Load.
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Operation "Load1" with the same two-element order as the synchronous form.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed only, so subscribers to LoadCompleted do not see search-Load
        /// results.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1_CompletedDelegate;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeAttachmentCollection_Load_OrderByOp" +
            "tions", RequestElementName="Welririx.Resources.EmployeeAttachmentCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeAttachmentCollection_Load_OrderByOptionsRes" +
            "ponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeAttachmentCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EmployeeAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Search-and-order overload, sent under message name "Load2".
            this.Validate();

            // Order is collection, search, order. Both collections are SearchFieldCollection, so
            // the compiler would not catch swapped search and order.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Only the ref collection comes back. Search and order are request-only.
            oBusinessObject = ((EmployeeAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(EmployeeAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null userState to the four-argument overload.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(EmployeeAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Asynchronous search-and-order Load, completing through the cached Load2 callback.
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Same four-element layout as the synchronous call, with userState carried separately.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed from the reply of a finished Load2 call.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2_CompletedDelegate;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeAttachmentCollection_Load_MaxRec" +
            "ords", RequestElementName="Welririx.Resources.EmployeeAttachmentCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeAttachmentCollection_Load_MaxRecordsRespo" +
            "nse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeAttachmentCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EmployeeAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // MaxRecords overload, sent as "Load3". MaxRecords is the last request element here,
            // unlike in the LoadSlim overloads.
            this.Validate();

            // The int is boxed into the array in fourth position. The range of MaxRecords is not
            // checked here, so any value, zero or negative included, is sent as given.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Reply layout matches the other Load overloads: result, then the collection.
            oBusinessObject = ((EmployeeAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(EmployeeAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Forwards with a null userState. Validate runs here and again in the callee.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(EmployeeAttachmentCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // Asynchronous MaxRecords Load, completing via the cached Load3 callback.
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Four arguments in the same order as the synchronous Load3.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed for a finished Load3 call.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3_CompletedDelegate;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeAttachmentCollection_LoadSlim_LoadS" +
            "lim", RequestElementName="Welririx.Resources.EmployeeAttachmentCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeAttachmentCollection_LoadSlim_LoadSlimRespo" +
            "nse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeAttachmentCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref EmployeeAttachmentCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Column-limited load. The request starts with the columns array, and the collection
            // comes second.
            this.Validate();

            // The request order is columns, collection, search. A null or empty columns array is
            // passed as is, with no local check.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Index 1 is the collection even though it sat at index 1 in the request only by
            // coincidence. The reply holds just the return value and the single ref parameter.
            oSlimBusinessObject = ((EmployeeAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, EmployeeAttachmentCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState to the four-argument LoadSlimAsync.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, EmployeeAttachmentCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Asynchronous LoadSlim. The trimmed collection returns only through
            // LoadSlimCompletedEventArgs.
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same three-element request as the synchronous LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted for the first LoadSlim overload.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlim_CompletedDelegate;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeAttachmentCollection_LoadSlim_LoadS" +
            "limMaxRecords", RequestElementName="Welririx.Resources.EmployeeAttachmentCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeAttachmentCollection_LoadSlim_LoadSlimMaxRec" +
            "ordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeAttachmentCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref EmployeeAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Sent as "LoadSlim1". MaxRecords comes before search here, whereas Load3 puts it
            // after order. The two families differ and must not be aligned by assumption.
            this.Validate();

            // Array order columns, collection, MaxRecords, search must mirror the method signature
            // exactly.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Result in slot 0 and collection in slot 1, as in every other operation with a ref
            // argument.
            oSlimBusinessObject = ((EmployeeAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, EmployeeAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null userState, keeping MaxRecords before search.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, EmployeeAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Asynchronous LoadSlim1 using its own cached callback.
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Same five-argument order as the synchronous LoadSlim1.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed for a finished LoadSlim1 call.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1_CompletedDelegate;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeAttachmentCollection_LoadSlim_LoadS" +
            "limOrderyBy", RequestElementName="Welririx.Resources.EmployeeAttachmentCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeAttachmentCollection_LoadSlim_LoadSlimOrder" +
            "yByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeAttachmentCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref EmployeeAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Sent as "LoadSlim2". It extends LoadSlim1 by appending order after search.
            this.Validate();

            // Five request values: columns, collection, MaxRecords, search, order.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The only value read back besides the result is the collection.
            oSlimBusinessObject = ((EmployeeAttachmentCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, EmployeeAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null userState to the six-argument overload.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, EmployeeAttachmentCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Asynchronous LoadSlim2 with its cached callback created on first use.
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same argument order as the synchronous LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed for a finished LoadSlim2 call.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2_CompletedDelegate;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Guard for GetLastResult, which sends no data of its own.
            this.Validate();
            // An empty argument array matches the parameterless signature, so the reply carries
            // only the return value.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only slot 0 exists in this reply, since there is no ref parameter to echo back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState to the one-argument overload.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            // Asynchronous GetLastResult, completing through its own cached callback.
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array, as the synchronous form does.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the finished call's result, error, cancel flag and
        /// state.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResult_CompletedDelegate;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Because the method is declared new, it hides the base method rather than overriding
            // it. This Validate check runs only when CancelAsync is called through a reference
            // typed as this class. Through a base-typed reference, the base method runs directly.
            this.Validate();
            // The userState is passed through unchanged. Calls started by the overloads without
            // userState were given null as their state.
            base.CancelAsync(userState);
        }
    }
}
