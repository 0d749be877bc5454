/*
 * A client-side SOAP proxy for an escrow-account collection service. Each operation method packs
 * its arguments into an object array, sends them through the base class's Invoke or InvokeAsync
 * under a message name, and unpacks the reply. Synchronous calls return the WebServiceResult from
 * slot 0 of the reply and write the collection from slot 1 back through the ref parameter.
 * Asynchronous calls share one pattern. A SendOrPostCallback field is created on first use and
 * then reused, and its handler wraps the InvokeCompletedEventArgs in an operation-specific args
 * object and raises the matching Completed event. Each operation method, async overload,
 * completion handler and CancelAsync calls Validate before doing anything else.
 */
#pragma warning disable 1591

namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using Welririx.Core.WebServiceUtilities;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EscrowAccountCollectionSoap", Namespace="http://welririx.com/")]
    public class EscrowAccountCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Holds the completion delegate for LoadApplicantEscrowAccountsAsync. It stays null until
        /// the first async call of that operation creates it, and later calls reuse the same
        /// instance. Every OperationCompleted field below follows the same rule, with one field per
        /// operation, so replies are never routed to another operation's event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadApplicantEscrowAccountsOperationCompleted;
        
        /// <summary>
        /// Holds the completion delegate for the one-argument Load overload, which is sent as
        /// message Load.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Holds the completion delegate for Update. It is filled on the first UpdateAsync call and
        /// reused afterwards.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Holds the completion delegate for the Load overload that takes a search collection. The
        /// number in the field name follows that overload's message name, Load1, not its position
        /// in the class.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Holds the completion delegate for the Load overload with search and order, which is sent
        /// as message Load2.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Holds the completion delegate for the Load overload that adds MaxRecords, which is sent
        /// as message Load3.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Holds the completion delegate for the three-argument LoadSlim overload, which is sent as
        /// message LoadSlim.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Holds the completion delegate for the LoadSlim overload that takes MaxRecords before
        /// search, which is sent as message LoadSlim1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Holds the completion delegate for the five-argument LoadSlim overload, which is sent as
        /// message LoadSlim2.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Holds the completion delegate for GetLastResult, which sends no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public EscrowAccountCollectionService() {
            // ServiceName and ServicePath are members of the base proxy class. They are set once
            // per instance here, before any operation method can run on it.
            this.ServiceName = "Welririx.Resources.EscrowAccountCollection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <remarks/>
        public event LoadApplicantEscrowAccountsCompletedEventHandler LoadApplicantEscrowAccountsCompleted;
        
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccountCollection_LoadApplicantEscrowAc" +
            "counts_oceRQBUamKGsT8VAcLxdawAA", RequestElementName="Welririx.Resources.EscrowAccountCollection_LoadApplicantEscrowAccounts_oceRQBUamKGsT8VAc" +
            "LxdawAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountCollection_LoadApplicantEscrowAccounts_oceRQ" +
            "BUamKGsT8VAcLxdawAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountCollection_LoadApplicantEscrowAccounts_oceRQBUamKGsT8" +
            "VAcLxdawAAResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadApplicantEscrowAccounts(ref EscrowAccountCollection oBusinessObject, int ApplicantKey) {
            // Validate runs before the request is built. If it throws, Invoke is never reached and
            // no message is sent.
            this.Validate();
            // The object array lists the arguments in the same order as the method's parameters,
            // and that is the order in which they are written into the wrapped request element.
            // Reordering the array changes the message even though the method still compiles.
            object[] results = this.Invoke("LoadApplicantEscrowAccounts", new object[] {
                        oBusinessObject,
                        ApplicantKey});
            // Because oBusinessObject is ref, the reply carries it after the return value: slot 0
            // holds the WebServiceResult and slot 1 holds the collection. The caller's variable is
            // overwritten with whatever slot 1 holds. If that is null, the variable becomes null,
            // and if it is another type, the cast throws.
            oBusinessObject = ((EscrowAccountCollection)(results[1]));
            // The result is read last, so the ref argument has already been updated by the time
            // the caller sees the outcome.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadApplicantEscrowAccountsAsync(EscrowAccountCollection oBusinessObject, int ApplicantKey) {
            this.Validate();
            // This short overload forwards with a null userState. Validate therefore runs here and
            // again in the overload it calls.
            this.LoadApplicantEscrowAccountsAsync(oBusinessObject, ApplicantKey, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadApplicantEscrowAccountsAsync(EscrowAccountCollection oBusinessObject, int ApplicantKey, object userState) {
            this.Validate();
            // The delegate is built lazily on the first async call of this operation and stored in
            // the field. Every later call passes the same instance to InvokeAsync.
            if ((this.LoadApplicantEscrowAccountsOperationCompleted == null)) {
                this.LoadApplicantEscrowAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadApplicantEscrowAccountsOperationCompleted);
            }
            // The async variant takes the collection by value, so the caller's variable is not
            // updated. The reply arrives instead in the Results array handed to the completion
            // event. userState is carried with the call and returned in the completion args, which
            // lets a caller tell overlapping calls apart. It is also the value that CancelAsync
            // takes.
            this.InvokeAsync("LoadApplicantEscrowAccounts", new object[] {
                        oBusinessObject,
                        ApplicantKey}, this.LoadApplicantEscrowAccountsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async LoadApplicantEscrowAccounts call finishes. Its argument is the
        /// completion object that InvokeAsync delivers to the callback registered above.
        /// </summary>
        private void OnLoadApplicantEscrowAccountsOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null test. A handler removed between the
            // test and the call therefore cannot turn the call into a null invocation.
            LoadApplicantEscrowAccountsCompletedEventHandler handler = this.LoadApplicantEscrowAccountsCompleted;
            // With no subscribers the completion is dropped, and neither the reply nor an error is
            // kept anywhere.
            if ((handler != null)) {
                // The cast relies on this method being reached only through the callback passed to
                // InvokeAsync, which supplies an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over unchanged to the
                // operation-specific args class. That class is what subscribers read the reply
                // from.
                handler(this, new LoadApplicantEscrowAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccountCollection_Load_All", RequestElementName="Welririx.Resources.EscrowAccountCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountCollection_Load_AllResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EscrowAccountCollection oBusinessObject) {
            // This follows the same validate, invoke and unpack sequence as
            // LoadApplicantEscrowAccounts, but the request carries only the collection.
            this.Validate();
            // The name Load belongs to this one-argument overload, and the other Load overloads
            // are sent as Load1 to Load3. Each such string equals the MessageName in that
            // overload's WebMethodAttribute, so the two must be changed together.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Slot 1 is the collection from the reply, and it replaces the caller's reference even
            // when it is null.
            oBusinessObject = ((EscrowAccountCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(EscrowAccountCollection oBusinessObject) {
            this.Validate();
            // This overload forwards with a null userState, so the caller cannot later single out
            // this call by state.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(EscrowAccountCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadOperationCompleted == null)) {
                // The delegate is bound to OnLoadOperationCompleted, so replies to this call raise
                // LoadCompleted and no other event.
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync starts the call, and this method returns without waiting for it. The
            // outcome, including any error, is reported only through LoadCompleted.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles Load completions with the same copy, test and raise steps as the other
        /// completion handlers.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast assumes the callback argument is the completion object produced by
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A null userState from the short LoadAsync overload comes back here as null.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccountCollection_Update", RequestElementName="Welririx.Resources.EscrowAccountCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountCollection_UpdateResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref EscrowAccountCollection oBusinessObject) {
            this.Validate();
            // Update sends the collection and, like the loads, receives a collection back in slot
            // 1.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Whatever collection the service returns for the update replaces the caller's
            // reference, so the caller sees the returned object and not the one it sent.
            oBusinessObject = ((EscrowAccountCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(EscrowAccountCollection oBusinessObject) {
            this.Validate();
            // This overload forwards with a null userState.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(EscrowAccountCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // The delegate is created once per proxy instance, so many UpdateAsync calls share
                // one delegate.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection is sent by value. The updated object reaches subscribers only through
            // UpdateCompleted's args.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            // Validate also runs on completion, before any subscriber is reached. If it throws
            // there, UpdateCompleted is not raised.
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through so a subscriber can tell a failed or
                // cancelled update from a finished one.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccountCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.EscrowAccountCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountCollection_Load_SearchOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EscrowAccountCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Load1 is the MessageName given to this overload above. The search collection is sent
            // after the business object, in that order.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As with the other overloads, slot 1 of the reply becomes the caller's collection.
            oBusinessObject = ((EscrowAccountCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(EscrowAccountCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // This overload forwards with a null userState.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(EscrowAccountCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                // The callback is bound to OnLoad1OperationCompleted, which raises Load1Completed
                // rather than LoadCompleted.
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The message name here must match the one used by the synchronous overload, Load1,
            // because both go to the same service operation.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions of Load1 calls.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args type is specific to Load1, so subscribers of LoadCompleted never see
                // these replies.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccountCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.EscrowAccountCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountCollection_Load_OrderByOptionsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EscrowAccountCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // search and order are both SearchFieldCollection, so swapping them still compiles.
            // Only their position in this array decides which one travels as the order argument.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Slot 1 is again the collection, and the WebServiceResult is returned from slot 0
            // below.
            oBusinessObject = ((EscrowAccountCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(EscrowAccountCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // This overload forwards with a null userState.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(EscrowAccountCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                // The delegate is created once per proxy instance and raises Load2Completed.
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // search comes before order here as well, matching the synchronous call.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions of Load2 calls.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded unchanged with the results.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccountCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.EscrowAccountCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountCollection_Load_MaxRecordsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EscrowAccountCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords goes last here, after order. In LoadSlim1 and LoadSlim2 it comes before
            // search, so the Load and LoadSlim families do not share an argument order.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Slot 1 holds the collection as returned. How many records it holds is decided by the
            // service, not checked here against MaxRecords.
            oBusinessObject = ((EscrowAccountCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(EscrowAccountCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // This overload forwards with a null userState.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(EscrowAccountCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                // The delegate is created once per proxy instance and raises Load3Completed.
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The argument order is collection, search, order, MaxRecords, the same as the
            // synchronous Load3 call.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions of Load3 calls.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get Load3CompletedEventArgs built from the raw completion values.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccountCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.EscrowAccountCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountCollection_LoadSlim_LoadSlimResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref EscrowAccountCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // columnsToReturn leads the argument list and is sent as a plain string array. The
            // collection is second, yet it still comes back in slot 1, because slot 0 is always
            // the return value.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The returned object replaces oSlimBusinessObject. Which columns it carries is not
            // checked on this side against columnsToReturn.
            oSlimBusinessObject = ((EscrowAccountCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, EscrowAccountCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // This overload forwards with a null userState.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, EscrowAccountCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                // The delegate is created once per proxy instance and raises LoadSlimCompleted.
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The order is columnsToReturn, collection, search, the same as the synchronous
            // LoadSlim call.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions of LoadSlim calls.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion values are passed unchanged into LoadSlimCompletedEventArgs.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccountCollection_LoadSlim_LoadSlimMaxRe" +
            "cords", RequestElementName="Welririx.Resources.EscrowAccountCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountCollection_LoadSlim_L" +
            "oadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref EscrowAccountCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // MaxRecords is sent third, between the collection and search. Reordering it to match
            // Load3 would change the message this overload produces.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The ref collection is again taken from slot 1 of the reply.
            oSlimBusinessObject = ((EscrowAccountCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, EscrowAccountCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // This overload forwards with a null userState.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, EscrowAccountCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                // The delegate is created once per proxy instance and raises LoadSlim1Completed.
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The argument order matches the synchronous LoadSlim1 call: columns, collection,
            // MaxRecords, search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions of LoadSlim1 calls.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get LoadSlim1CompletedEventArgs built from the completion values.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAccountCollection_LoadSlim_LoadSlimOrderyB" +
            "y", RequestElementName="Welririx.Resources.EscrowAccountCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAccountCollection_LoadSlim_Load" +
            "SlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAccountCollection_LoadSlim_LoadSlimOrderyByResult")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref EscrowAccountCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Five arguments are sent positionally: columns, collection, MaxRecords, search, then
            // order. search and order share a type, so only this order keeps them apart.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Slot 1 of the reply replaces the caller's slim collection.
            oSlimBusinessObject = ((EscrowAccountCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, EscrowAccountCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // This overload forwards with a null userState.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, EscrowAccountCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                // The delegate is created once per proxy instance and raises LoadSlim2Completed.
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The array mirrors the synchronous LoadSlim2 argument order exactly.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions of LoadSlim2 calls.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the results, so subscribers must check them
                // before using the reply.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array is sent because the operation takes no arguments. With no ref
            // parameter, the reply has no slot 1 to unpack.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only slot 0, the WebServiceResult, is read from the reply.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // This overload forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                // The delegate is created once per proxy instance and raises
                // GetLastResultCompleted.
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty argument array is sent here as well, so the reply carries only the result.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completions of GetLastResult calls.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get GetLastResultCompletedEventArgs built from the raw completion
                // values.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // CancelAsync is declared with new, so it hides the base method rather than overriding
            // it. A call made through a base-typed reference runs the base method directly and
            // skips this Validate.
            this.Validate();
            // userState should be the same object passed to the async call being cancelled. A call
            // started through a short overload has a null userState.
            base.CancelAsync(userState);
        }
    }
}

#pragma warning restore 1591
