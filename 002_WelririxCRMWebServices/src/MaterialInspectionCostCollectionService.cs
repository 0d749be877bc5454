/*
 * Client-side proxy that sends a material inspection cost collection to a remote SOAP service,
 * optionally with search fields, sort fields, a record cap or a list of columns, and gets back a
 * WebServiceResult and a refreshed collection. Each operation has a blocking form, which hands its
 * arguments to the inherited Invoke under an operation name and unpacks the returned array. It
 * also has an asynchronous form, which hands the same arguments to InvokeAsync together with a
 * completion callback created on first use. That callback wraps the completion argument in a typed
 * event-args object and raises the matching Completed event. Every public method and callback
 * calls the inherited Validate before doing anything else.
 */
namespace Welririx.CRM.WebServices {
    using Welririx.Core.WebServiceUtilities;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Diagnostics;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    
    
    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="We never want to modify web service prior to sending")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MaterialInspectionCostCollectionSoap", Namespace="http://welririx.com/")]
    public class MaterialInspectionCostCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion delegates, one per operation name. Each stays null until the first
        /// asynchronous call of its operation creates it, and later calls on the same proxy
        /// instance reuse the stored delegate instead of allocating a new one.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Load1, Load2 and Load3 serve the overloaded Load methods. The numbers follow the message
        /// names those overloads are sent under and say nothing about call order.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// LoadSlim, LoadSlim1 and LoadSlim2 likewise match the message names of the three LoadSlim
        /// overloads.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// GetLastResult's callback follows the same create-once pattern as the others.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public MaterialInspectionCostCollectionService() {
            // The service name and its path are kept in two base-class properties. No method below
            // passes an address, only an operation name, so in this class these two assignments
            // are the only place the target service is named.
            this.ServiceName = "Welririx.CRM.MaterialInspectionCostCollection.asmx";
            this.ServicePath = "CRM";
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.MaterialInspectionCostCollection_Load_All", RequestElementName="Welririx.CRM.MaterialInspectionCostCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.MaterialInspectionCostCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.MaterialInspectionCostCollection_Load_AllResult")]
        public WebServiceResult Load(ref MaterialInspectionCostCollection oBusinessObject) {
            // If Validate throws, the assignment to oBusinessObject below is never reached and the
            // caller's variable keeps the object it passed in.
            this.Validate();
            // The operation name string and the argument order must match what the service expects
            // for this overload. Plain Load is the parameterless-search form; the other overloads
            // use Load1 to Load3.
            object[] results = this.Invoke("Load", new Object[] {
                        oBusinessObject});
            // The reply array holds the return value at index 0 and the updated ref argument at
            // index 1. The caller's variable is therefore replaced by the object read back from
            // the response, not left pointing at what was sent.
            oBusinessObject = ((MaterialInspectionCostCollection)(results[1]));
            // The ref copy happens before this cast, so if index 0 held something other than a
            // WebServiceResult the caller would already have the new collection when the exception
            // is thrown.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Short form of the asynchronous Load. It passes null as userState, so every completion
        /// raised from it carries a null UserState and such calls cannot be told apart from one
        /// another in the LoadCompleted handler.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(MaterialInspectionCostCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }

        /// <summary>
        /// There is no ref parameter on the asynchronous form. The refreshed collection reaches the
        /// caller only through the LoadCompleted event arguments, which OnLoadOperationCompleted
        /// builds from the reply's result array.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(MaterialInspectionCostCollection oBusinessObject, object userState) {
            this.Validate();
            // Created lazily and cached, so only the first asynchronous Load on this instance
            // allocates the delegate.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking Load, so the reply
            // unpacks the same way once it arrives in the callback.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous Load finishes and forwards the outcome as
        /// LoadCompletedEventArgs. If nobody has subscribed to LoadCompleted, the reply is dropped
        /// without any error.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local first means a subscriber removed between the null
            // test and the call cannot produce a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // Results, Error, Cancelled and UserState pass through unchanged. A failed or
                // cancelled call therefore reaches the subscriber inside the event arguments
                // rather than as an exception thrown here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.MaterialInspectionCostCollection_UpdateResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.MaterialInspectionCostCollection_Update", RequestElementName="Welririx.CRM.MaterialInspectionCostCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.MaterialInspectionCostCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult Update(ref MaterialInspectionCostCollection oBusinessObject) {
            // Validate runs before anything is sent; a throw here leaves the caller's collection
            // untouched.
            this.Validate();
            // Update sends the whole collection as its only argument and, like Load, takes the
            // replacement from index 1 of the reply. Whatever the service returns overwrites the
            // caller's variable, including any values the service changed while saving.
            object[] results = this.Invoke("Update", new Object[] {
                        oBusinessObject});
            oBusinessObject = ((MaterialInspectionCostCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState again, so UpdateCompleted handlers get no token to match replies to
        /// requests.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(MaterialInspectionCostCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Without a ref parameter, the saved collection returned by the service is only available
        /// through UpdateCompleted's event arguments.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(MaterialInspectionCostCollection oBusinessObject, object userState) {
            this.Validate();
            // Cached on first use; the Load and Update callbacks are separate, so the completion
            // of each operation only ever raises its own event.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Same name and single-argument array as the blocking Update, which keeps the reply
            // layout identical for both forms.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps an asynchronous Update's completion to UpdateCompletedEventArgs. With no subscriber
        /// attached the outcome is discarded.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards against the handler list becoming null between the check and the
            // call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.MaterialInspectionCostCollection_Load_SearchOptionsResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.MaterialInspectionCostCollection_Load_SearchOption" +
            "s", RequestElementName="Welririx.CRM.MaterialInspectionCostCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.MaterialInspectionCostCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult Load(ref MaterialInspectionCostCollection oBusinessObject, SearchFieldCollection search) {
            // Validate first, so nothing is sent and the ref argument stays as it was if it
            // throws.
            this.Validate();
            // Sent as Load1, which is also the MessageName on this overload. The string and the
            // attribute name the same operation and have to be changed together. Search fields
            // follow the collection in the array.
            object[] results = this.Invoke("Load1", new Object[] {
                        oBusinessObject,
                        search});
            // Only the collection is a ref argument, so search is not echoed back; index 1 is
            // still the collection.
            oBusinessObject = ((MaterialInspectionCostCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState; Load1Completed handlers receive no caller token from this form.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(MaterialInspectionCostCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

        /// <summary>
        /// The search fields are sent as given; the updated collection arrives only through
        /// Load1Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(MaterialInspectionCostCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // Created on first asynchronous Load1 and reused afterwards.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Argument order matches the blocking Load1: collection, then search.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion of an asynchronous Load1 into Load1CompletedEventArgs and raises
        /// Load1Completed when it has subscribers.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // The local copy keeps the null check and the invocation consistent if subscribers
            // change concurrently.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.MaterialInspectionCostCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.MaterialInspectionCostCollection_Load_OrderByO" +
            "ptions", RequestElementName="Welririx.CRM.MaterialInspectionCostCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.MaterialInspectionCostCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult Load(ref MaterialInspectionCostCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // A throw from Validate stops the call before the request array is built.
            this.Validate();
            // Search and order are both SearchFieldCollection and are placed by position. For
            // example, swapping the two arguments at a call site still compiles, but the sort
            // fields would then travel in the search slot.
            object[] results = this.Invoke("Load2", new Object[] {
                        oBusinessObject,
                        search,
                        order});
            // Index 1 is the collection again; the search and order collections are not ref
            // arguments and are not read back.
            oBusinessObject = ((MaterialInspectionCostCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant of Load2Async.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(MaterialInspectionCostCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <summary>
        /// Arguments keep the blocking Load2's positional order, collection, search, then order, so
        /// both forms send the same message.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(MaterialInspectionCostCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // Created once per proxy instance on the first asynchronous Load2.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed with the reply wrapped in Load2CompletedEventArgs; errors and
        /// cancellations travel inside the arguments.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // Local copy avoids calling a handler list that was emptied after the check.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.MaterialInspectionCostCollection_Load_MaxRecordsResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.MaterialInspectionCostCollection_Load_MaxReco" +
            "rds", RequestElementName="Welririx.CRM.MaterialInspectionCostCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.MaterialInspectionCostCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult Load(ref MaterialInspectionCostCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // Validate first; on failure neither the request nor the ref assignment happens.
            this.Validate();
            // MaxRecords is the last element of the array, after search and order. LoadSlim1 uses
            // a different order, putting MaxRecords before search, so the two overloads cannot
            // share an argument layout.
            object[] results = this.Invoke("Load3", new Object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The integer limit is passed by value and is not read back; only the collection
            // returns at index 1.
            oBusinessObject = ((MaterialInspectionCostCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant; Load3Completed handlers get no token from it.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(MaterialInspectionCostCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <summary>
        /// The record cap is forwarded as given, with no range check here, so zero or negative
        /// values reach the service unchanged.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(MaterialInspectionCostCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // Lazily created and then reused for every later asynchronous Load3 on this instance.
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
        /// Wraps an asynchronous Load3 completion in Load3CompletedEventArgs and raises
        /// Load3Completed if anyone listens.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // Copying to a local keeps the null test valid for the call that follows it.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.MaterialInspectionCostCollection_LoadSlim_LoadSlimResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.MaterialInspectionCostCollection_LoadSlim_Load" +
            "Slim", RequestElementName="Welririx.CRM.MaterialInspectionCostCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.MaterialInspectionCostCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref MaterialInspectionCostCollection oSlimBusinessObject, SearchFieldCollection search) {
            // If Validate throws, the slim collection reference passed by the caller is left as it
            // was.
            this.Validate();
            // columnsToReturn comes first in the array, ahead of the collection. It is an ordinary
            // input, not ref, so the reply still carries the collection at index 1. This overload
            // has no MessageName attribute and is sent under the plain LoadSlim name.
            object[] results = this.Invoke("LoadSlim", new Object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The caller's slim collection is replaced by the one from the reply.
            oSlimBusinessObject = ((MaterialInspectionCostCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState form of LoadSlimAsync.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, MaterialInspectionCostCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        /// <summary>
        /// The column list and search fields are sent by position in the same order as the blocking
        /// LoadSlim; the result arrives through LoadSlimCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, MaterialInspectionCostCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            // Cached after the first asynchronous LoadSlim, like every other completion delegate
            // here.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted with the completion wrapped in LoadSlimCompletedEventArgs;
        /// without subscribers the result is dropped.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // Local copy prevents a NullReferenceException if the last subscriber detaches after
            // the check.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.MaterialInspectionCostCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.MaterialInspectionCostCollection_LoadSlim_Load" +
            "SlimMaxRecords", RequestElementName="Welririx.CRM.MaterialInspectionCostCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.MaterialInspectionCostCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref MaterialInspectionCostCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // Validate first, before the request array is built.
            this.Validate();
            // Sent as LoadSlim1 with MaxRecords third and search fourth. This differs from Load3,
            // where the limit comes last, so call sites moving between the two families need their
            // arguments reordered.
            object[] results = this.Invoke("LoadSlim1", new Object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The collection is the only ref argument and comes back at index 1; the column list,
            // limit and search are not returned.
            oSlimBusinessObject = ((MaterialInspectionCostCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant; LoadSlim1Completed handlers cannot tell these calls apart.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, MaterialInspectionCostCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        /// <summary>
        /// Keeps the blocking LoadSlim1 argument order: columns, collection, limit, search.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, MaterialInspectionCostCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            // Created on the first asynchronous LoadSlim1 and reused for later ones.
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
        /// Forwards an asynchronous LoadSlim1 outcome as LoadSlim1CompletedEventArgs to any
        /// LoadSlim1Completed subscribers.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // Local copy of the handler list for a consistent check-then-call.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.MaterialInspectionCostCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.MaterialInspectionCostCollection_LoadSlim_Load" +
            "SlimOrderyBy", RequestElementName="Welririx.CRM.MaterialInspectionCostCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.MaterialInspectionCostCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref MaterialInspectionCostCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // A throw from Validate means nothing is sent and the ref collection is not
            // reassigned.
            this.Validate();
            // Sent as LoadSlim2. The order of LoadSlim1 is kept and order is appended as a fifth
            // element, so search and order keep adjacent positions that are easy to swap by
            // mistake.
            object[] results = this.Invoke("LoadSlim2", new Object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // As with the other overloads, only the collection is read back, at index 1.
            oSlimBusinessObject = ((MaterialInspectionCostCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState form of LoadSlim2Async.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, MaterialInspectionCostCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        /// <summary>
        /// Arguments are sent in the same five-element order as the blocking LoadSlim2.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, MaterialInspectionCostCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            // Created lazily and reused for the lifetime of this proxy instance.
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
        /// Wraps an asynchronous LoadSlim2 completion in LoadSlim2CompletedEventArgs and raises
        /// LoadSlim2Completed when it has subscribers.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // Copied to a local so the null check and the invocation see the same handler list.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public WebServiceResult GetLastResult() {
            // Validate runs before the call, as everywhere else in this class.
            this.Validate();
            // Sends an empty argument array. With no ref arguments, the reply holds only the
            // return value at index 0, so there is nothing to copy back.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null userState variant; GetLastResultCompleted handlers get no token.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <summary>
        /// The WebServiceResult arrives through GetLastResultCompleted rather than as a return
        /// value.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // Cached after the first asynchronous GetLastResult call.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The empty array matches the blocking form, so both send the same parameterless
            // request.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with GetLastResultCompletedEventArgs built from the
        /// completion argument; errors arrive in its Error property.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Local copy guards the call against concurrent unsubscription.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new, this hides the base method rather than overriding it. A call made
            // through a base-typed reference goes straight to the base CancelAsync and skips this
            // Validate.
            this.Validate();
            // userState should be the token given to one of the asynchronous methods above; the
            // null-token short forms supply nothing distinct to pass here.
            base.CancelAsync(userState);
        }
    }
}
