/*
 * Client proxy for a SOAP service that loads, updates and queries AddressContactLinkCollection
 * objects. Each remote operation has a blocking method and an Async pair. The blocking method
 * sends its arguments through the base class's Invoke, copies the returned collection into the
 * caller's ref variable and returns the WebServiceResult. The Async pair sends the same arguments
 * through InvokeAsync and later raises a matching Completed event from a private callback. Each
 * async operation has a SendOrPostCallback field that starts null, is filled on first use and is
 * then reused for the life of the instance. Every operation method and completion callback calls
 * Validate before anything else.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AddressContactLinkCollectionSoap", Namespace="http://welririx.com/")]
    public class AddressContactLinkCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for GetCurrentOwnersAsync. It stays null until the first
        /// asynchronous call, which builds it once so later calls on this instance reuse the same
        /// delegate. The nine fields that follow work the same way for their own operations.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCurrentOwnersOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public event GetCurrentOwnersCompletedEventHandler GetCurrentOwnersCompleted;
        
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
        public AddressContactLinkCollectionService() {
            // Only these two base-class properties are set here. All callback fields and all
            // Completed events start out null and are filled later by the Async methods or by
            // subscribers.
            this.ServiceName = "Welririx.Property.AddressContactLinkCollection.asmx";
            this.ServicePath = "Property";
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressContactLinkCollection_GetCurrentOwners_Ro" +
            "D9dPIKDLbdc75BCpNS0QAA", RequestElementName="Welririx.Property.AddressContactLinkCollection_GetCurrentOwners_RoD9dPIKDLbdc75BCpNS" +
            "0QAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressContactLinkCollection_GetCurrentOwners_RoD9dPIKDLbd" +
            "c75BCpNS0QAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressContactLinkCollection_GetCurrentOwners_RoD9dPIKDLbdc75BCpNS" +
            "0QAAResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetCurrentOwners(ref AddressContactLinkCollection oBusinessObject, object[] Owners, int AddressKey) {
            // Validate runs before the argument array is built. Any value it returns is discarded,
            // so it can only stop the call by throwing. Every blocking and Async method below
            // opens the same way.
            Validate();
            // The string names the remote operation. The array gives its arguments in the order of
            // the wrapped request element: collection, Owners, then AddressKey. Reordering the
            // entries would send each value under the wrong parameter element.
            object[] results = this.Invoke("GetCurrentOwners", new object[] {
                        oBusinessObject,
                        Owners,
                        AddressKey});
            // Invoke returns the response values as an array. Index 0 holds the WebServiceResult
            // and index 1 holds the collection sent back. Assigning index 1 replaces only the
            // caller's ref variable; any other reference the caller kept to the object it passed
            // in still points at that original object.
            oBusinessObject = ((AddressContactLinkCollection)(results[1]));
            // If the first response value is not a WebServiceResult, the cast throws
            // InvalidCastException. A null value passes through as null.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetCurrentOwnersAsync(AddressContactLinkCollection oBusinessObject, object[] Owners, int AddressKey) {
            // This short form passes a null userState to the full overload, so Validate runs twice
            // on this path. With a null state, the completion event cannot be told apart from
            // other concurrent GetCurrentOwnersAsync calls by its UserState.
            Validate();
            this.GetCurrentOwnersAsync(oBusinessObject, Owners, AddressKey, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetCurrentOwnersAsync(AddressContactLinkCollection oBusinessObject, object[] Owners, int AddressKey, object userState) {
            // Unlike the blocking form, the collection is taken by value here. The server's
            // collection reaches the caller only through the Results of the
            // GetCurrentOwnersCompleted event arguments.
            Validate();

            // The null check builds the callback delegate once per proxy instance, on the first
            // asynchronous call, and reuses it for every later call.
            if ((this.GetCurrentOwnersOperationCompleted == null)) {
                this.GetCurrentOwnersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentOwnersOperationCompleted);
            }
            // The argument array is the same as in the blocking form, so both paths send identical
            // requests. userState travels with the call and comes back unchanged in the completion
            // arguments.
            this.InvokeAsync("GetCurrentOwners", new object[] {
                        oBusinessObject,
                        Owners,
                        AddressKey}, this.GetCurrentOwnersOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an asynchronous GetCurrentOwners call ends. It wraps the
        /// InvokeCompletedEventArgs it receives in GetCurrentOwnersCompletedEventArgs and raises
        /// GetCurrentOwnersCompleted. With no subscribers, the result is dropped, including any
        /// error.
        /// </summary>
        private void OnGetCurrentOwnersOperationCompleted(object arg) {
            Validate();

            // The event is read into a local before the null check. A subscriber removed on
            // another thread between the check and the call then cannot cause a
            // NullReferenceException.
            GetCurrentOwnersCompletedEventHandler handler = this.GetCurrentOwnersCompleted;
            if ((handler != null)) {
                // arg must be an InvokeCompletedEventArgs, or the cast throws. Its Results holds
                // the response values, with the WebServiceResult first and the returned collection
                // second, as in the blocking method.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged. A failed or cancelled
                // call therefore still raises the event, and handlers see the outcome through
                // these properties rather than through an exception thrown here.
                handler(this, new GetCurrentOwnersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressContactLinkCollection_Load_All", RequestElementName="Welririx.Property.AddressContactLinkCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressContactLinkCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressContactLinkCollection_Load_AllResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AddressContactLinkCollection oBusinessObject) {
            // This overload sends the collection as its only argument. Its SoapDocumentMethod
            // attribute maps it to the Load_All action.
            Validate();
            // "Load" is used because this overload has no MessageName override. The other three
            // Load overloads share the C# name and are sent as Load1, Load2 and Load3, so the
            // string passed here is what tells them apart.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The collection comes back as the second response value, as in GetCurrentOwners. The
            // caller's variable ends up holding the returned object, not the one passed in.
            oBusinessObject = ((AddressContactLinkCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadAsync(AddressContactLinkCollection oBusinessObject) {
            Validate();
            // A null userState is forwarded, so concurrent LoadAsync calls made through this form
            // share the same state in their completion events.
            this.LoadAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadAsync(AddressContactLinkCollection oBusinessObject, object userState) {
            // The collection is passed by value. The loaded data reaches the caller only through
            // LoadCompleted.
            Validate();

            // The delegate is created on the first LoadAsync call only. Every later call reuses
            // the stored callback.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadCompleted for an asynchronous Load. It is not raised for Load1, Load2 or
        /// Load3, which have their own events.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            Validate();

            // Taking a local copy keeps the null check and the invocation consistent if
            // subscribers change meanwhile.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressContactLinkCollection_Update", RequestElementName="Welririx.Property.AddressContactLinkCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressContactLinkCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressContactLinkCollection_UpdateResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref AddressContactLinkCollection oBusinessObject) {
            // Sends the collection to the Update operation. Like Load, it replaces the caller's
            // variable with the collection returned as the second response value, so the caller
            // should use that returned object afterwards.
            Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Index 1 is the collection echoed back by the response. Index 0, the
            // WebServiceResult, is returned below.
            oBusinessObject = ((AddressContactLinkCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(AddressContactLinkCollection oBusinessObject) {
            Validate();
            // Forwards a null userState, so this call cannot be singled out later by state in the
            // event arguments.
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void UpdateAsync(AddressContactLinkCollection oBusinessObject, object userState) {
            // The collection is taken by value. The returned collection is available only through
            // UpdateCompleted.
            Validate();

            // The callback is created on the first asynchronous Update and kept for later ones.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateCompleted with the results, error, cancellation flag and userState taken
        /// from the completed call.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            Validate();

            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressContactLinkCollection_Load_SearchOptions", RequestElementName="Welririx.Property.AddressContactLinkCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressContactLinkCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="Load1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressContactLinkCollection_Load_SearchOptionsResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AddressContactLinkCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // This overload adds a SearchFieldCollection. Its WebMethod MessageName is Load1,
            // which keeps it distinct from the other Load overloads on the wire.
            Validate();
            // The operation string must match the MessageName Load1. Arguments go in signature
            // order: collection, then search.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The returned collection again sits at index 1, because search is not a ref parameter
            // and is not echoed in the response.
            oBusinessObject = ((AddressContactLinkCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load1Async(AddressContactLinkCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            // Forwards null as userState to the full Load1Async overload.
            this.Load1Async(oBusinessObject, search, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load1Async(AddressContactLinkCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Load1Async keeps the message name in its method name, because the async methods are
            // not overloaded under one C# name the way the blocking Load methods are.
            Validate();

            if ((this.Load1OperationCompleted == null)) {
                // Built on the first Load1Async call and reused by the calls that follow.
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }

        private void OnLoad1OperationCompleted(object arg) {
            Validate();

            // Copies the Load1Completed event to a local before checking and raising it.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressContactLinkCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.AddressContactLinkCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressContactLinkCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressContactLinkCollection_Load_OrderByOptionsResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AddressContactLinkCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();
            // Sent as message Load2. The array order is collection, search, order, matching this
            // overload's signature and its OrderByOptions request element.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Only the collection and the WebServiceResult come back. The search and order
            // collections are not returned.
            oBusinessObject = ((AddressContactLinkCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load2Async(AddressContactLinkCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();
            // Forwards null as userState to the full Load2Async overload.
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load2Async(AddressContactLinkCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Both search collections are sent as given. No null or empty check is made here.
            Validate();

            if ((this.Load2OperationCompleted == null)) {
                // Built on the first Load2Async call and reused by the calls that follow.
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }

        private void OnLoad2OperationCompleted(object arg) {
            Validate();

            // Raises Load2Completed only when at least one handler is attached.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressContactLinkCollection_Load_MaxRecords", RequestElementName="Welririx.Property.AddressContactLinkCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressContactLinkCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressContactLinkCollection_Load_MaxRecordsResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AddressContactLinkCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            Validate();
            // Sent as message Load3, with MaxRecords last, after search and order. No range check
            // is done here, so zero or negative values go out unchanged.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The response layout is the same as for the other Load overloads: the result at index
            // 0 and the collection at index 1.
            oBusinessObject = ((AddressContactLinkCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load3Async(AddressContactLinkCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            Validate();
            // Forwards null as userState to the full Load3Async overload.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void Load3Async(AddressContactLinkCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // MaxRecords is copied into the request array as given, like the other arguments.
            Validate();

            if ((this.Load3OperationCompleted == null)) {
                // Built on the first Load3Async call and reused by the calls that follow.
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }

        private void OnLoad3OperationCompleted(object arg) {
            Validate();

            // Raises Load3Completed with the completed call's results and status.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressContactLinkCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.AddressContactLinkCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressContactLinkCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressContactLinkCollection_LoadSlim_LoadSlimResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AddressContactLinkCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // columnsToReturn comes before the collection in both the signature and the request
            // array.
            Validate();
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Although the collection is the second parameter, it appears at index 1 of the
            // response. That array holds only the return value followed by the ref argument;
            // columnsToReturn is not sent back.
            oSlimBusinessObject = ((AddressContactLinkCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, AddressContactLinkCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            // Forwards null as userState to the full LoadSlimAsync overload.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, AddressContactLinkCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // The collection is passed by value. The collection the server returns reaches the
            // caller only through LoadSlimCompleted.
            Validate();

            if ((this.LoadSlimOperationCompleted == null)) {
                // Built on the first LoadSlimAsync call and reused by the calls that follow.
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }

        private void OnLoadSlimOperationCompleted(object arg) {
            Validate();

            // Raises LoadSlimCompleted when an asynchronous LoadSlim call finishes.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressContactLinkCollection_LoadSlim_LoadSlimMaxRe" +
            "cords", RequestElementName="Welririx.Property.AddressContactLinkCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressContactLinkCollection_LoadSlim_LoadSlimMaxRecordsRespon" +
            "se", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressContactLinkCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AddressContactLinkCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            // Sent as message LoadSlim1. Here MaxRecords sits between the collection and search,
            // unlike Load3 where it comes last, so the array must follow this method's own
            // signature rather than the Load pattern.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The returned collection replaces the caller's ref variable, as in the other LoadSlim
            // overloads.
            oSlimBusinessObject = ((AddressContactLinkCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, AddressContactLinkCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            Validate();
            // Forwards null as userState to the full LoadSlim1Async overload, keeping the same
            // argument order.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, AddressContactLinkCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // The argument order here must stay the same as in the blocking LoadSlim1: columns,
            // collection, MaxRecords, search.
            Validate();

            if ((this.LoadSlim1OperationCompleted == null)) {
                // Built on the first LoadSlim1Async call and reused by the calls that follow.
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }

        private void OnLoadSlim1OperationCompleted(object arg) {
            Validate();

            // Raises LoadSlim1Completed if any handler is attached.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressContactLinkCollection_LoadSlim_LoadSlimOrde" +
            "ryBy", RequestElementName="Welririx.Property.AddressContactLinkCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressContactLinkCollection_LoadSlim_LoadSlimOrderyByResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressContactLinkCollection_LoadSlim_LoadSlimOrderyByResult")]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AddressContactLinkCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();
            // Sent as message LoadSlim2 with five arguments: columns, collection, MaxRecords,
            // search, then order. This is the only call that carries all three query inputs
            // together.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Index 1 holds the returned collection, even with five arguments sent, because only
            // the ref parameter is echoed.
            oSlimBusinessObject = ((AddressContactLinkCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, AddressContactLinkCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            Validate();
            // Forwards null as userState to the full LoadSlim2Async overload.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, AddressContactLinkCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // All five values are sent in the same order as the blocking LoadSlim2.
            Validate();

            if ((this.LoadSlim2OperationCompleted == null)) {
                // Built on the first LoadSlim2Async call and reused by the calls that follow.
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }

        private void OnLoadSlim2OperationCompleted(object arg) {
            Validate();

            // Raises LoadSlim2Completed with the completed call's results and status.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // The only operation with no parameters. It sends nothing but the request itself and
            // reads back a single WebServiceResult.
            Validate();
            // An empty argument array is sent. With no ref parameter, the response array carries
            // only the WebServiceResult at index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            Validate();
            // Forwards null as userState to the full GetLastResultAsync overload.
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            // No collection is involved, so GetLastResultCompleted carries only the
            // WebServiceResult.
            Validate();

            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Uses the same empty argument array as the blocking form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        private void OnGetLastResultOperationCompleted(object arg) {
            Validate();

            // Raises GetLastResultCompleted if any handler is attached.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new modifier hides the base CancelAsync instead of overriding it. Validate
            // therefore runs only when the call is made through a variable of this proxy type; a
            // call through a base-class reference goes to the base method directly.
            Validate();
            // Hands userState to the base class, which decides which pending asynchronous call, if
            // any, is cancelled.
            base.CancelAsync(userState);
        }
    }
}
