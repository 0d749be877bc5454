/*
 * Client-side SOAP proxy for the CRM inspection-cost service: it exposes Add, Delete, Update, two
 * LoadByID and two LoadByKey variants, and GetLastResult, each as a blocking call and as an
 * event-based asynchronous call. Blocking methods hand their arguments to base.Invoke under an
 * operation key, then unpack the returned object array, writing the business object (and, for the
 * component overloads, the component collection) back through ref parameters. Asynchronous methods
 * pass the same arguments to base.InvokeAsync with a per-operation callback that is cached on
 * first use. When a call finishes, the matching On...OperationCompleted method wraps the outcome
 * in a typed event-args object and raises the matching Completed event. Each operation method,
 * CancelAsync and each completion callback calls Validate before doing anything else.
 */
namespace Welririx.CRM.WebServices
{
    using Welririx.Core;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Threading;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members rather than into them, and
    /// WebServiceBinding names the SOAP binding and XML namespace that each SoapDocumentMethod
    /// attribute below is declared against.
    /// </summary>
    [DebuggerStepThrough(), DesignerCategory("code"), WebServiceBinding(Name="FleetEquipmentInspectionCostSoap", Namespace="http://welririx.com/")]
    public class FleetEquipmentInspectionCostService : WebServiceProxyBase
    {
        /// <summary>
        /// Completion callbacks, one per operation key, stay null until the first asynchronous call
        /// of that operation creates one; after that the same delegate instance is reused for every
        /// later call on this proxy.
        /// </summary>
        private SendOrPostCallback AddOperationCompleted;
        private SendOrPostCallback DeleteOperationCompleted;
        private SendOrPostCallback GetLastResultOperationCompleted;
        /// <summary>
        /// Backing delegates for the public Completed events, one per operation. They are written
        /// only through the compare-exchange loops in the event accessors and read once per
        /// completion by the On...OperationCompleted methods.
        /// </summary>
        private AddCompletedEventHandler addCompletedHandler;
        private SendOrPostCallback LoadByID1OperationCompleted;
        private SendOrPostCallback LoadByIDOperationCompleted;
        private SendOrPostCallback LoadByKey1OperationCompleted;
        private SendOrPostCallback LoadByKeyOperationCompleted;
        private DeleteCompletedEventHandler deleteCompletedHandler;
        private GetLastResultCompletedEventHandler getLastResultCompletedHandler;
        private LoadByID1CompletedEventHandler loadByID1CompletedHandler;
        private LoadByIDCompletedEventHandler loadByIDCompletedHandler;
        private LoadByKey1CompletedEventHandler loadByKey1CompletedHandler;
        private LoadByKeyCompletedEventHandler loadByKeyCompletedHandler;
        private UpdateCompletedEventHandler updateCompletedHandler;
        private SendOrPostCallback UpdateOperationCompleted;

        /// <summary>
        /// Raised by OnAddOperationCompleted after an AddAsync call finishes. Subscribing and
        /// unsubscribing use a lock-free retry loop rather than a lock, so handlers can be attached
        /// from several threads at once without losing one.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted
        {
            add
            {
                // Snapshot of the current invocation list; the loop below builds a new list from
                // this snapshot and publishes it only if nobody replaced the field meanwhile.
                AddCompletedEventHandler current = this.addCompletedHandler;
                AddCompletedEventHandler previous;
                // Each pass retries with whatever value CompareExchange found. The exit test casts
                // both sides to object so it compares references, not invocation lists, because
                // delegate equality would treat two distinct but equal lists as the same and end
                // the loop early.
                do
                {
                    previous = current;
                    // Delegate.Combine with a null previous returns value itself, so the first
                    // subscriber becomes the whole list. Example: thread A reads null and prepares
                    // [h1] while thread B publishes [h2]; A's exchange returns [h2], which differs
                    // from A's previous, so A loops and publishes [h2, h1].
                    current = Interlocked.CompareExchange(ref this.addCompletedHandler, (AddCompletedEventHandler) Delegate.Combine(previous, value), previous);
                }
                while ((object) current != (object) previous);
            }
            remove
            {
                // Same snapshot-and-retry scheme as add, building the new list with
                // Delegate.Remove instead of Combine.
                AddCompletedEventHandler current = this.addCompletedHandler;
                AddCompletedEventHandler previous;
                do
                {
                    previous = current;
                    // Delegate.Remove takes out the last occurrence of value; if value was never
                    // subscribed it returns previous unchanged, the exchange succeeds and the loop
                    // ends. Removing the only handler yields null, which the completion callback
                    // treats as "no subscribers".
                    current = Interlocked.CompareExchange(ref this.addCompletedHandler, (AddCompletedEventHandler) Delegate.Remove(previous, value), previous);
                }
                while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// Raised by OnDeleteOperationCompleted after DeleteAsync finishes; the accessors use the
        /// same compare-exchange loop as AddCompleted.
        /// </summary>
        public event DeleteCompletedEventHandler DeleteCompleted
        {
            add
            {
                DeleteCompletedEventHandler current = this.deleteCompletedHandler;
                DeleteCompletedEventHandler previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref this.deleteCompletedHandler, (DeleteCompletedEventHandler) Delegate.Combine(previous, value), previous);
                }
                while ((object) current != (object) previous);
            }
            remove
            {
                DeleteCompletedEventHandler current = this.deleteCompletedHandler;
                DeleteCompletedEventHandler previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref this.deleteCompletedHandler, (DeleteCompletedEventHandler) Delegate.Remove(previous, value), previous);
                }
                while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// Raised by OnGetLastResultOperationCompleted after GetLastResultAsync finishes;
        /// subscription works exactly like AddCompleted.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted
        {
            add
            {
                GetLastResultCompletedEventHandler current = this.getLastResultCompletedHandler;
                GetLastResultCompletedEventHandler previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref this.getLastResultCompletedHandler, (GetLastResultCompletedEventHandler) Delegate.Combine(previous, value), previous);
                }
                while ((object) current != (object) previous);
            }
            remove
            {
                GetLastResultCompletedEventHandler current = this.getLastResultCompletedHandler;
                GetLastResultCompletedEventHandler previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref this.getLastResultCompletedHandler, (GetLastResultCompletedEventHandler) Delegate.Remove(previous, value), previous);
                }
                while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// Raised when a LoadByID1Async call (the overload that sends a property list and a
        /// component collection) finishes.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed
        {
            add
            {
                LoadByID1CompletedEventHandler current = this.loadByID1CompletedHandler;
                LoadByID1CompletedEventHandler previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref this.loadByID1CompletedHandler, (LoadByID1CompletedEventHandler) Delegate.Combine(previous, value), previous);
                }
                while ((object) current != (object) previous);
            }
            remove
            {
                LoadByID1CompletedEventHandler current = this.loadByID1CompletedHandler;
                LoadByID1CompletedEventHandler previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref this.loadByID1CompletedHandler, (LoadByID1CompletedEventHandler) Delegate.Remove(previous, value), previous);
                }
                while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// Raised when a LoadByIDAsync call that sends only the business object finishes, separate
        /// from LoadByID1Completed.
        /// </summary>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted
        {
            add
            {
                LoadByIDCompletedEventHandler current = this.loadByIDCompletedHandler;
                LoadByIDCompletedEventHandler previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref this.loadByIDCompletedHandler, (LoadByIDCompletedEventHandler) Delegate.Combine(previous, value), previous);
                }
                while ((object) current != (object) previous);
            }
            remove
            {
                LoadByIDCompletedEventHandler current = this.loadByIDCompletedHandler;
                LoadByIDCompletedEventHandler previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref this.loadByIDCompletedHandler, (LoadByIDCompletedEventHandler) Delegate.Remove(previous, value), previous);
                }
                while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// Raised when a LoadByKey1Async call (property list plus component collection) finishes.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed
        {
            add
            {
                LoadByKey1CompletedEventHandler current = this.loadByKey1CompletedHandler;
                LoadByKey1CompletedEventHandler previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref this.loadByKey1CompletedHandler, (LoadByKey1CompletedEventHandler) Delegate.Combine(previous, value), previous);
                }
                while ((object) current != (object) previous);
            }
            remove
            {
                LoadByKey1CompletedEventHandler current = this.loadByKey1CompletedHandler;
                LoadByKey1CompletedEventHandler previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref this.loadByKey1CompletedHandler, (LoadByKey1CompletedEventHandler) Delegate.Remove(previous, value), previous);
                }
                while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// Raised when a LoadByKeyAsync call that sends only the business object finishes.
        /// </summary>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted
        {
            add
            {
                LoadByKeyCompletedEventHandler current = this.loadByKeyCompletedHandler;
                LoadByKeyCompletedEventHandler previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref this.loadByKeyCompletedHandler, (LoadByKeyCompletedEventHandler) Delegate.Combine(previous, value), previous);
                }
                while ((object) current != (object) previous);
            }
            remove
            {
                LoadByKeyCompletedEventHandler current = this.loadByKeyCompletedHandler;
                LoadByKeyCompletedEventHandler previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref this.loadByKeyCompletedHandler, (LoadByKeyCompletedEventHandler) Delegate.Remove(previous, value), previous);
                }
                while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// Raised by OnUpdateOperationCompleted after UpdateAsync finishes; same lock-free
        /// subscription scheme as the other events.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted
        {
            add
            {
                UpdateCompletedEventHandler current = this.updateCompletedHandler;
                UpdateCompletedEventHandler previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref this.updateCompletedHandler, (UpdateCompletedEventHandler) Delegate.Combine(previous, value), previous);
                }
                while ((object) current != (object) previous);
            }
            remove
            {
                UpdateCompletedEventHandler current = this.updateCompletedHandler;
                UpdateCompletedEventHandler previous;
                do
                {
                    previous = current;
                    current = Interlocked.CompareExchange(ref this.updateCompletedHandler, (UpdateCompletedEventHandler) Delegate.Remove(previous, value), previous);
                }
                while ((object) current != (object) previous);
            }
        }

        /// <summary>
        /// Sets the service file name and path segment that the base class holds for this proxy; no
        /// call here reaches the network, and Validate is not run during construction.
        /// </summary>
        public FleetEquipmentInspectionCostService()
        {
            base.ServiceName = "Welririx.CRM.FleetEquipmentInspectionCost.asmx";
            base.ServicePath = "CRM";
        }
        /// <summary>
        /// Document/literal, wrapped call: the action, request element and response element names
        /// in these attributes must equal the ones the server declares, or the message will not
        /// match the server's operation.
        /// </summary>
        [WebServiceProxySecurity, SoapDocumentMethod("http://welririx.com/Welririx.CRM.FleetEquipmentInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.FleetEquipmentInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseNamespace="http://welririx.com/", RequestNamespace="http://welririx.com/", ParameterStyle=SoapParameterStyle.Wrapped, Use=SoapBindingUse.Literal, ResponseElementName="Welririx.CRM.FleetEquipmentInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: XmlElement("Welririx.CRM.FleetEquipmentInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Add(ref FleetEquipmentInspectionCost oBusinessObject)
        {
            // Runs before the argument array is built, as every operation here does.
            this.Validate();
            // The string is the operation key handed to the base, not necessarily the C# method
            // name; the overloaded LoadByID and LoadByKey methods below depend on that difference.
            object[] results = base.Invoke("Add", new object[] { oBusinessObject });
            // Element 1 of the reply is the business object as the server returned it; assigning
            // it to the ref parameter means the caller's variable afterwards refers to the
            // returned object, not the one passed in. Element 0 is the status result.
            oBusinessObject = (FleetEquipmentInspectionCost) results[1];
            return (WebServiceResult) results[0];
        }
        [WebServiceProxySecurity]
        public void AddAsync(FleetEquipmentInspectionCost oBusinessObject)
        {
            // Validate runs here and again inside the two-argument overload, so on this path it
            // runs twice per call.
            this.Validate();
            // A null userState is passed on, so the Completed event for this call reports a null
            // UserState.
            this.AddAsync(oBusinessObject, null);
        }
        [WebServiceProxySecurity]
        public void AddAsync(FleetEquipmentInspectionCost oBusinessObject, object userState)
        {
            this.Validate();
            // Creates the callback only on the first asynchronous Add; later calls reuse the
            // cached delegate.
            if (this.AddOperationCompleted == null)
            {
                this.AddOperationCompleted = new SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // userState travels with the call and comes back unchanged as UserState in
            // AddCompletedEventArgs, letting a handler tell overlapping calls apart.
            base.InvokeAsync("Add", new object[] { oBusinessObject }, this.AddOperationCompleted, userState);
        }
        [WebServiceProxySecurity, SoapDocumentMethod("http://welririx.com/Welririx.CRM.FleetEquipmentInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.FleetEquipmentInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseNamespace="http://welririx.com/", RequestNamespace="http://welririx.com/", ParameterStyle=SoapParameterStyle.Wrapped, Use=SoapBindingUse.Literal, ResponseElementName="Welririx.CRM.FleetEquipmentInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse")]
        [return: XmlElement("Welririx.CRM.FleetEquipmentInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Delete(ref FleetEquipmentInspectionCost oBusinessObject)
        {
            // Same flow as Add: validate, invoke under the "Delete" key, then write element 1 back
            // to the caller and return element 0.
            this.Validate();
            object[] results = base.Invoke("Delete", new object[] { oBusinessObject });
            // The caller's reference is replaced by the object the server sent back after the
            // delete.
            oBusinessObject = (FleetEquipmentInspectionCost) results[1];
            return (WebServiceResult) results[0];
        }
        [WebServiceProxySecurity]
        public void DeleteAsync(FleetEquipmentInspectionCost oBusinessObject)
        {
            // Validates, then delegates with a null userState to the overload that actually starts
            // the call.
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        [WebServiceProxySecurity]
        public void DeleteAsync(FleetEquipmentInspectionCost oBusinessObject, object userState)
        {
            this.Validate();
            // Lazily creates the Delete completion callback on first use.
            if (this.DeleteOperationCompleted == null)
            {
                this.DeleteOperationCompleted = new SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // userState is returned unchanged in DeleteCompletedEventArgs.UserState.
            base.InvokeAsync("Delete", new object[] { oBusinessObject }, this.DeleteOperationCompleted, userState);
        }
        /// <summary>
        /// Unlike the other operations this one carries no RequestElementName or return XmlElement
        /// override, so its wire names come from the defaults for the method.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", ParameterStyle=SoapParameterStyle.Wrapped, Use=SoapBindingUse.Literal), WebServiceProxySecurity]
        public WebServiceResult GetLastResult()
        {
            this.Validate();
            // Sends an empty argument array; the reply holds only the status at element 0, with no
            // ref values to write back.
            object[] results = base.Invoke("GetLastResult", new object[0]);
            return (WebServiceResult) results[0];
        }
        [WebServiceProxySecurity]
        public void GetLastResultAsync()
        {
            this.Validate();
            // Delegates with a null userState.
            this.GetLastResultAsync(null);
        }
        [WebServiceProxySecurity]
        public void GetLastResultAsync(object userState)
        {
            this.Validate();
            // Lazily creates the GetLastResult completion callback on first use.
            if (this.GetLastResultOperationCompleted == null)
            {
                this.GetLastResultOperationCompleted = new SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Also sends an empty argument array, with userState passed through to
            // GetLastResultCompletedEventArgs.
            base.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        /// <summary>
        /// MessageName "LoadByID1" separates this overload from the single-argument LoadByID in the
        /// service description, since both share one C# name; the invoke key below must use the
        /// same name.
        /// </summary>
        [WebServiceProxySecurity, SoapDocumentMethod("http://welririx.com/Welririx.CRM.FleetEquipmentInspectionCost_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.FleetEquipmentInspectionCost_LoadByID_GenericComponents", ResponseNamespace="http://welririx.com/", RequestNamespace="http://welririx.com/", ParameterStyle=SoapParameterStyle.Wrapped, Use=SoapBindingUse.Literal, ResponseElementName="Welririx.CRM.FleetEquipmentInspectionCost_LoadByID_GenericComponentsResponse"), WebMethod(MessageName="LoadByID1")]
        [return: XmlElement("Welririx.CRM.FleetEquipmentInspectionCost_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref FleetEquipmentInspectionCost oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            // Validates before the three-element argument array is built.
            this.Validate();
            // Argument order must stay object, properties, components to match the parameter order
            // of this method.
            object[] results = base.Invoke("LoadByID1", new object[] { oBusinessObject, properties, genericComponents });
            // The reply has three elements: 0 status, 1 business object, 2 component collection.
            // Elements 1 and 2 are both written back through the ref parameters.
            oBusinessObject = (FleetEquipmentInspectionCost) results[1];
            // The caller's collection variable is replaced by the one returned, so references to
            // the old collection held elsewhere are not updated.
            genericComponents = (GenericComponentCollection) results[2];
            return (WebServiceResult) results[0];
        }
        [WebServiceProxySecurity]
        public void LoadByID1Async(FleetEquipmentInspectionCost oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            this.Validate();
            // Delegates with a null userState.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        [WebServiceProxySecurity]
        public void LoadByID1Async(FleetEquipmentInspectionCost oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
            this.Validate();
            // Lazily creates the LoadByID1 completion callback on first use.
            if (this.LoadByID1OperationCompleted == null)
            {
                this.LoadByID1OperationCompleted = new SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Sends the same three arguments in the same order as the blocking call; the reply
            // values arrive only through LoadByID1CompletedEventArgs, because async parameters are
            // not ref.
            base.InvokeAsync("LoadByID1", new object[] { oBusinessObject, properties, genericComponents }, this.LoadByID1OperationCompleted, userState);
        }
        /// <summary>
        /// Single-argument LoadByID; it keeps the default message name, so its invoke key is plain
        /// "LoadByID".
        /// </summary>
        [WebServiceProxySecurity, SoapDocumentMethod("http://welririx.com/Welririx.CRM.FleetEquipmentInspectionCost_LoadByID_All", RequestElementName="Welririx.CRM.FleetEquipmentInspectionCost_LoadByID_All", ResponseNamespace="http://welririx.com/", RequestNamespace="http://welririx.com/", ParameterStyle=SoapParameterStyle.Wrapped, Use=SoapBindingUse.Literal, ResponseElementName="Welririx.CRM.FleetEquipmentInspectionCost_LoadByID_AllResponse")]
        [return: XmlElement("Welririx.CRM.FleetEquipmentInspectionCost_LoadByID_AllResult")]
        public WebServiceResult LoadByID(ref FleetEquipmentInspectionCost oBusinessObject)
        {
            // Same validate, invoke and write-back sequence as Add.
            this.Validate();
            object[] results = base.Invoke("LoadByID", new object[] { oBusinessObject });
            // The loaded object replaces the caller's reference; the object originally passed in
            // is not filled in place by this method.
            oBusinessObject = (FleetEquipmentInspectionCost) results[1];
            return (WebServiceResult) results[0];
        }
        [WebServiceProxySecurity]
        public void LoadByIDAsync(FleetEquipmentInspectionCost oBusinessObject)
        {
            // Delegates with a null userState.
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        [WebServiceProxySecurity]
        public void LoadByIDAsync(FleetEquipmentInspectionCost oBusinessObject, object userState)
        {
            this.Validate();
            // Lazily creates the LoadByID completion callback on first use.
            if (this.LoadByIDOperationCompleted == null)
            {
                this.LoadByIDOperationCompleted = new SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Completion is reported through LoadByIDCompleted, not LoadByID1Completed.
            base.InvokeAsync("LoadByID", new object[] { oBusinessObject }, this.LoadByIDOperationCompleted, userState);
        }
        /// <summary>
        /// MessageName "LoadByKey1" separates this overload from the single-argument LoadByKey, the
        /// same way LoadByID1 is separated.
        /// </summary>
        [WebServiceProxySecurity, SoapDocumentMethod("http://welririx.com/Welririx.CRM.FleetEquipmentInspectionCost_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.FleetEquipmentInspectionCost_LoadByKey_GenericComponents", ResponseNamespace="http://welririx.com/", RequestNamespace="http://welririx.com/", ParameterStyle=SoapParameterStyle.Wrapped, Use=SoapBindingUse.Literal, ResponseElementName="Welririx.CRM.FleetEquipmentInspectionCost_LoadByKey_GenericComponentsResponse"), WebMethod(MessageName="LoadByKey1")]
        [return: XmlElement("Welririx.CRM.FleetEquipmentInspectionCost_LoadByKey_GenericComponentsResult")]
        public WebServiceResult LoadByKey(ref FleetEquipmentInspectionCost oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            // Validates before building the argument array.
            this.Validate();
            // Sends object, properties and components in that order under the "LoadByKey1" key.
            object[] results = base.Invoke("LoadByKey1", new object[] { oBusinessObject, properties, genericComponents });
            // Elements 1 and 2 of the reply replace the caller's business object and component
            // collection; element 0 is returned as the status.
            oBusinessObject = (FleetEquipmentInspectionCost) results[1];
            genericComponents = (GenericComponentCollection) results[2];
            return (WebServiceResult) results[0];
        }
        [WebServiceProxySecurity]
        public void LoadByKey1Async(FleetEquipmentInspectionCost oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            this.Validate();
            // Delegates with a null userState.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        [WebServiceProxySecurity]
        public void LoadByKey1Async(FleetEquipmentInspectionCost oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
            this.Validate();
            // Lazily creates the LoadByKey1 completion callback on first use.
            if (this.LoadByKey1OperationCompleted == null)
            {
                this.LoadByKey1OperationCompleted = new SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Reply values come back only through LoadByKey1CompletedEventArgs.
            base.InvokeAsync("LoadByKey1", new object[] { oBusinessObject, properties, genericComponents }, this.LoadByKey1OperationCompleted, userState);
        }
        /// <summary>
        /// Single-argument LoadByKey under the default message name "LoadByKey".
        /// </summary>
        [WebServiceProxySecurity, SoapDocumentMethod("http://welririx.com/Welririx.CRM.FleetEquipmentInspectionCost_LoadByKey_All", RequestElementName="Welririx.CRM.FleetEquipmentInspectionCost_LoadByKey_All", ResponseNamespace="http://welririx.com/", RequestNamespace="http://welririx.com/", ParameterStyle=SoapParameterStyle.Wrapped, Use=SoapBindingUse.Literal, ResponseElementName="Welririx.CRM.FleetEquipmentInspectionCost_LoadByKey_AllResponse")]
        [return: XmlElement("Welririx.CRM.FleetEquipmentInspectionCost_LoadByKey_AllResult")]
        public WebServiceResult LoadByKey(ref FleetEquipmentInspectionCost oBusinessObject)
        {
            // Validates, invokes, then unpacks the same two reply elements as LoadByID.
            this.Validate();
            object[] results = base.Invoke("LoadByKey", new object[] { oBusinessObject });
            // The object returned by the server replaces the caller's reference.
            oBusinessObject = (FleetEquipmentInspectionCost) results[1];
            return (WebServiceResult) results[0];
        }
        [WebServiceProxySecurity]
        public void LoadByKeyAsync(FleetEquipmentInspectionCost oBusinessObject)
        {
            // Delegates with a null userState.
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        [WebServiceProxySecurity]
        public void LoadByKeyAsync(FleetEquipmentInspectionCost oBusinessObject, object userState)
        {
            this.Validate();
            // Lazily creates the LoadByKey completion callback on first use.
            if (this.LoadByKeyOperationCompleted == null)
            {
                this.LoadByKeyOperationCompleted = new SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Completion is reported through LoadByKeyCompleted.
            base.InvokeAsync("LoadByKey", new object[] { oBusinessObject }, this.LoadByKeyOperationCompleted, userState);
        }
        /// <summary>
        /// Same binding settings as Add and Delete; the order in which the attributes are listed
        /// has no effect.
        /// </summary>
        [SoapDocumentMethod("http://welririx.com/Welririx.CRM.FleetEquipmentInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.FleetEquipmentInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", ResponseNamespace="http://welririx.com/", RequestNamespace="http://welririx.com/", ParameterStyle=SoapParameterStyle.Wrapped, Use=SoapBindingUse.Literal, ResponseElementName="Welririx.CRM.FleetEquipmentInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse"), WebServiceProxySecurity]
        [return: XmlElement("Welririx.CRM.FleetEquipmentInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public WebServiceResult Update(ref FleetEquipmentInspectionCost oBusinessObject)
        {
            // Validates before sending the update.
            this.Validate();
            object[] results = base.Invoke("Update", new object[] { oBusinessObject });
            // The object the server returns after the update replaces the caller's reference, so
            // values set on the server side become visible to the caller.
            oBusinessObject = (FleetEquipmentInspectionCost) results[1];
            return (WebServiceResult) results[0];
        }
        [WebServiceProxySecurity]
        public void UpdateAsync(FleetEquipmentInspectionCost oBusinessObject)
        {
            // Delegates with a null userState.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        [WebServiceProxySecurity]
        public void UpdateAsync(FleetEquipmentInspectionCost oBusinessObject, object userState)
        {
            this.Validate();
            // Lazily creates the Update completion callback on first use.
            if (this.UpdateOperationCompleted == null)
            {
                this.UpdateOperationCompleted = new SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // userState comes back unchanged in UpdateCompletedEventArgs.UserState.
            base.InvokeAsync("Update", new object[] { oBusinessObject }, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// The new modifier hides the base method rather than overriding it, so Validate runs only
        /// when CancelAsync is called through a reference typed as this class; a call through a
        /// base-typed reference goes straight to the base method.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            this.Validate();
            base.CancelAsync(userState);
        }

        /// <summary>
        /// Runs when an AddAsync call completes. The handler field is copied to a local first, so a
        /// concurrent unsubscribe between the null check and the call cannot leave a null delegate
        /// to invoke.
        /// </summary>
        private void OnAddOperationCompleted(object arg)
        {
            this.Validate();
            AddCompletedEventHandler handler = this.addCompletedHandler;
            // With no subscribers the outcome, including any error, is dropped silently.
            if (handler != null)
            {
                // The base supplies the results array, error, cancellation flag and user state;
                // all four are passed on unchanged, and the typed args decide which array elements
                // to expose.
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                handler(this, new AddCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        private void OnDeleteOperationCompleted(object arg)
        {
            // Same snapshot, null check and wrap as the Add callback, for DeleteAsync completions.
            this.Validate();
            DeleteCompletedEventHandler handler = this.deleteCompletedHandler;
            if (handler != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // Results, error, cancellation flag and user state are forwarded as received.
                handler(this, new DeleteCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        private void OnGetLastResultOperationCompleted(object arg)
        {
            // Completion path for GetLastResultAsync; the results array here holds only the status
            // element.
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.getLastResultCompletedHandler;
            if (handler != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // Forwards the outcome to GetLastResultCompleted subscribers.
                handler(this, new GetLastResultCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        private void OnLoadByID1OperationCompleted(object arg)
        {
            // Completion path for LoadByID1Async; the results array carries status, business
            // object and component collection.
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.loadByID1CompletedHandler;
            if (handler != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // The three-element results array is passed whole to LoadByID1CompletedEventArgs.
                handler(this, new LoadByID1CompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        private void OnLoadByIDOperationCompleted(object arg)
        {
            // Completion path for single-argument LoadByIDAsync calls.
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.loadByIDCompletedHandler;
            if (handler != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // Forwards the outcome to LoadByIDCompleted subscribers.
                handler(this, new LoadByIDCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        private void OnLoadByKey1OperationCompleted(object arg)
        {
            // Completion path for LoadByKey1Async; the results array carries status, business
            // object and component collection.
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.loadByKey1CompletedHandler;
            if (handler != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // The three-element results array is passed whole to LoadByKey1CompletedEventArgs.
                handler(this, new LoadByKey1CompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        private void OnLoadByKeyOperationCompleted(object arg)
        {
            // Completion path for single-argument LoadByKeyAsync calls.
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.loadByKeyCompletedHandler;
            if (handler != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // Forwards the outcome to LoadByKeyCompleted subscribers.
                handler(this, new LoadByKeyCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }

        private void OnUpdateOperationCompleted(object arg)
        {
            // Completion path for UpdateAsync; same snapshot and null check as the other
            // callbacks.
            this.Validate();
            UpdateCompletedEventHandler handler = this.updateCompletedHandler;
            if (handler != null)
            {
                InvokeCompletedEventArgs args = (InvokeCompletedEventArgs) arg;
                // Forwards results, error, cancellation flag and user state to UpdateCompleted
                // subscribers.
                handler(this, new UpdateCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
    }
}
