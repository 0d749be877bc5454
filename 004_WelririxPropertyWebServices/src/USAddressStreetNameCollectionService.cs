/*
 * Client-side SOAP proxy for a remote street-name collection service. Each operation packs its
 * arguments into an object array and sends it by message name through the base class's Invoke or
 * InvokeAsync, then unpacks the reply. Synchronous calls block, write the returned collection back
 * into the caller's ref argument and return the WebServiceResult. Asynchronous calls return at
 * once and deliver the reply through a matching Completed event, bridged by one lazily created
 * completion callback per operation. Every operation method, completion callback and CancelAsync
 * calls Validate before doing anything else.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Threading;
    using System.Xml.Serialization;
    using Welririx.Core.WebServices.Proxy.Client; // For WebServiceProxyBase
    using Welririx.Core.WebServiceUtilities;      // For WebServiceResult, SearchFieldCollection
    using Welririx.Core.Security.WebServices.Proxy.Client; // For WebServiceProxySecurityAttribute

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="USAddressStreetNameCollectionSoap", Namespace="http://welririx.com/")]
    public class USAddressStreetNameCollectionService : WebServiceProxyBase {
        
        // Event declarations
        public event LoadPossibleMatchingStreetNamesCompletedEventHandler LoadPossibleMatchingStreetNamesCompleted;
        /// <summary>
        /// Each Completed event is raised only from its matching On...OperationCompleted method.
        /// Subscribe before starting the asynchronous call, because a reply that arrives while the
        /// event has no subscriber is discarded without notice.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;
        public event UpdateCompletedEventHandler UpdateCompleted;
        /// <summary>
        /// Load1, Load2 and Load3 carry the replies of the Load overloads sent under those message
        /// names. LoadCompleted serves only the single-argument Load, so a subscriber must pick the
        /// event that matches the overload it started.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed;
        public event Load2CompletedEventHandler Load2Completed;
        public event Load3CompletedEventHandler Load3Completed;
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        /// <summary>
        /// LoadSlim1 and LoadSlim2 pair with the LoadSlim overloads that were given those message
        /// names, in the same way the numbered Load events do.
        /// </summary>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        /// <summary>
        /// GetLastResultCompleted is the only event whose operation sends no business object, so
        /// its reply holds just the WebServiceResult.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        // OperationCompleted SendOrPostCallback delegates
        private SendOrPostCallback LoadPossibleMatchingStreetNamesOperationCompleted;
        /// <summary>
        /// Each callback field starts null and is created on the first asynchronous call of its
        /// operation, then reused for every later call on this instance. It is what routes
        /// InvokeAsync's completion back to the typed event.
        /// </summary>
        private SendOrPostCallback LoadOperationCompleted;
        private SendOrPostCallback UpdateOperationCompleted;
        private SendOrPostCallback Load1OperationCompleted;
        private SendOrPostCallback Load2OperationCompleted;
        private SendOrPostCallback Load3OperationCompleted;
        private SendOrPostCallback LoadSlimOperationCompleted;
        private SendOrPostCallback LoadSlim1OperationCompleted;
        private SendOrPostCallback LoadSlim2OperationCompleted;
        private SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public USAddressStreetNameCollectionService() {
            // Only these two base-class values are set here. No endpoint address is assigned in
            // this class, so every call made through the instance depends on how the base class
            // uses ServiceName and ServicePath.
            this.ServiceName = "Welririx.Property.USAddressStreetNameCollection.asmx";
            this.ServicePath = "Property";
        }
        
        #region Synchronous Methods
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetNameCollection_LoadPossibleMatc" +
            "hingStreetNames_zdosck1w4C90L8E62Cw9FAAA", RequestElementName="Welririx.Property.USAddressStreetNameCollection_LoadPossibleMatchingStreetNames_zdosck1w4C90L8E62Cw9FAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetNameCollection_LoadPossibleMatchingStreetNames_zdosck1w4C90L8E62Cw9FAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.USAddressStreetNameCollection_LoadPossibleMatc" +
            "hingStreetNames_zdosck1w4C90L8E62Cw9FAAAResult")]
        public WebServiceResult LoadPossibleMatchingStreetNames(ref USAddressStreetNameCollection oBusinessObject, USAddressStreetName streetName) {
            // Validate runs before the request array is built, so any exception it raises stops
            // the call before anything is sent.
            this.Validate();
            // Invoke uses this string to find the method's SOAP metadata, and it binds the array
            // to parameters by position. The array must therefore list the arguments in the
            // signature's order. oBusinessObject is sent out as well as being read back.
            object[] results = this.Invoke("LoadPossibleMatchingStreetNames", new object[] {
                        oBusinessObject,
                        streetName});
            // results[0] is the return value and results[1] the ref parameter, in the order the
            // reply lists them. If Invoke throws, this assignment is skipped and the caller keeps
            // the collection it passed in.
            oBusinessObject = ((USAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetNameCollection_Load_All", RequestElementName="Welririx.Property.USAddressStreetNameCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetNameCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.USAddressStreetNameCollection_Load_AllResult")]
        public WebServiceResult Load(ref USAddressStreetNameCollection oBusinessObject) {
            this.Validate();
            // This overload carries no MessageName attribute, so it goes out as plain "Load". Its
            // SOAP action ends in _Load_All and it takes no filter arguments.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // If results[1] is null, the cast still succeeds and the caller's variable is set to
            // null, so callers should not assume the collection survives the call.
            oBusinessObject = ((USAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetNameCollection_Update", RequestElementName="Welririx.Property.USAddressStreetNameCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetNameCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.USAddressStreetNameCollection_UpdateResult")]
        public WebServiceResult Update(ref USAddressStreetNameCollection oBusinessObject) {
            this.Validate();
            // Update makes the same round trip as Load: the collection goes out, and the reply's
            // collection comes back through the ref argument. After a successful call, the caller
            // holds the reply's object rather than the one it sent.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((USAddressStreetNameCollection)(results[1]));
            // The WebServiceResult is returned separately from the collection, so a caller that
            // only inspects oBusinessObject misses the outcome the server reports.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetNameCollection_Load_SearchOptio" +
            "ns", RequestElementName="Welririx.Property.USAddressStreetNameCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetNameCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.USAddressStreetNameCollection_Load_SearchOption" +
            "sResult")]
        public WebServiceResult Load(ref USAddressStreetNameCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // "Load1" must stay identical to the MessageName attribute above. That name is what
            // keeps this overload distinct from the other Load methods on the wire.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Same write-back rule as the other synchronous methods: the ref collection is
            // replaced only when Invoke returns normally.
            oBusinessObject = ((USAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetNameCollection_Load_OrderByOp" +
            "tions", RequestElementName="Welririx.Property.USAddressStreetNameCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetNameCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.USAddressStreetNameCollection_Load_OrderByOption" +
            "sResult")]
        public WebServiceResult Load(ref USAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // search and order share the type SearchFieldCollection, so swapping them at a call
            // site still compiles. Only their positions in this array tell the server which is
            // which.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((USAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetNameCollection_Load_MaxRecor" +
            "ds", RequestElementName="Welririx.Property.USAddressStreetNameCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetNameCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.USAddressStreetNameCollection_Load_MaxRecordsR" +
            "esult")]
        public WebServiceResult Load(ref USAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords is passed through unchanged, with no range check in this class, so zero
            // or negative values reach the server as given.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((USAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetNameCollection_LoadSlim_LoadSl" +
            "im", RequestElementName="Welririx.Property.USAddressStreetNameCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetNameCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.USAddressStreetNameCollection_LoadSlim_LoadSlim" +
            "Result")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref USAddressStreetNameCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // columnsToReturn comes first here, which puts the collection at index 1 of the
            // request array. In the reply the collection is also at results[1], after the return
            // value at index 0.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Nothing here checks that the returned collection matches columnsToReturn; whatever
            // the reply holds replaces the caller's reference.
            oSlimBusinessObject = ((USAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetNameCollection_LoadSlim_LoadSl" +
            "imMaxRecords", RequestElementName="Welririx.Property.USAddressStreetNameCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetNameCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.USAddressStreetNameCollection_LoadSlim_LoadSl" +
            "imMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref USAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Unlike Load3, this overload places MaxRecords before search, and the array follows
            // that signature order exactly. Keep the two in step if the signature changes.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((USAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.USAddressStreetNameCollection_LoadSlim_LoadSl" +
            "imOrderyBy", RequestElementName="Welririx.Property.USAddressStreetNameCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.USAddressStreetNameCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.USAddressStreetNameCollection_LoadSlim_LoadSl" +
            "imOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref USAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // MaxRecords comes before both search and order here, the reverse of its place in
            // Load3. The array mirrors this method's own signature, not the Load overloads.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((USAddressStreetNameCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // GetLastResult sends an empty array and has no ref parameter. Its attribute sets no
            // request or response element names, so the SOAP defaults based on the method name
            // apply.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no output parameter, results holds only the return value, so only index 0 is
            // read.
            return ((WebServiceResult)(results[0]));
        }
        
        #endregion

        #region Asynchronous Methods

        /// <summary>
        /// Asynchronous variants take the collection by value, not by ref. The returned collection
        /// is never written back to the caller's variable and arrives only through the Completed
        /// event's results.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadPossibleMatchingStreetNamesAsync(USAddressStreetNameCollection oBusinessObject, USAddressStreetName streetName) {
            this.Validate();
            // The short overload passes a null userState to the full overload, so Validate runs
            // twice for each call made through it.
            this.LoadPossibleMatchingStreetNamesAsync(oBusinessObject, streetName, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadPossibleMatchingStreetNamesAsync(USAddressStreetNameCollection oBusinessObject, USAddressStreetName streetName, object userState) {
            this.Validate();
            // The callback is built on first use and kept in the field, so later calls reuse the
            // same delegate instead of allocating a new one.
            if ((this.LoadPossibleMatchingStreetNamesOperationCompleted == null)) {
                this.LoadPossibleMatchingStreetNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadPossibleMatchingStreetNamesOperationCompleted);
            }
            // InvokeAsync returns at once. The reply, error or cancellation is later handed to the
            // callback together with userState, which lets a caller tell its own requests apart.
            this.InvokeAsync("LoadPossibleMatchingStreetNames", new object[] {
                        oBusinessObject,
                        streetName}, this.LoadPossibleMatchingStreetNamesOperationCompleted, userState);
        }
        
        private void OnLoadPossibleMatchingStreetNamesOperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local before the null check, so a handler removed between
            // the check and the call cannot cause a null invocation.
            LoadPossibleMatchingStreetNamesCompletedEventHandler handler = this.LoadPossibleMatchingStreetNamesCompleted;
            // With no subscriber nothing happens, and the reply, including any error, is
            // discarded.
            if ((handler != null)) {
                // The cast relies on the argument being the InvokeCompletedEventArgs that
                // InvokeAsync passes to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded untouched. Failed and
                // cancelled calls therefore also raise the event, and a subscriber has to look at
                // Error and Cancelled before reading results.
                handler(this, new LoadPossibleMatchingStreetNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(USAddressStreetNameCollection oBusinessObject) {
            this.Validate();
            // A null userState means this request cannot be told apart from other Load calls that
            // were also started without a state object.
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(USAddressStreetNameCollection oBusinessObject, object userState) {
            this.Validate();
            // Same lazy creation as the other operations. LoadOperationCompleted is shared by
            // every asynchronous Load call on this instance.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The message name "Load" selects the single-argument operation, matching the
            // synchronous Load without a search argument.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber receives the raw results array wrapped in LoadCompletedEventArgs.
                // Index 1 of that array, not the object passed to LoadAsync, holds the collection
                // the server returned.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(USAddressStreetNameCollection oBusinessObject) {
            this.Validate();
            // Delegates with a null userState, as the other short overloads do.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(USAddressStreetNameCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // An asynchronous update sends the collection without waiting. Any change made to the
            // caller's object afterwards may or may not be in what was sent, depending on when
            // serialization happens in the base class.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UpdateCompleted is the only place the outcome of an asynchronous update is
                // reported, so without a subscriber a failed update goes unseen.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [WebServiceProxySecurityAttribute()]
        public void Load1Async(USAddressStreetNameCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // The numeric suffix in Load1Async mirrors the message name. Asynchronous overloads
            // use distinct method names rather than overloading on arguments like the synchronous
            // Load methods.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(USAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The message name "Load1" must match the MessageName of the synchronous Load(ref,
            // search) overload, because both resolve to the same SOAP operation.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [WebServiceProxySecurityAttribute()]
        public void Load2Async(USAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Passes search and order through in the same order it received them; only the
            // trailing userState is added.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(USAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // As in the synchronous Load2, search must precede order in this array for the server
            // to read them correctly.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Load2CompletedEventArgs is built from the same four values as every other
                // completion, so error handling is identical across operations.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [WebServiceProxySecurityAttribute()]
        public void Load3Async(USAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords sits after order here, matching the synchronous Load3 and the "Load3"
            // message.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(USAddressStreetNameCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The array order search, order, MaxRecords must stay aligned with the synchronous
            // Load3 signature, because both call the same operation.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, USAddressStreetNameCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // columnsToReturn leads here too, so the collection is the second argument in both the
            // call and the request array.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, USAddressStreetNameCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The "LoadSlim" message name has no numeric suffix, matching the synchronous LoadSlim
            // overload that carries no MessageName attribute.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, USAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Keeps LoadSlim1's ordering, with MaxRecords ahead of search, unlike Load3Async.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, USAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // These four values must appear in the order of the synchronous LoadSlim1 signature,
            // because both send the "LoadSlim1" message.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, USAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // Forwards all five arguments unchanged and adds a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, USAddressStreetNameCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Five arguments in LoadSlim2 order: columnsToReturn, collection, MaxRecords, search,
            // order. Swapping search and order would still compile but change their meaning on the
            // server.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As with every completion here, the event fires whether the call succeeded,
                // failed or was cancelled.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Passes a null userState, so this request cannot be told apart from other
            // GetLastResult calls that were also started without a state object.
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty array is sent because the operation takes no arguments. The reply's results
            // array then holds only the WebServiceResult.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetLastResultCompletedEventArgs receives a results array whose only entry is the
                // WebServiceResult.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        #endregion

        /// <summary>
        /// This hides the inherited CancelAsync rather than overriding it. A call made through a
        /// base-typed reference goes straight to the base method and skips this Validate call.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // Cancellation is matched by userState, so a request started with a null userState
            // through a short overload can only be targeted by passing null here.
            base.CancelAsync(userState);
        }
    }
}
