#pragma warning disable 1591

namespace Welririx.Resources.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="IdentityBankingCollectionSoap", Namespace="http://welririx.com/")]
    public class IdentityBankingCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each of these eleven fields holds the completion delegate for one remote operation. It
        /// starts null, is created on the first asynchronous call of that operation, and is reused
        /// by every later call on the same instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadDirectDebitPrenoteAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadIdentityBankingByIdentityKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// The numbered Load callbacks belong to the Load overloads whose MessageName is Load1,
        /// Load2 and Load3, so each overload reports through its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// The LoadSlim fields follow the same scheme: the plain LoadSlim overload uses the
        /// unnumbered field, and the MessageName LoadSlim1 and LoadSlim2 overloads use the numbered
        /// ones.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// GetLastResult has its own callback like the data operations, even though its call sends
        /// no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <remarks/>
        public IdentityBankingCollectionService() {
            // The constructor sets only these two base-class properties. It does not call Validate
            // and sends no request, so nothing is checked until the first operation is called.
            this.ServiceName = "Welririx.Resources.IdentityBankingCollection.asmx";
            this.ServicePath = "Resources";
        }

        /// <remarks/>
        public event LoadDirectDebitPrenoteAccountsCompletedEventHandler LoadDirectDebitPrenoteAccountsCompleted;

        /// <remarks/>
        public event LoadIdentityBankingByIdentityKeyCompletedEventHandler LoadIdentityBankingByIdentityKeyCompleted;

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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingCollection_LoadDirectDebitPreno" +
            "teAccounts_H9rShQvA9Jr6urxwRklZoAAA", RequestElementName="Welririx.Resources.IdentityBankingCollection_LoadDirectDebitPrenoteAccounts_H9rShQvA9" +
            "Jr6urxwRklZoAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingCollection_LoadDirectDebitPr" +
            "enoteAccounts_H9rShQvA9Jr6urxwRklZoAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingCollection_LoadDirectDebitPrenoteAccounts_H9rShQ" +
            "vA9Jr6urxwRklZoAAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadDirectDebitPrenoteAccounts(ref IdentityBankingCollection oBusinessObject, int p_iDirectDebitRunKey) {
            // Every public method and completion callback in this class calls Validate from the
            // base class first, before any request is sent or any event is raised.
            this.Validate();
            // The name passed to Invoke identifies this proxy method to the base class. The
            // argument array must list values in the same order as the method's parameters,
            // because they are matched by position and not by name.
            object[] results = this.Invoke("LoadDirectDebitPrenoteAccounts", new object[] {
                        oBusinessObject,
                        p_iDirectDebitRunKey});
            // The reply array holds the return value first and the ref parameter after it. Index 1
            // therefore replaces the caller's collection with the one read back from the server.
            // If the cast throws, the caller's variable keeps its old reference, because the
            // assignment never happens.
            oBusinessObject = ((IdentityBankingCollection)(results[1]));
            // Index 0 is the WebServiceResult returned with the data. A null element casts to null
            // without error.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadDirectDebitPrenoteAccountsAsync(IdentityBankingCollection oBusinessObject, int p_iDirectDebitRunKey) {
            // This short overload passes a null userState to the full overload. Both overloads
            // call Validate, so on this path it runs twice.
            this.Validate();
            this.LoadDirectDebitPrenoteAccountsAsync(oBusinessObject, p_iDirectDebitRunKey, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadDirectDebitPrenoteAccountsAsync(IdentityBankingCollection oBusinessObject, int p_iDirectDebitRunKey, object userState) {
            this.Validate();
            // The delegate is created only while the field is still null, so later calls reuse it.
            // If two first calls race, each may build its own delegate, but both point to the same
            // completion method.
            if ((this.LoadDirectDebitPrenoteAccountsOperationCompleted == null)) {
                this.LoadDirectDebitPrenoteAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDirectDebitPrenoteAccountsOperationCompleted);
            }
            // InvokeAsync returns without waiting for the reply. Here the collection is passed by
            // value, so the caller's variable is never updated; the server's copy reaches the
            // caller only through the completed event.
            this.InvokeAsync("LoadDirectDebitPrenoteAccounts", new object[] {
                        oBusinessObject,
                        p_iDirectDebitRunKey}, this.LoadDirectDebitPrenoteAccountsOperationCompleted, userState);
        }

        /// <summary>
        /// InvokeAsync runs this when the call ends, whether it succeeded, failed or was cancelled.
        /// It forwards all four outcome fields into the operation's typed event args.
        /// </summary>
        private void OnLoadDirectDebitPrenoteAccountsOperationCompleted(object arg) {
            this.Validate();
            // The handler is copied to a local before the null test, so a subscriber removed on
            // another thread between the test and the call cannot cause a NullReferenceException.
            // With no subscribers, the outcome is dropped, and so is any error it carries.
            LoadDirectDebitPrenoteAccountsCompletedEventHandler handler = this.LoadDirectDebitPrenoteAccountsCompleted;
            if ((handler != null)) {
                // The cast expects the state object that InvokeAsync posts. Its Results array has
                // the same layout the synchronous form reads: the result at index 0 and the
                // collection at index 1.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through unchanged, so a handler must check them
                // before it reads any result from the args.
                handler(this, new LoadDirectDebitPrenoteAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingCollection_LoadIdentityBanking" +
            "ByIdentityKey_nkKQp0cQZzVPFby64i9WxwAA", RequestElementName="Welririx.Resources.IdentityBankingCollection_LoadIdentityBankingByIdentityKey" +
            "_nkKQp0cQZzVPFby64i9WxwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingCollection_" +
            "LoadIdentityBankingByIdentityKey_nkKQp0cQZzVPFby64i9WxwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingCollection_LoadIdentityBankingByIdentityKey_nkKQ" +
            "p0cQZzVPFby64i9WxwAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadIdentityBankingByIdentityKey(ref IdentityBankingCollection oBusinessObject, int p_iIdentityKey) {
            // The same Validate, Invoke and unpack sequence as the direct debit load, with the
            // integer key sent as the second element of the request.
            this.Validate();
            object[] results = this.Invoke("LoadIdentityBankingByIdentityKey", new object[] {
                        oBusinessObject,
                        p_iIdentityKey});
            // The collection passed in is swapped for the server's copy. Anything the caller held
            // in the old instance is not merged into the new one.
            oBusinessObject = ((IdentityBankingCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadIdentityBankingByIdentityKeyAsync(IdentityBankingCollection oBusinessObject, int p_iIdentityKey) {
            this.Validate();
            // Supplies a null userState and defers to the full overload below.
            this.LoadIdentityBankingByIdentityKeyAsync(oBusinessObject, p_iIdentityKey, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadIdentityBankingByIdentityKeyAsync(IdentityBankingCollection oBusinessObject, int p_iIdentityKey, object userState) {
            this.Validate();
            // Created once per instance on first use, then shared by every later asynchronous call
            // of this operation.
            if ((this.LoadIdentityBankingByIdentityKeyOperationCompleted == null)) {
                this.LoadIdentityBankingByIdentityKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadIdentityBankingByIdentityKeyOperationCompleted);
            }
            // The collection and key go in the same positional order as in the synchronous method,
            // so both paths produce the same request.
            this.InvokeAsync("LoadIdentityBankingByIdentityKey", new object[] {
                        oBusinessObject,
                        p_iIdentityKey}, this.LoadIdentityBankingByIdentityKeyOperationCompleted, userState);
        }
        
        private void OnLoadIdentityBankingByIdentityKeyOperationCompleted(object arg) {
            this.Validate();
            // Reads the event once into a local, so the null test and the call see the same
            // delegate list.
            LoadIdentityBankingByIdentityKeyCompletedEventHandler handler = this.LoadIdentityBankingByIdentityKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadIdentityBankingByIdentityKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingCollection_Load_All", RequestElementName="Welririx.Resources.IdentityBankingCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingCollection_Load_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref IdentityBankingCollection oBusinessObject) {
            // This overload has no MessageName attribute, so the plain name Load identifies it.
            // The numbered overloads below must keep their distinct names to avoid clashing with
            // it.
            this.Validate();
            // Only the collection is sent; the server fills it without any search, order or limit
            // arguments.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The reloaded collection from the reply replaces the caller's reference.
            oBusinessObject = ((IdentityBankingCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(IdentityBankingCollection oBusinessObject) {
            this.Validate();
            // Passing null as userState means the completed event cannot tell this call apart from
            // other calls that also used null.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(IdentityBankingCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadOperationCompleted == null)) {
                // Lazily binds the Load completion method, the same way as every other operation
                // in this class.
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds LoadCompletedEventArgs from the raw completion data, so subscribers get
                // the typed args rather than the untyped state object.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingCollection_Update", RequestElementName="Welririx.Resources.IdentityBankingCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingCollection_UpdateResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref IdentityBankingCollection oBusinessObject) {
            // Update sends the caller's collection to the server and also receives a collection
            // back.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable now points to the collection the server returned. Changes the
            // server applied during the update are visible only through this new reference.
            oBusinessObject = ((IdentityBankingCollection)(results[1]));
            // The result at index 0 carries the update's outcome, separate from the returned data.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(IdentityBankingCollection oBusinessObject) {
            this.Validate();
            // Delegates with a null userState, so CancelAsync(null) is the only way to target this
            // call.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(IdentityBankingCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection is sent by value. An asynchronous update leaves the caller's variable
            // pointing to the instance it passed, whatever the server sends back.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the update outcome, including any error or cancellation, to
                // UpdateCompleted subscribers.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingCollection_Load_SearchOptions"+
            "", RequestElementName="Welririx.Resources.IdentityBankingCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingCollection_Load" +
            "_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingCollection_Load_SearchOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref IdentityBankingCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The name Load1 matches this overload's MessageName attribute. Renaming either one
            // alone breaks the link between this call and its attribute.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As in the other Load overloads, index 1 of the reply is the refreshed collection.
            oBusinessObject = ((IdentityBankingCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(IdentityBankingCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Reaches the remote overload by the name Load1, because several Load overloads share
            // one C# method name.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(IdentityBankingCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The search collection follows the business object, the same position as in the
            // synchronous overload's array.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Load1Completed, not LoadCompleted, so subscribers to the plain Load event
                // are not notified of this call.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingCollection_Load_OrderByOption"+
            "s", RequestElementName="Welririx.Resources.IdentityBankingCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingCollection_Load" +
            "_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingCollection_Load_OrderByOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref IdentityBankingCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Load2 sends the search and order collections as separate arguments, both of the
            // SearchFieldCollection type, so swapping them in the array would still compile.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The refreshed collection from index 1 replaces the caller's reference.
            oBusinessObject = ((IdentityBankingCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(IdentityBankingCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null userState, keeping search and order in the same positions.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(IdentityBankingCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The array order of object, search, order must stay in step with the synchronous
            // Load2 call.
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
                // Wraps the Load2 outcome for Load2Completed subscribers.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.IdentityBankingCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingCollection_Load_MaxRecordsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref IdentityBankingCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Load3 appends MaxRecords as the fourth argument, after search and order. The
            // LoadSlim overloads place it elsewhere, so each array must follow its own signature.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Even with four arguments sent, the reply still holds only the result and the
            // collection, so index 1 stays correct.
            oBusinessObject = ((IdentityBankingCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(IdentityBankingCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Passes MaxRecords through unchanged; this proxy applies no range check to it.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(IdentityBankingCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The same four values in the same order as the synchronous Load3 call.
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
                // Raises Load3Completed with the completion data, including any error.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingCollection_LoadSlim_LoadSlim"+
            "", RequestElementName="Welririx.Resources.IdentityBankingCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingCollection_LoadSlim_" +
            "LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingCollection_LoadSlim_LoadSlimResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref IdentityBankingCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // columnsToReturn comes first here, so the collection is the second request element,
            // unlike the Load overloads.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection still comes from index 1 of the reply: the result takes index 0, and
            // only the ref parameter follows it. The columns array and the search collection are
            // not sent back.
            oSlimBusinessObject = ((IdentityBankingCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, IdentityBankingCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Delegates with a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, IdentityBankingCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The values go in signature order: columns, collection, search.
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
                // Raises LoadSlimCompleted for the plain LoadSlim overload only.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingCollection_LoadSlim_LoadSlimM"+
            "axRecords", RequestElementName="Welririx.Resources.IdentityBankingCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingCollection_Load" +
            "Slim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref IdentityBankingCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // For LoadSlim1, MaxRecords sits third, before search. Load3 puts it last, so the two
            // arrays are not interchangeable.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The ref collection is replaced from index 1, as in the other LoadSlim overloads.
            oSlimBusinessObject = ((IdentityBankingCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, IdentityBankingCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Passes the record limit through to the full overload, along with a null userState.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, IdentityBankingCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Keeps the order columns, collection, limit, search, matching the synchronous
            // LoadSlim1 call.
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
                // Raises LoadSlim1Completed with the wrapped outcome.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.IdentityBankingCollection_LoadSlim_LoadSlimO"+
            "rderyBy", RequestElementName="Welririx.Resources.IdentityBankingCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.IdentityBankingCollection_Load" +
            "Slim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.IdentityBankingCollection_LoadSlim_LoadSlimOrderyByResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref IdentityBankingCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // LoadSlim2 extends LoadSlim1 by appending the order collection after search, for five
            // positional arguments.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Only the collection comes back from the five values sent, at index 1.
            oSlimBusinessObject = ((IdentityBankingCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, IdentityBankingCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards all five values unchanged, plus a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, IdentityBankingCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The array order must match both the signature and the synchronous LoadSlim2 call.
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
                // Raises LoadSlim2Completed with the wrapped outcome.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Unlike every other operation here, GetLastResult has no RequestElementName,
            // ResponseElementName or return element attribute, so its element names are left to
            // the defaults.
            this.Validate();
            // An empty argument array is sent. The reply holds only the result, so reading index 1
            // here would fail.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Delegates with a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty array, not null, is passed as the argument list, matching the synchronous
            // call.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetLastResultCompleted with the completion data.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The new keyword hides the base CancelAsync rather than overriding it. A call made
            // through a base-typed reference skips this Validate and reaches the base method
            // directly.
            this.Validate();
            // The userState passed here is compared with the one given to an asynchronous call, so
            // the short overloads, which pass null, can be matched only by passing null.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
