/*
 * Client-side SOAP proxy for a property-hierarchy service, with nine remote operations:
 * UpdateHierarchyLink, Add, Update, Delete, two LoadByID forms, two LoadByKey forms and
 * GetLastResult. Each operation has a blocking method and a pair of Async overloads. A blocking
 * method packs its arguments into an object array, calls Invoke, and unpacks the reply array: slot
 * 0 is always the WebServiceResult, and the following slots carry back the by-ref arguments. The
 * Async overloads pass the same array to InvokeAsync with a callback that is created on first use;
 * that callback later raises the matching Completed event. Every method except the constructor and
 * the event accessors calls Validate before doing anything else, and each event accessor updates
 * its delegate field with a lock-free compare-exchange loop.
 */
namespace Welririx.Property.WebServices
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyHierarchySoap", Namespace="http://welririx.com/")]
    public class PropertyHierarchyService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase
    {

        /// <summary>
        /// Completion callback cached for UpdateHierarchyLinkAsync. It stays null until the first
        /// async call creates it, then the same delegate instance is reused for every later call.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateHierarchyLinkOperationCompleted;

        /// <summary>
        /// Cached completion callback for AddAsync, created on first use by AddAsync and reused
        /// afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;

        /// <summary>
        /// Cached completion callback for UpdateAsync, created lazily in the same way.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        /// <summary>
        /// Cached completion callback for DeleteAsync, created lazily in the same way.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;

        /// <summary>
        /// Cached completion callback for the plain LoadByIDAsync, the form that sends only the
        /// business object.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;

        /// <summary>
        /// Cached completion callback for LoadByID1Async. The 1 matches the MessageName that
        /// separates this operation from the plain LoadByID.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;

        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;

        /// <summary>
        /// Cached completion callback for LoadByKey1Async, the LoadByKey form that also sends a
        /// property list and generic components.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        /// <summary>
        /// Cached completion callback for GetLastResultAsync, the only operation that sends no
        /// arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Backing delegate for the UpdateHierarchyLinkCompleted event. Only the compare-exchange
        /// loops in its accessors write it, and the completion callback reads it once into a local.
        /// Null means there are no subscribers.
        /// </summary>
        private UpdateHierarchyLinkCompletedEventHandler UpdateHierarchyLinkCompletedEvent;

        /// <summary>
        /// Backing delegate for AddCompleted. It is written and read the same way as the other
        /// event fields.
        /// </summary>
        private AddCompletedEventHandler AddCompletedEvent;

        /// <summary>
        /// Backing delegate for UpdateCompleted. Null until the first handler subscribes.
        /// </summary>
        private UpdateCompletedEventHandler UpdateCompletedEvent;

        /// <summary>
        /// Backing delegate for DeleteCompleted. Null until the first handler subscribes.
        /// </summary>
        private DeleteCompletedEventHandler DeleteCompletedEvent;

        /// <summary>
        /// Backing delegate for LoadByIDCompleted, raised only for the plain LoadByID async call.
        /// </summary>
        private LoadByIDCompletedEventHandler LoadByIDCompletedEvent;

        /// <summary>
        /// Backing delegate for LoadByID1Completed, raised for the LoadByID call that carries
        /// properties and generic components.
        /// </summary>
        private LoadByID1CompletedEventHandler LoadByID1CompletedEvent;

        /// <summary>
        /// Backing delegate for LoadByKeyCompleted, raised only for the plain LoadByKey async call.
        /// </summary>
        private LoadByKeyCompletedEventHandler LoadByKeyCompletedEvent;

        /// <summary>
        /// Backing delegate for LoadByKey1Completed.
        /// </summary>
        private LoadByKey1CompletedEventHandler LoadByKey1CompletedEvent;
        /// <summary>
        /// Backing delegate for GetLastResultCompleted.
        /// </summary>
        private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;

        /// <remarks/>
        public PropertyHierarchyService()
        {
            // ServiceName and ServicePath are base-class properties. They are set here so they
            // hold values before any Invoke or InvokeAsync call; how the base class combines them
            // is decided there.
            this.ServiceName = "Welririx.Property.PropertyHierarchy.asmx";
            this.ServicePath = "Property";
        }

        /// <remarks/>
        public event UpdateHierarchyLinkCompletedEventHandler UpdateHierarchyLinkCompleted
        {
            // Subscribes without taking a lock. The loop builds a new combined delegate and
            // installs it only if nobody changed the field in the meantime; otherwise it tries
            // again.
            add
            {
                // Starting snapshot of the field. On each failed pass, current is refreshed to the
                // value another thread just wrote.
                UpdateHierarchyLinkCompletedEventHandler current = UpdateHierarchyLinkCompletedEvent;
                UpdateHierarchyLinkCompletedEventHandler previous;
                do
                {
                    // previous records which list the combined delegate was built from, so the
                    // swap below can check that the field still holds exactly that list.
                    previous = current;
                    // Delegate.Combine returns a new delegate and never alters the one passed in.
                    // A thread that read the old list keeps a consistent snapshot. Combining with
                    // a null previous yields just the new handler.
                    UpdateHierarchyLinkCompletedEventHandler updated = (UpdateHierarchyLinkCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange stores updated only if the field still equals previous, and
                    // it always returns the value the field held. Example: this thread reads
                    // handler list A, another thread installs A+B, this swap fails and returns
                    // A+B, so the loop repeats and combines A+B with value. No subscription is
                    // lost.
                    current = System.Threading.Interlocked.CompareExchange(ref UpdateHierarchyLinkCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribes with the same lock-free loop. Delegate.Remove returns the list
            // unchanged when value was never added, and returns null when value was the last
            // handler.
            remove
            {
                // Snapshot that the removal starts from. It is refreshed whenever the swap below
                // loses a race.
                UpdateHierarchyLinkCompletedEventHandler current = UpdateHierarchyLinkCompletedEvent;
                UpdateHierarchyLinkCompletedEventHandler previous;
                do
                {
                    // previous is the exact list that Remove works on, and the list the field must
                    // still hold for the swap to succeed.
                    previous = current;
                    // Remove drops the last occurrence of value only. A handler subscribed twice
                    // needs two removals before it stops being called.
                    UpdateHierarchyLinkCompletedEventHandler updated = (UpdateHierarchyLinkCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // If another thread changed the field after the snapshot, the returned value
                    // differs from previous and the removal is redone against the newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref UpdateHierarchyLinkCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted
        {
            // Same compare-exchange subscription loop as UpdateHierarchyLinkCompleted, applied to
            // AddCompletedEvent.
            add
            {
                AddCompletedEventHandler current = AddCompletedEvent;
                AddCompletedEventHandler previous;
                do
                {
                    previous = current;
                    // Combine with a null previous yields value alone, so the first subscriber
                    // needs no special case.
                    AddCompletedEventHandler updated = (AddCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Installs the new list only if AddCompletedEvent still equals previous;
                    // otherwise the loop retries with the returned value.
                    current = System.Threading.Interlocked.CompareExchange(ref AddCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Lock-free removal for AddCompleted. Removing a handler that is not present leaves
            // the field unchanged.
            remove
            {
                AddCompletedEventHandler current = AddCompletedEvent;
                AddCompletedEventHandler previous;
                do
                {
                    previous = current;
                    // When value was the only handler, the result is null, which the completion
                    // callback treats as "no subscribers".
                    AddCompletedEventHandler updated = (AddCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref AddCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted
        {
            // Subscription loop for UpdateCompleted, built the same way as the other event
            // accessors.
            add
            {
                UpdateCompletedEventHandler current = UpdateCompletedEvent;
                UpdateCompletedEventHandler previous;
                do
                {
                    previous = current;
                    UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A failed swap returns the newer list, and the loop combines value into that
                    // list instead.
                    current = System.Threading.Interlocked.CompareExchange(ref UpdateCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal loop for UpdateCompleted.
            remove
            {
                UpdateCompletedEventHandler current = UpdateCompletedEvent;
                UpdateCompletedEventHandler previous;
                do
                {
                    previous = current;
                    UpdateCompletedEventHandler updated = (UpdateCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Retries until the field still matches the list that value was removed from.
                    current = System.Threading.Interlocked.CompareExchange(ref UpdateCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted
        {
            // Subscription loop for DeleteCompleted.
            add
            {
                DeleteCompletedEventHandler current = DeleteCompletedEvent;
                DeleteCompletedEventHandler previous;
                do
                {
                    previous = current;
                    DeleteCompletedEventHandler updated = (DeleteCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The swap succeeds only if DeleteCompletedEvent still equals previous.
                    current = System.Threading.Interlocked.CompareExchange(ref DeleteCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal loop for DeleteCompleted.
            remove
            {
                DeleteCompletedEventHandler current = DeleteCompletedEvent;
                DeleteCompletedEventHandler previous;
                do
                {
                    previous = current;
                    DeleteCompletedEventHandler updated = (DeleteCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // A lost race returns the newer list, and the removal is redone against it.
                    current = System.Threading.Interlocked.CompareExchange(ref DeleteCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted
        {
            // Subscription loop for LoadByIDCompleted, which covers only the plain LoadByID form.
            add
            {
                LoadByIDCompletedEventHandler current = LoadByIDCompletedEvent;
                LoadByIDCompletedEventHandler previous;
                do
                {
                    previous = current;
                    LoadByIDCompletedEventHandler updated = (LoadByIDCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Same compare-and-retry step as the other accessors, here on
                    // LoadByIDCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref LoadByIDCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal loop for LoadByIDCompleted.
            remove
            {
                LoadByIDCompletedEventHandler current = LoadByIDCompletedEvent;
                LoadByIDCompletedEventHandler previous;
                do
                {
                    previous = current;
                    LoadByIDCompletedEventHandler updated = (LoadByIDCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref LoadByIDCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event LoadByID1CompletedEventHandler LoadByID1Completed
        {
            // Subscription loop for LoadByID1Completed. Handlers here receive the replies of
            // LoadByID1Async, not LoadByIDAsync.
            add
            {
                LoadByID1CompletedEventHandler current = LoadByID1CompletedEvent;
                LoadByID1CompletedEventHandler previous;
                do
                {
                    previous = current;
                    LoadByID1CompletedEventHandler updated = (LoadByID1CompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Retries until the combined list is installed over an unchanged field.
                    current = System.Threading.Interlocked.CompareExchange(ref LoadByID1CompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal loop for LoadByID1Completed.
            remove
            {
                LoadByID1CompletedEventHandler current = LoadByID1CompletedEvent;
                LoadByID1CompletedEventHandler previous;
                do
                {
                    previous = current;
                    LoadByID1CompletedEventHandler updated = (LoadByID1CompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref LoadByID1CompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted
        {
            // Subscription loop for LoadByKeyCompleted.
            add
            {
                LoadByKeyCompletedEventHandler current = LoadByKeyCompletedEvent;
                LoadByKeyCompletedEventHandler previous;
                do
                {
                    previous = current;
                    LoadByKeyCompletedEventHandler updated = (LoadByKeyCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Same compare-and-retry step, here on LoadByKeyCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref LoadByKeyCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal loop for LoadByKeyCompleted.
            remove
            {
                LoadByKeyCompletedEventHandler current = LoadByKeyCompletedEvent;
                LoadByKeyCompletedEventHandler previous;
                do
                {
                    previous = current;
                    LoadByKeyCompletedEventHandler updated = (LoadByKeyCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref LoadByKeyCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed
        {
            // Subscription loop for LoadByKey1Completed, which covers replies of LoadByKey1Async.
            add
            {
                LoadByKey1CompletedEventHandler current = LoadByKey1CompletedEvent;
                LoadByKey1CompletedEventHandler previous;
                do
                {
                    previous = current;
                    LoadByKey1CompletedEventHandler updated = (LoadByKey1CompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Retries whenever another thread changed LoadByKey1CompletedEvent after the
                    // snapshot.
                    current = System.Threading.Interlocked.CompareExchange(ref LoadByKey1CompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal loop for LoadByKey1Completed.
            remove
            {
                LoadByKey1CompletedEventHandler current = LoadByKey1CompletedEvent;
                LoadByKey1CompletedEventHandler previous;
                do
                {
                    previous = current;
                    LoadByKey1CompletedEventHandler updated = (LoadByKey1CompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref LoadByKey1CompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted
        {
            // Subscription loop for GetLastResultCompleted.
            add
            {
                GetLastResultCompletedEventHandler current = GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previous;
                do
                {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Same compare-and-retry step, here on GetLastResultCompletedEvent.
                    current = System.Threading.Interlocked.CompareExchange(ref GetLastResultCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal loop for GetLastResultCompleted.
            remove
            {
                GetLastResultCompletedEventHandler current = GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler previous;
                do
                {
                    previous = current;
                    GetLastResultCompletedEventHandler updated = (GetLastResultCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref GetLastResultCompletedEvent, updated, previous);
                }
                while ((object)current != (object)previous);
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyHierarchy_UpdateHierarchyLink_ggzkHhoKX0s" +
            "eAAHtCbZnEwAA", RequestElementName="Welririx.Property.PropertyHierarchy_UpdateHierarchyLink_ggzkHhoKX0seAAHtCbZnEwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyHierarchy_UpdateHierarchyLink_ggzkHhoKX0seAAHtCbZnEwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyHierarchy_UpdateHierarchyLink_ggzkHhoKX0seAAHtCbZnEwAAResu" +
            "lt")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult UpdateHierarchyLink(ref PropertyHierarchy oBusinessObject, PropertyInformation parent, PropertyInformation child, System.DateTime effective, System.DateTime expired)
        {
            // Validate runs before the argument array is built. If it throws, Invoke is never
            // reached and no request is sent.
            this.Validate();
            // Invoke matches array entries to this method's parameters by position, so the order
            // here must follow the signature: object, parent, child, effective, expired. The two
            // DateTime values go as plain values.
            object[] results = this.Invoke("UpdateHierarchyLink", new object[] {
                        oBusinessObject,
                        parent,
                        child,
                        effective,
                        expired});
            // Slot 1 of the reply holds the by-ref business object, and it overwrites the caller's
            // variable; a null in that slot leaves the caller holding null. parent and child are
            // not by-ref, so no slot carries them back.
            oBusinessObject = ((PropertyHierarchy)(results[1]));
            // Slot 0 is the WebServiceResult. By the time it is returned, the caller's object has
            // already been replaced.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateHierarchyLinkAsync(PropertyHierarchy oBusinessObject, PropertyInformation parent, PropertyInformation child, System.DateTime effective, System.DateTime expired)
        {
            // The short overload forwards with a null userState. Both overloads call Validate, so
            // this path runs it twice.
            this.Validate();
            this.UpdateHierarchyLinkAsync(oBusinessObject, parent, child, effective, expired, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateHierarchyLinkAsync(PropertyHierarchy oBusinessObject, PropertyInformation parent, PropertyInformation child, System.DateTime effective, System.DateTime expired, object userState)
        {
            // The async form takes oBusinessObject by value, so nothing is written back to the
            // caller's variable. Any returned object has to be read from the
            // UpdateHierarchyLinkCompleted arguments.
            this.Validate();
            // The callback is built on the first async call only, and every later call reuses the
            // stored delegate.
            if ((this.UpdateHierarchyLinkOperationCompleted == null))
            {
                // The callback wraps OnUpdateHierarchyLinkOperationCompleted, which turns the raw
                // completion argument into the typed event.
                this.UpdateHierarchyLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateHierarchyLinkOperationCompleted);
            }
            // InvokeAsync receives the same argument array as the blocking form, plus the callback
            // and userState. userState comes back in the event arguments, so callers can tell
            // overlapping calls apart.
            this.InvokeAsync("UpdateHierarchyLink", new object[] {
                        oBusinessObject,
                        parent,
                        child,
                        effective,
                        expired}, this.UpdateHierarchyLinkOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for UpdateHierarchyLinkAsync. arg is expected to be an
        /// InvokeCompletedEventArgs, as the cast below requires.
        /// </summary>
        private void OnUpdateHierarchyLinkOperationCompleted(object arg)
        {
            // Validate runs here too, before any handler is called.
            this.Validate();
            // The field is read once into a local, so an unsubscribe on another thread between the
            // null check and the call cannot make the call dereference null.
            UpdateHierarchyLinkCompletedEventHandler handler = this.UpdateHierarchyLinkCompletedEvent;
            // With no subscribers, the reply is dropped without arg even being cast.
            if ((handler != null))
            {
                // The cast throws InvalidCastException if arg has any other type. It happens only
                // when a handler exists.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array, Error, Cancelled flag and UserState are passed through
                // unchanged. Turning entries of Results into typed values is left to
                // UpdateHierarchyLinkCompletedEventArgs.
                handler(this, new UpdateHierarchyLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyHierarchy_Add_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Property.PropertyHierarchy_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyHierarchy_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyHierarchy_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref PropertyHierarchy oBusinessObject)
        {
            // Same Validate-then-Invoke sequence as UpdateHierarchyLink, with a single argument.
            this.Validate();
            // Add sends only the business object, and only slots 0 and 1 of the reply are read.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The object the server returns replaces the caller's object, so any change the server
            // made reaches the caller through this ref argument.
            oBusinessObject = ((PropertyHierarchy)(results[1]));
            // The WebServiceResult in slot 0 is what the caller uses to judge the outcome; the
            // object in slot 1 is assigned whether or not it reports success.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(PropertyHierarchy oBusinessObject)
        {
            // Forwards with a null userState, so replies from this overload cannot be told apart
            // by state.
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(PropertyHierarchy oBusinessObject, object userState)
        {
            // By-value counterpart of Add. The returned object arrives only through AddCompleted.
            this.Validate();
            // The callback is created on first use and kept for later AddAsync calls.
            if ((this.AddOperationCompleted == null))
            {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Sends the one-element argument array together with the cached callback and the
            // caller's userState.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for AddAsync. It raises AddCompleted only when at least one handler is
        /// subscribed.
        /// </summary>
        private void OnAddOperationCompleted(object arg)
        {
            this.Validate();
            // A local copy keeps the handler list stable while it is checked and called.
            AddCompletedEventHandler handler = this.AddCompletedEvent;
            if ((handler != null))
            {
                // arg must be an InvokeCompletedEventArgs for this cast to succeed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array on; AddCompletedEventArgs decides how it is read.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyHierarchy_Update_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Property.PropertyHierarchy_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyHierarchy_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyHierarchy_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref PropertyHierarchy oBusinessObject)
        {
            // Update follows the same request shape as Add: one argument, result in slot 0, object
            // in slot 1.
            this.Validate();
            // The operation name string selects which remote method Invoke calls. It must match
            // this method's name or MessageName.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's reference is replaced by the object in the reply, not updated field by
            // field.
            oBusinessObject = ((PropertyHierarchy)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyHierarchy oBusinessObject)
        {
            // Forwards with a null userState.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyHierarchy oBusinessObject, object userState)
        {
            // By-value async form. The updated object is available only through UpdateCompleted.
            this.Validate();
            // The callback is created on first use, as in the other async operations.
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // One-element argument array plus the cached callback and userState.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for UpdateAsync.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg)
        {
            this.Validate();
            // Captured once so that a concurrent unsubscribe cannot null it between check and
            // call.
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in UpdateCompletedEventArgs and calls every subscribed
                // handler in order.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyHierarchy_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "", RequestElementName="Welririx.Property.PropertyHierarchy_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyHierarchy_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyHierarchy_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref PropertyHierarchy oBusinessObject)
        {
            // Delete uses the same request shape: one argument, result in slot 0, object in slot
            // 1.
            this.Validate();
            // Even for Delete, the business object is sent whole rather than as a key.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // The caller still gets an object back in slot 1 and loses the instance it passed in.
            oBusinessObject = ((PropertyHierarchy)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(PropertyHierarchy oBusinessObject)
        {
            // Forwards with a null userState.
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(PropertyHierarchy oBusinessObject, object userState)
        {
            // By-value async form of Delete.
            this.Validate();
            // The callback is created on first use and then reused.
            if ((this.DeleteOperationCompleted == null))
            {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The reply comes back through OnDeleteOperationCompleted.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for DeleteAsync.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg)
        {
            this.Validate();
            // A local copy of the handler list is taken before the null check.
            DeleteCompletedEventHandler handler = this.DeleteCompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteCompleted with the unmodified Results, Error, Cancelled and
                // UserState.
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyHierarchy_LoadByID_All", RequestElementName="Welririx.Property.PropertyHierarchy_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyHierarchy_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyHierarchy_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyHierarchy oBusinessObject)
        {
            // LoadByID sends the business object as its only argument and replaces it with the
            // object from the reply.
            this.Validate();
            // Uses the name "LoadByID". The overload with properties and generic components is
            // invoked as "LoadByID1" instead.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The object in slot 1 replaces whatever the caller passed in.
            oBusinessObject = ((PropertyHierarchy)(results[1]));
            // The result in slot 0 is the caller's signal for whether the object returned in slot
            // 1 was loaded.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(PropertyHierarchy oBusinessObject)
        {
            // Forwards with a null userState.
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(PropertyHierarchy oBusinessObject, object userState)
        {
            // By-value async form of the plain LoadByID.
            this.Validate();
            // The callback is created on first use and then reused.
            if ((this.LoadByIDOperationCompleted == null))
            {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Uses the plain "LoadByID" name, so replies go to LoadByIDCompleted, not
            // LoadByID1Completed.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for LoadByIDAsync.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg)
        {
            this.Validate();
            // A local copy of the handler list is taken before the null check.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadByIDCompleted with the reply passed through unchanged.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyHierarchy_LoadByID_GenericComponents", RequestElementName="Welririx.Property.PropertyHierarchy_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyHierarchy_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyHierarchy_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref PropertyHierarchy oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents)
        {
            // Validate runs before the three-element argument array is built.
            this.Validate();
            // The two LoadByID overloads share their C# name, so Invoke is given the MessageName
            // "LoadByID1" to pick this operation. Arguments are in signature order: object,
            // properties, generic components.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot 1 is the business object, which replaces the caller's variable.
            oBusinessObject = ((PropertyHierarchy)(results[1]));
            // Slot 2 is the generic component collection, which replaces the caller's collection;
            // properties is sent only and is not returned.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // Slot 0 is the WebServiceResult, read after both ref arguments have been written
            // back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(PropertyHierarchy oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents)
        {
            // Forwards with a null userState. Both the object and the collection are passed by
            // value, so results arrive only through LoadByID1Completed.
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(PropertyHierarchy oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState)
        {
            // Uses a name separate from LoadByIDAsync, so it has its own callback field and event.
            this.Validate();
            // The callback is created on first use and then reused.
            if ((this.LoadByID1OperationCompleted == null))
            {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Sends the same three arguments, in the same order, as the blocking LoadByID
            // overload.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for LoadByID1Async.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg)
        {
            this.Validate();
            // A local copy of the handler list is taken before the null check.
            LoadByID1CompletedEventHandler handler = this.LoadByID1CompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full Results array on; LoadByID1CompletedEventArgs is what reads its
                // slots.
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyHierarchy_LoadByKey_All", RequestElementName="Welririx.Property.PropertyHierarchy_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyHierarchy_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyHierarchy_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyHierarchy oBusinessObject)
        {
            // LoadByKey has the same request shape as LoadByID: one argument, result in slot 0,
            // object in slot 1.
            this.Validate();
            // Uses the name "LoadByKey". The overload with properties and generic components uses
            // "LoadByKey1".
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The object from the reply replaces the caller's object.
            oBusinessObject = ((PropertyHierarchy)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(PropertyHierarchy oBusinessObject)
        {
            // Forwards with a null userState.
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(PropertyHierarchy oBusinessObject, object userState)
        {
            // By-value async form of the plain LoadByKey.
            this.Validate();
            // The callback is created on first use and then reused.
            if ((this.LoadByKeyOperationCompleted == null))
            {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Replies go to OnLoadByKeyOperationCompleted and then to LoadByKeyCompleted.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for LoadByKeyAsync.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg)
        {
            this.Validate();
            // A local copy of the handler list is taken before the null check.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadByKeyCompleted with the unmodified completion data.
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyHierarchy_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.PropertyHierarchy_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyHierarchy_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyHierarchy_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref PropertyHierarchy oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents)
        {
            // Validate runs before the three-element argument array is built.
            this.Validate();
            // "LoadByKey1" is this overload's MessageName, which keeps it apart from the plain
            // LoadByKey that shares its C# name.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Slot 1 holds the business object, which is written back to the caller.
            oBusinessObject = ((PropertyHierarchy)(results[1]));
            // Slot 2 holds the generic component collection, which replaces the caller's
            // collection.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // Slot 0 holds the WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(PropertyHierarchy oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents)
        {
            // Forwards with a null userState.
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(PropertyHierarchy oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState)
        {
            // By-value async form. The collection and object come back only through
            // LoadByKey1Completed.
            this.Validate();
            // The callback is created on first use and then reused.
            if ((this.LoadByKey1OperationCompleted == null))
            {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Same argument order as the blocking overload: object, properties, generic
            // components.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for LoadByKey1Async.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg)
        {
            this.Validate();
            // A local copy of the handler list is taken before the null check.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1CompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadByKey1Completed with the reply passed through unchanged.
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult()
        {
            // The SOAP attribute for this operation sets no request or response element names, so
            // the wrapped elements use their default names.
            this.Validate();
            // An empty argument array is sent, and slot 0 is the only reply value read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync()
        {
            // Forwards with a null userState.
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState)
        {
            // Async form of GetLastResult. The result arrives through GetLastResultCompleted.
            this.Validate();
            // The callback is created on first use and then reused.
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Same callback pattern as the other operations, with an empty argument array.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for GetLastResultAsync.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg)
        {
            this.Validate();
            // A local copy of the handler list is taken before the null check.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetLastResultCompleted with Results, Error, Cancelled and UserState.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// new hides the base CancelAsync rather than overriding it. The Validate step runs only
        /// when the call is made through a PropertyHierarchyService reference; a call through a
        /// base-class reference goes straight to the base method.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            this.Validate();
            // userState should be the object passed to the Async call being cancelled. The
            // cancellation itself is done by the base class; this method only adds the Validate
            // call in front of it.
            base.CancelAsync(userState);
        }
    }
}
