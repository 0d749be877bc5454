/*
 * Client-side SOAP proxy for a job classification collection service. Each operation packs its
 * arguments into an object array in signature order, sends it under a message name, and reads back
 * a WebServiceResult; for the Load, Update and LoadSlim families it also reads a replacement
 * collection. Synchronous methods block on Invoke and copy results[1] into the caller's ref
 * variable. Asynchronous variants start InvokeAsync with a lazily created SendOrPostCallback, and
 * a private handler later turns the completion into a typed Completed event. Validate opens every
 * method but the constructor, including the completion handlers and CancelAsync.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="JobClassificationCollectionSoap", Namespace="http://welririx.com/")]
    public class JobClassificationCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Null until the first LoadAsync call with a user state builds it. It is then reused, so
        /// every asynchronous Load shares one delegate bound to OnLoadOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Same lazy pattern for Update: created by the first UpdateAsync that reaches the
        /// userState overload, and bound to OnUpdateOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Completion delegate for the Load1 message, the Load overload that adds a search
        /// collection.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Completion delegate for Load2, the Load overload that takes both search and order
        /// collections.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Completion delegate for Load3, the Load overload that also passes a MaxRecords count.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Completion delegate for the LoadSlim message, the form that names the columns to return.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Completion delegate for LoadSlim1, the column-limited load with a MaxRecords count.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Completion delegate for LoadSlim2, the column-limited load with MaxRecords, search and
        /// order.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Completion delegate for GetLastResult, the only operation here that sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public JobClassificationCollectionService() {
            // Sets the service name and path on base-class properties. None of the operations
            // below passes a target of its own; each gives only a message name and an argument
            // array.
            this.ServiceName = "Welririx.Resources.JobClassificationCollection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <remarks/>
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        /// <remarks/>
        public event Load1CompletedEventHandler Load1Completed;
        
        /// <remarks/>
        public event Load2CompletedEventHandler Load2Completed;
        
        /// <remarks/>
        public event Load3CompletedEventHandler Load3Completed;
        
        /// <remarks/>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        /// <remarks/>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        /// <remarks/>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClassificationCollection_Load_All", RequestElementName="Welririx.Resources.JobClassificationCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClassificationCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClassificationCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref JobClassificationCollection oBusinessObject) {
            // Validate runs before the request array is built. The same call opens every method in
            // this class except the constructor.
            this.Validate();
            // This overload has no MessageName attribute, so the plain name "Load" is sent. The
            // array holds the single argument in signature order.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Slot 0 of the results holds the return value and slot 1 the new value of the ref
            // parameter. The caller's variable is pointed at the collection read from the
            // response, and other references to the collection passed in are not changed by this
            // assignment.
            oBusinessObject = ((JobClassificationCollection)(results[1]));
            // The return value is read after the ref parameter is assigned. If slot 0 holds some
            // other type, this cast throws InvalidCastException after the caller's variable has
            // already been replaced.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(JobClassificationCollection oBusinessObject) {
            // Validate runs here and again in the overload this forwards to, so one call reaches
            // it twice.
            this.Validate();
            // Forwards with a null user state. The LoadCompleted handler then sees UserState as
            // null, so overlapping calls cannot be told apart by it.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadAsync(JobClassificationCollection oBusinessObject, object userState) {
            // Every asynchronous path for Load ends in this overload, which owns the callback
            // setup.
            this.Validate();
            // The delegate is created only on first use and then kept in the field, so later calls
            // skip the allocation.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The collection goes by value, not by ref. The loaded collection comes back only
            // through the Results carried by the LoadCompleted event arguments.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion passed to the SendOrPostCallback. It converts the general
        /// InvokeCompletedEventArgs into the typed LoadCompletedEventArgs that subscribers expect.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            // Validate runs again on completion, in addition to the calls made when the request
            // was started.
            this.Validate();
            // The handler is copied to a local before the null test. If another thread
            // unsubscribes between the test and the call, the local copy still holds a delegate to
            // invoke.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscribers, the result, any error and the cancelled flag are dropped
            // without notice.
            if ((handler != null)) {
                // The cast assumes the argument is an InvokeCompletedEventArgs; any other type
                // throws InvalidCastException here.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results keeps the synchronous layout: slot 0 is the WebServiceResult and slot 1
                // is the collection. Error, Cancelled and UserState pass through unchanged.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClassificationCollection_Update", RequestElementName="Welririx.Resources.JobClassificationCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClassificationCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClassificationCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref JobClassificationCollection oBusinessObject) {
            // Same order as Load: Validate, then the request, then the reply is unpacked.
            this.Validate();
            // "Update" carries no MessageName attribute, so the method name itself is sent.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Update hands back a collection in slot 1 as well, and it replaces the caller's
            // variable. Code holding the old reference will not see any values the service
            // changed.
            oBusinessObject = ((JobClassificationCollection)(results[1]));
            // Slot 0 is the WebServiceResult for the update. The collection has already been
            // reassigned by the time this cast runs.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(JobClassificationCollection oBusinessObject) {
            // Validate runs here and once more in the forwarded overload.
            this.Validate();
            // A null user state means the UpdateCompleted handler receives UserState as null.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void UpdateAsync(JobClassificationCollection oBusinessObject, object userState) {
            // All asynchronous Update paths arrive here, where the callback is prepared.
            this.Validate();
            // Created once and reused, bound to OnUpdateOperationCompleted.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection is sent by value. The updated copy arrives only in the event
            // arguments' Results at slot 1.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the general completion into UpdateCompletedEventArgs for subscribers of
        /// UpdateCompleted.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards against an unsubscribe on another thread between the null test
            // and the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            // Without subscribers the completion, including any error, is discarded.
            if ((handler != null)) {
                // The cast fails with InvalidCastException if the argument is not an
                // InvokeCompletedEventArgs.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The four values are forwarded as received; slot 1 of Results is the updated
                // collection.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClassificationCollection_Load_SearchOpti" +
            "ons", RequestElementName="Welririx.Resources.JobClassificationCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClassificationCollection_Load_SearchOptionsRe" +
            "sponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClassificationCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref JobClassificationCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the two-argument request is sent.
            this.Validate();
            // "Load1" matches this overload's MessageName attribute, which is how it is told apart
            // from the other Load overloads that share the C# name. Keep the two strings in step.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // search is not ref, so it gets no slot in the results. Slot 1 is still the
            // collection.
            oBusinessObject = ((JobClassificationCollection)(results[1]));
            // Slot 0 holds the WebServiceResult, as in every other operation here.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(JobClassificationCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs here and again in the forwarded overload.
            this.Validate();
            // A null user state leaves Load1Completed subscribers with UserState null.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load1Async(JobClassificationCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Every asynchronous Load1 call ends here.
            this.Validate();
            // Built only on the first call, then reused for each later Load1 request.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The message name "Load1" must match both the attribute and the synchronous call. The
            // argument order is collection, then search.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into Load1CompletedEventArgs for Load1Completed subscribers.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Copying the event to a local keeps the delegate stable across the null test and the
            // call.
            Load1CompletedEventHandler handler = this.Load1Completed;
            // With nobody subscribed, the outcome of the call is dropped.
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results keeps the synchronous layout, with the collection at slot 1.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClassificationCollection_Load_OrderByOpt" +
            "ions", RequestElementName="Welririx.Resources.JobClassificationCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClassificationCollection_Load_OrderByOptionsRes" +
            "ponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClassificationCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref JobClassificationCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before the three-argument request.
            this.Validate();
            // "Load2" matches the MessageName on this overload. The array order is collection,
            // search, order, matching the signature.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Only the collection is ref, so it alone comes back at slot 1. The search and order
            // collections are not read back.
            oBusinessObject = ((JobClassificationCollection)(results[1]));
            // The service's result object is at slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(JobClassificationCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs here and again in the forwarded overload.
            this.Validate();
            // Forwards with a null user state for the Load2Completed handler.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load2Async(JobClassificationCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // All asynchronous Load2 calls share the setup done here.
            this.Validate();
            // Created on first use and kept, bound to OnLoad2OperationCompleted.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Same message name and argument order as the synchronous Load2 call.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into Load2CompletedEventArgs for Load2Completed subscribers.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // The local copy keeps the handler from turning null between the check and the call.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The values are passed through unchanged; slot 1 of Results is the collection.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClassificationCollection_Load_MaxRecords" +
            "", RequestElementName="Welririx.Resources.JobClassificationCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClassificationCollection_Load_MaxRecordsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClassificationCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref JobClassificationCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Validate runs before the four-argument request.
            this.Validate();
            // "Load3" matches this overload's MessageName. MaxRecords goes last, after order,
            // which differs from the LoadSlim overloads below, where it precedes search.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Slot 1 is the collection, the only ref parameter. MaxRecords is passed by value and
            // not read back.
            oBusinessObject = ((JobClassificationCollection)(results[1]));
            // The WebServiceResult from slot 0 is returned to the caller.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(JobClassificationCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Validate runs here and again in the forwarded overload.
            this.Validate();
            // Forwards with a null user state for the Load3Completed handler.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void Load3Async(JobClassificationCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // All asynchronous Load3 calls end in this overload.
            this.Validate();
            // Built once, then reused for every later Load3 request.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The argument order must match the synchronous Load3 call: collection, search, order,
            // MaxRecords.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into Load3CompletedEventArgs for Load3Completed subscribers.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // Copying to a local keeps the delegate stable across the test and the call.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded as received, and the collection
                // stays at slot 1 of Results.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClassificationCollection_LoadSlim_LoadSl" +
            "im", RequestElementName="Welririx.Resources.JobClassificationCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClassificationCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClassificationCollection_LoadSlim_LoadSlimResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref JobClassificationCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the column-limited request is sent.
            this.Validate();
            // "LoadSlim" has no MessageName attribute on this overload, so the method name is
            // sent. The column list comes first, ahead of the collection.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // columnsToReturn is a plain array parameter, not ref, so it has no slot in the
            // results. Slot 1 is still the collection.
            oSlimBusinessObject = ((JobClassificationCollection)(results[1]));
            // Slot 0 is the WebServiceResult, read after the collection has been reassigned.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, JobClassificationCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs here and again in the forwarded overload.
            this.Validate();
            // A null user state leaves LoadSlimCompleted subscribers with UserState null.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, JobClassificationCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // All asynchronous LoadSlim calls end here.
            this.Validate();
            // Created on first use and kept, bound to OnLoadSlimOperationCompleted.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same message name and order as the synchronous call: columns, collection, search.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into LoadSlimCompletedEventArgs for LoadSlimCompleted
        /// subscribers.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // The local copy guards the null test against a concurrent unsubscribe.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results holds the WebServiceResult at slot 0 and the slim collection at slot 1.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClassificationCollection_LoadSlim_LoadSl" +
            "imMaxRecords", RequestElementName="Welririx.Resources.JobClassificationCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClassificationCollection_LoadSlim_LoadSlimMaxRec" +
            "ordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClassificationCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref JobClassificationCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs before the request is built.
            this.Validate();
            // "LoadSlim1" matches this overload's MessageName. Here MaxRecords comes before
            // search, following this signature rather than Load3's order.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Slot 1 is the slim collection; MaxRecords and search are not read back.
            oSlimBusinessObject = ((JobClassificationCollection)(results[1]));
            // The WebServiceResult is taken from slot 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, JobClassificationCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs here and again in the forwarded overload.
            this.Validate();
            // Forwards with a null user state for the LoadSlim1Completed handler.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, JobClassificationCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // All asynchronous LoadSlim1 calls share the setup done here.
            this.Validate();
            // Built once, then reused for each later LoadSlim1 request.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The argument order must match the synchronous LoadSlim1 call: columns, collection,
            // MaxRecords, search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into LoadSlim1CompletedEventArgs for LoadSlim1Completed
        /// subscribers.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // The local copy keeps the delegate from turning null between the test and the call.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The values are forwarded as received; the collection is at slot 1 of Results.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.JobClassificationCollection_LoadSlim_LoadSl" +
            "imOrderyBy", RequestElementName="Welririx.Resources.JobClassificationCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.JobClassificationCollection_LoadSlim_LoadSlimOrde" +
            "ryByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.JobClassificationCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref JobClassificationCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs before the five-argument request.
            this.Validate();
            // "LoadSlim2" matches the MessageName on this overload. The order is columns,
            // collection, MaxRecords, search, order, exactly as in the signature.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Only the collection is ref, so slot 1 holds it and the other four arguments are not
            // read back.
            oSlimBusinessObject = ((JobClassificationCollection)(results[1]));
            // Slot 0 carries the WebServiceResult for this load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, JobClassificationCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate runs here and again in the forwarded overload.
            this.Validate();
            // A null user state leaves LoadSlim2Completed subscribers with UserState null.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, JobClassificationCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // All asynchronous LoadSlim2 calls end here.
            this.Validate();
            // Created on first use and kept, bound to OnLoadSlim2OperationCompleted.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same message name and five-argument order as the synchronous LoadSlim2 call.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into LoadSlim2CompletedEventArgs for LoadSlim2Completed
        /// subscribers.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // The local copy guards the null test against a concurrent unsubscribe.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results keeps slot 0 for the WebServiceResult and slot 1 for the collection.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate runs before the request, as in the other operations.
            this.Validate();
            // The empty array sends a request with no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters, the results contain only the return value, so slot 0 is all
            // that is read.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            // Validate runs here and again in the forwarded overload.
            this.Validate();
            // Forwards with a null user state for the GetLastResultCompleted handler.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            // All asynchronous GetLastResult calls end in this overload.
            this.Validate();
            // Built once, then reused for each later GetLastResult request.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The same empty argument array as the synchronous call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into GetLastResultCompletedEventArgs for GetLastResultCompleted
        /// subscribers.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Copying to a local keeps the delegate stable across the test and the call.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results holds only the WebServiceResult at slot 0, since nothing else comes
                // back.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Because this member hides the base one with new, it runs only when the call is made
            // through this type. A call through a base-typed reference goes straight to the base
            // CancelAsync and skips this Validate.
            this.Validate();
            // The user state is what identifies the pending call to cancel, so pass the same
            // object that was given to the asynchronous call. Calls started through the overloads
            // that pass null have no distinct state to cancel by.
            base.CancelAsync(userState);
        }
    }
}
