/*
 * Client-side SOAP proxy for parcel records. Callers can create a new version, load by ID, by key
 * or by a partial ID, set to current, add, update, delete, copy information from another parcel,
 * and fetch the last result. Each operation comes in a blocking form and an event-based
 * asynchronous form. Every method, including the completion callbacks, first calls the base
 * Validate and then hands an operation name and an ordered argument array to the base Invoke or
 * InvokeAsync. Blocking calls read the returned array by position: slot 0 is the WebServiceResult,
 * slot 1 is the server's parcel that replaces the caller's ref argument (except in GetLastResult),
 * and slot 2, where present, is a second returned value. Async calls route completion through a
 * lazily created per-operation callback that raises the matching public event.
 */
namespace Welririx.Property.WebServices {
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ParcelSoap", Namespace="http://welririx.com/")]
    public class ParcelService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {

        /// <summary>
        /// Each of these fields holds one completion delegate per asynchronous operation. A field
        /// stays null until the first ...Async call for its operation, which creates it pointing at
        /// the matching On...OperationCompleted method, and every later call reuses it.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateNewVersionOperationCompleted;

        private System.Threading.SendOrPostCallback LoadWithPartialIDOperationCompleted;

        private System.Threading.SendOrPostCallback SetToCurrentOperationCompleted;

        private System.Threading.SendOrPostCallback AddOperationCompleted;

        private System.Threading.SendOrPostCallback AddTransactionOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback CopyBasicInformationOperationCompleted;

        /// <summary>
        /// CopyBasicInformation1 and CopyBasicInformation2 serve the seven- and eight-argument
        /// CopyBasicInformation overloads. Each needs its own callback because each has its own
        /// message name and its own completion event.
        /// </summary>
        private System.Threading.SendOrPostCallback CopyBasicInformation1OperationCompleted;

        private System.Threading.SendOrPostCallback CopyBasicInformation2OperationCompleted;

        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;

        /// <summary>
        /// LoadByID1 and LoadByKey1 (below) back the overloads that also send a property list and
        /// exchange a GenericComponentCollection. They are kept apart from the plain LoadByID and
        /// LoadByKey callbacks so their results reach the right event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;

        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;

        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;

        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <remarks/>
        public ParcelService() {
            // Both values are set once per instance, before any call can be made. Every operation
            // below goes through the base Invoke or InvokeAsync, so all of them share this service
            // name and path.
            this.ServiceName = "Welririx.Property.Parcel.asmx";
            this.ServicePath = "Property";
        }

        /// <remarks/>
        public event CreateNewVersionCompletedEventHandler CreateNewVersionCompleted;

        /// <remarks/>
        public event LoadWithPartialIDCompletedEventHandler LoadWithPartialIDCompleted;

        /// <remarks/>
        public event SetToCurrentCompletedEventHandler SetToCurrentCompleted;

        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted;

        /// <remarks/>
        public event AddTransactionCompletedEventHandler AddTransactionCompleted;

        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted;

        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted;

        /// <remarks/>
        public event CopyBasicInformationCompletedEventHandler CopyBasicInformationCompleted;

        /// <remarks/>
        public event CopyBasicInformation1CompletedEventHandler CopyBasicInformation1Completed;

        /// <remarks/>
        public event CopyBasicInformation2CompletedEventHandler CopyBasicInformation2Completed;

        /// <remarks/>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;

        /// <remarks/>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;

        /// <remarks/>
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;

        /// <remarks/>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;

        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Parcel_CreateNewVersion_iSTNe5n3B2wrlVDYnJBU8gAA" +
            "", RequestElementName="Welririx.Property.Parcel_CreateNewVersion_iSTNe5n3B2wrlVDYnJBU8gAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Parcel_CreateNewVersion_iSTNe5n3B2wrlVDYnJBU8gAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Parcel_CreateNewVersion_iSTNe5n3B2wrlVDYnJBU8gAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CreateNewVersion(ref Parcel oBusinessObject, out Parcel newParcel) {
            // Validate opens every method in this class, so whatever it enforces holds before any
            // request, async start or completion callback.
            this.Validate();
            // Only oBusinessObject goes into the request. newParcel is an out parameter, so it has
            // no slot in the argument array and exists only in the response.
            object[] results = this.Invoke("CreateNewVersion", new object[] {
                        oBusinessObject});
            // The response is positional: [0] is the result, [1] is the server's copy of the
            // parcel sent, [2] is the new parcel. Example: a reply {r, p, n} leaves the caller's
            // oBusinessObject = p and newParcel = n, and returns r.
            oBusinessObject = ((Parcel)(results[1]));
            newParcel = ((Parcel)(results[2]));
            // The two parcels are assigned before this cast. If the cast fails, the caller's ref
            // and out variables have already been overwritten.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void CreateNewVersionAsync(Parcel oBusinessObject) {
            // Delegates with a null userState, which later arrives unchanged as UserState in the
            // completed event's args. Validate runs here and again in the overload.
            this.Validate();
            this.CreateNewVersionAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void CreateNewVersionAsync(Parcel oBusinessObject, object userState) {
            this.Validate();
            // The callback is built on the first async CreateNewVersion for this proxy instance
            // and reused afterwards; the null test is the only guard.
            if ((this.CreateNewVersionOperationCompleted == null)) {
                this.CreateNewVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewVersionOperationCompleted);
            }
            // The parcel is passed by value, so the caller's variable is never reassigned. Both
            // the updated parcel and the new parcel reach the caller only through
            // CreateNewVersionCompleted's event args.
            this.InvokeAsync("CreateNewVersion", new object[] {
                        oBusinessObject}, this.CreateNewVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous CreateNewVersion finishes, with the argument the base passes
        /// to the callback registered in CreateNewVersionAsync.
        /// </summary>
        private void OnCreateNewVersionOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null test. A subscriber that detaches
            // between the test and the call therefore cannot cause a call through null.
            CreateNewVersionCompletedEventHandler handler = this.CreateNewVersionCompleted;
            // If nobody is subscribed, the outcome, including any error, is discarded and nothing
            // is stored on the proxy.
            if ((handler != null)) {
                // The cast assumes arg is InvokeCompletedEventArgs. Its Results array has the same
                // layout as in the blocking CreateNewVersion, and Error and Cancelled are passed
                // on unchanged so the handler can check them before reading results.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CreateNewVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Parcel_LoadWithPartialID_XTxLIocZV64TRtrthr8JIgAA" +
            "", RequestElementName="Welririx.Property.Parcel_LoadWithPartialID_XTxLIocZV64TRtrthr8JIgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Parcel_LoadWithPartialID_XTxLIocZV64TRtrthr8JIgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Parcel_LoadWithPartialID_XTxLIocZV64TRtrthr8JIgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadWithPartialID(ref Parcel oBusinessObject, object value) {
            // Precedes a call that sends the parcel plus one extra argument.
            this.Validate();
            // Argument order (parcel, then value) must match what the service expects. Because
            // value is typed object, whatever is passed has to be something the SOAP serializer
            // can write for an untyped parameter.
            object[] results = this.Invoke("LoadWithPartialID", new object[] {
                        oBusinessObject,
                        value});
            // Only the parcel comes back, at [1]; value is not returned, so the caller's value
            // argument is left as it was.
            oBusinessObject = ((Parcel)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadWithPartialIDAsync(Parcel oBusinessObject, object value) {
            this.Validate();
            // Passes null userState; the parcel and value are forwarded unchanged to the overload
            // that does the work.
            this.LoadWithPartialIDAsync(oBusinessObject, value, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadWithPartialIDAsync(Parcel oBusinessObject, object value, object userState) {
            this.Validate();
            // The LoadWithPartialID callback is created once here and shared by every later async
            // LoadWithPartialID on this proxy.
            if ((this.LoadWithPartialIDOperationCompleted == null)) {
                this.LoadWithPartialIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadWithPartialIDOperationCompleted);
            }
            // The array has the same two-slot order as in the blocking call; the reloaded parcel
            // reaches the caller only through LoadWithPartialIDCompleted.
            this.InvokeAsync("LoadWithPartialID", new object[] {
                        oBusinessObject,
                        value}, this.LoadWithPartialIDOperationCompleted, userState);
        }
        
        private void OnLoadWithPartialIDOperationCompleted(object arg) {
            this.Validate();
            // Snapshotting the event before the null check prevents a race with a handler removed
            // on another thread.
            LoadWithPartialIDCompletedEventHandler handler = this.LoadWithPartialIDCompleted;
            if ((handler != null)) {
                // Results, Error, Cancelled and UserState are forwarded unchanged; when Error is
                // set, handlers should not rely on Results.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadWithPartialIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Parcel_SetToCurrent_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.Parcel_SetToCurrent_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Parcel_SetToCurrent_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Parcel_SetToCurrent_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SetToCurrent(ref Parcel oBusinessObject) {
            this.Validate();
            // The parcel is the single argument; nothing else is sent to mark which record becomes
            // current.
            object[] results = this.Invoke("SetToCurrent", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the response's parcel at [1], whatever the
            // WebServiceResult at [0] says.
            oBusinessObject = ((Parcel)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void SetToCurrentAsync(Parcel oBusinessObject) {
            this.Validate();
            // Convenience overload that supplies a null userState.
            this.SetToCurrentAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void SetToCurrentAsync(Parcel oBusinessObject, object userState) {
            this.Validate();
            if ((this.SetToCurrentOperationCompleted == null)) {
                // Created lazily; once set, this delegate is never cleared for the lifetime of the
                // proxy.
                this.SetToCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetToCurrentOperationCompleted);
            }
            // Unlike the blocking SetToCurrent, the caller's parcel is not updated; results arrive
            // only via SetToCurrentCompleted.
            this.InvokeAsync("SetToCurrent", new object[] {
                        oBusinessObject}, this.SetToCurrentOperationCompleted, userState);
        }
        
        private void OnSetToCurrentOperationCompleted(object arg) {
            this.Validate();
            // A local copy of the event avoids calling through null if the last handler detaches
            // concurrently.
            SetToCurrentCompletedEventHandler handler = this.SetToCurrentCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SetToCurrentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Parcel_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.Parcel_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Parcel_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Parcel_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Parcel oBusinessObject) {
            this.Validate();
            // Same one-argument request and two-slot response as SetToCurrent; only the operation
            // name differs.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // After an Add, the caller's variable is replaced by the parcel at [1], so values
            // filled in by the server become visible through that variable.
            oBusinessObject = ((Parcel)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(Parcel oBusinessObject) {
            this.Validate();
            // Passes null userState on to the full overload.
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(Parcel oBusinessObject, object userState) {
            this.Validate();
            if ((this.AddOperationCompleted == null)) {
                // One delegate for all async Add calls on this proxy. Concurrent Adds share it and
                // are told apart only by the userState they carry.
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Callers reading the added parcel must take it from the AddCompleted event args,
            // since this parameter is not ref.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // Handler snapshot, as in the other completion callbacks, to tolerate concurrent
            // unsubscription.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Parcel_AddTransaction_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.Parcel_AddTransaction_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Parcel_AddTransaction_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Parcel_AddTransaction_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AddTransaction(ref Parcel oBusinessObject) {
            this.Validate();
            // Differs from Add only in the operation name handed to Invoke, which selects a
            // different SOAP action; the request and response shapes are identical.
            object[] results = this.Invoke("AddTransaction", new object[] {
                        oBusinessObject});
            // As with Add, the caller's variable now refers to the parcel from the response rather
            // than the one sent.
            oBusinessObject = ((Parcel)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void AddTransactionAsync(Parcel oBusinessObject) {
            this.Validate();
            // Null userState is forwarded.
            this.AddTransactionAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void AddTransactionAsync(Parcel oBusinessObject, object userState) {
            this.Validate();
            if ((this.AddTransactionOperationCompleted == null)) {
                // The AddTransaction delegate is separate from Add's, so each completes into its
                // own event.
                this.AddTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTransactionOperationCompleted);
            }
            this.InvokeAsync("AddTransaction", new object[] {
                        oBusinessObject}, this.AddTransactionOperationCompleted, userState);
        }
        
        private void OnAddTransactionOperationCompleted(object arg) {
            this.Validate();
            // Raises AddTransactionCompleted only; AddCompleted subscribers are not notified for
            // this operation.
            AddTransactionCompletedEventHandler handler = this.AddTransactionCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Parcel_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.Parcel_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Parcel_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Parcel_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Parcel oBusinessObject) {
            this.Validate();
            // Sends the whole parcel as the single argument.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's reference is swapped for the response's parcel, so any client-side
            // state not carried in the response is lost from that variable.
            oBusinessObject = ((Parcel)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Parcel oBusinessObject) {
            this.Validate();
            // Null userState is forwarded to the full overload.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Parcel oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                // Lazily assigned once per proxy, then reused by every async Update.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The parcel goes by value; the server's version is only available in the
            // UpdateCompleted event args.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Copied to a local so the null check and the call see the same delegate.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Parcel_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.Parcel_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Parcel_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Parcel_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Parcel oBusinessObject) {
            this.Validate();
            // Delete sends the full parcel, not just an identifier.
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Even for Delete, the variable is not cleared: it takes whatever parcel the response
            // holds at [1], and the outcome must be read from the returned WebServiceResult.
            oBusinessObject = ((Parcel)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Parcel oBusinessObject) {
            this.Validate();
            // Forwards with a null userState.
            this.DeleteAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Parcel oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                // The Delete callback is created only on first use.
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The caller's parcel is left untouched; the reply is exposed only through
            // DeleteCompleted.
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            // Same race-free snapshot of the event before testing for subscribers.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Parcel_CopyBasicInformation_tKpRXjaJgMxN1BOBX6H5GwAA" +
            "", RequestElementName="Welririx.Property.Parcel_CopyBasicInformation_tKpRXjaJgMxN1BOBX6H5GwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Parcel_CopyBasicInformation_tKpRXjaJgMxN1BOBX6H5GwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Parcel_CopyBasicInformation_tKpRXjaJgMxN1BOBX6H5GwAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CopyBasicInformation(ref Parcel oBusinessObject, Parcel basedOn, bool basic, bool legal) {
            // Precedes the four-argument CopyBasicInformation overload.
            this.Validate();
            // Order is target parcel, source parcel, then the two flags; the flags are sent as
            // plain values.
            object[] results = this.Invoke("CopyBasicInformation", new object[] {
                        oBusinessObject,
                        basedOn,
                        basic,
                        legal});
            // Only the target parcel comes back, at [1]. The caller's basedOn reference is never
            // reassigned by this method.
            oBusinessObject = ((Parcel)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void CopyBasicInformationAsync(Parcel oBusinessObject, Parcel basedOn, bool basic, bool legal) {
            this.Validate();
            // Null userState is passed along with all four arguments.
            this.CopyBasicInformationAsync(oBusinessObject, basedOn, basic, legal, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void CopyBasicInformationAsync(Parcel oBusinessObject, Parcel basedOn, bool basic, bool legal, object userState) {
            this.Validate();
            if ((this.CopyBasicInformationOperationCompleted == null)) {
                // This delegate serves only the four-argument overload; the other two overloads
                // have their own.
                this.CopyBasicInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyBasicInformationOperationCompleted);
            }
            // Neither parcel variable is updated here; the copied target reaches the caller only
            // through CopyBasicInformationCompleted.
            this.InvokeAsync("CopyBasicInformation", new object[] {
                        oBusinessObject,
                        basedOn,
                        basic,
                        legal}, this.CopyBasicInformationOperationCompleted, userState);
        }
        
        private void OnCopyBasicInformationOperationCompleted(object arg) {
            this.Validate();
            // Only CopyBasicInformationCompleted is raised here, never the events of the longer
            // overloads.
            CopyBasicInformationCompletedEventHandler handler = this.CopyBasicInformationCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CopyBasicInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Parcel_CopyBasicInformation_YSCIludEK3n02rHUWAQtswAA" +
            "", RequestElementName="Welririx.Property.Parcel_CopyBasicInformation_YSCIludEK3n02rHUWAQtswAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Parcel_CopyBasicInformation_YSCIludEK3n02rHUWAQtswAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [WebMethodAttribute(MessageName="CopyBasicInformation1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Parcel_CopyBasicInformation_YSCIludEK3n02rHUWAQtswAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CopyBasicInformation(ref Parcel oBusinessObject, Parcel basedOn, bool basic, bool legal, bool detail, string agencyMoniker, string parentLinkProperty) {
            // Precedes the seven-argument overload, whose MessageName differs from the
            // four-argument one.
            this.Validate();
            // The name passed to Invoke is this overload's MessageName, not its C# name. That ties
            // the call to this overload's SOAP action rather than to another CopyBasicInformation.
            object[] results = this.Invoke("CopyBasicInformation1", new object[] {
                        oBusinessObject,
                        basedOn,
                        basic,
                        legal,
                        detail,
                        agencyMoniker,
                        parentLinkProperty});
            // As in the shorter overload, only the target parcel is read back; the flags and the
            // two strings are request-only.
            oBusinessObject = ((Parcel)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void CopyBasicInformation1Async(Parcel oBusinessObject, Parcel basedOn, bool basic, bool legal, bool detail, string agencyMoniker, string parentLinkProperty) {
            this.Validate();
            // The async method carries the 1 in its name, and its results raise
            // CopyBasicInformation1Completed. Subscribers to CopyBasicInformationCompleted never
            // see them.
            this.CopyBasicInformation1Async(oBusinessObject, basedOn, basic, legal, detail, agencyMoniker, parentLinkProperty, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void CopyBasicInformation1Async(Parcel oBusinessObject, Parcel basedOn, bool basic, bool legal, bool detail, string agencyMoniker, string parentLinkProperty, object userState) {
            this.Validate();
            if ((this.CopyBasicInformation1OperationCompleted == null)) {
                // Separate callback for the seven-argument operation, created on first use.
                this.CopyBasicInformation1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyBasicInformation1OperationCompleted);
            }
            // The seven arguments go in the same order as in the blocking overload.
            this.InvokeAsync("CopyBasicInformation1", new object[] {
                        oBusinessObject,
                        basedOn,
                        basic,
                        legal,
                        detail,
                        agencyMoniker,
                        parentLinkProperty}, this.CopyBasicInformation1OperationCompleted, userState);
        }
        
        private void OnCopyBasicInformation1OperationCompleted(object arg) {
            this.Validate();
            // Dispatches to the event for the seven-argument operation only.
            CopyBasicInformation1CompletedEventHandler handler = this.CopyBasicInformation1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CopyBasicInformation1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Parcel_CopyBasicInformation_8TujrXDnv8dKkTtKv8l8bQAA" +
            "", RequestElementName="Welririx.Property.Parcel_CopyBasicInformation_8TujrXDnv8dKkTtKv8l8bQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Parcel_CopyBasicInformation_8TujrXDnv8dKkTtKv8l8bQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Parcel_CopyBasicInformation_8TujrXDnv8dKkTtKv8l8bQAAResult")]
        [WebMethodAttribute(MessageName="CopyBasicInformation2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CopyBasicInformation(ref Parcel oBusinessObject, Parcel basedOn, bool basic, bool legal, bool detail, string agencyMoniker, string parentLinkProperty, bool copyAgencyCollection) {
            this.Validate();
            // Eight arguments: the seven of the previous overload, in the same order, with
            // copyAgencyCollection appended last.
            object[] results = this.Invoke("CopyBasicInformation2", new object[] {
                        oBusinessObject,
                        basedOn,
                        basic,
                        legal,
                        detail,
                        agencyMoniker,
                        parentLinkProperty,
                        copyAgencyCollection});
            // The response shape is unchanged: the result at [0] and the target parcel at [1].
            oBusinessObject = ((Parcel)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void CopyBasicInformation2Async(Parcel oBusinessObject, Parcel basedOn, bool basic, bool legal, bool detail, string agencyMoniker, string parentLinkProperty, bool copyAgencyCollection) {
            this.Validate();
            // Forwards all eight arguments with a null userState.
            this.CopyBasicInformation2Async(oBusinessObject, basedOn, basic, legal, detail, agencyMoniker, parentLinkProperty, copyAgencyCollection, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void CopyBasicInformation2Async(Parcel oBusinessObject, Parcel basedOn, bool basic, bool legal, bool detail, string agencyMoniker, string parentLinkProperty, bool copyAgencyCollection, object userState) {
            this.Validate();
            if ((this.CopyBasicInformation2OperationCompleted == null)) {
                // The third CopyBasicInformation callback, kept apart so completions land on
                // CopyBasicInformation2Completed.
                this.CopyBasicInformation2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyBasicInformation2OperationCompleted);
            }
            // copyAgencyCollection must stay last to match the blocking overload and the service's
            // parameter order.
            this.InvokeAsync("CopyBasicInformation2", new object[] {
                        oBusinessObject,
                        basedOn,
                        basic,
                        legal,
                        detail,
                        agencyMoniker,
                        parentLinkProperty,
                        copyAgencyCollection}, this.CopyBasicInformation2OperationCompleted, userState);
        }
        
        private void OnCopyBasicInformation2OperationCompleted(object arg) {
            this.Validate();
            // Raises only CopyBasicInformation2Completed.
            CopyBasicInformation2CompletedEventHandler handler = this.CopyBasicInformation2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CopyBasicInformation2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Parcel_LoadByID_All", RequestElementName="Welririx.Property.Parcel_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Parcel_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Parcel_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Parcel oBusinessObject) {
            this.Validate();
            // The parcel is the only request argument and, at [1], the reply.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The caller's variable is replaced by the loaded parcel from the response rather than
            // having the passed instance filled in by this method.
            oBusinessObject = ((Parcel)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Parcel oBusinessObject) {
            this.Validate();
            // Null userState is forwarded.
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Parcel oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // The loaded parcel is available only via LoadByIDCompleted, since this parameter is
            // not ref.
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            // Snapshot before the null test, as elsewhere.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Parcel_LoadByID_GenericComponents", RequestElementName="Welririx.Property.Parcel_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Parcel_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Parcel_LoadByID_GenericComponentsResult")]
        [WebMethodAttribute(MessageName="LoadByID1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Parcel oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Sends the parcel, the property-name array and the component collection. Only
            // oBusinessObject and genericComponents are ref, so only they come back.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Layout: [0] result, [1] parcel, [2] components. Example: a reply {r, p, g} leaves
            // oBusinessObject = p and genericComponents = g, and returns r. The properties array
            // is not read back.
            oBusinessObject = ((Parcel)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Parcel oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Null userState is forwarded with the three arguments.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Parcel oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                // Callback for the overload with properties and components, distinct from plain
                // LoadByID's.
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // genericComponents is passed by value here. Any collection the server returns is only
            // reachable from the LoadByID1Completed args, not through the caller's variable.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            // Raises LoadByID1Completed, not LoadByIDCompleted.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Parcel_LoadByKey_All", RequestElementName="Welririx.Property.Parcel_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Parcel_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Parcel_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Parcel oBusinessObject) {
            this.Validate();
            // Same one-argument request and two-slot response as LoadByID, under the LoadByKey
            // operation name.
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // The caller's parcel variable is overwritten with the response's parcel at [1].
            oBusinessObject = ((Parcel)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Parcel oBusinessObject) {
            this.Validate();
            // Passes null userState.
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Parcel oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                // Built once, on the first async LoadByKey.
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // The result reaches the caller only through LoadByKeyCompleted.
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event guards against a concurrent unsubscribe.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.Parcel_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.Parcel_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.Parcel_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.Parcel_LoadByKey_GenericComponentsResult")]
        [WebMethodAttribute(MessageName="LoadByKey1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Parcel oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Mirrors the LoadByID overload with components: the same three arguments in the same
            // order, sent under the LoadByKey1 message name.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Two values are written back to the caller, the parcel from [1] and the components
            // from [2]; properties is request-only.
            oBusinessObject = ((Parcel)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Parcel oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // Null userState is forwarded with the three arguments.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Parcel oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                // The LoadByKey1 callback is kept separate from LoadByKey's so each overload
                // completes into its own event.
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Components passed here are not updated in place; returned components arrive in the
            // LoadByKey1Completed args.
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            // Raises LoadByKey1Completed only.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // Takes no arguments, so the request array is empty and the response holds only the
            // result at [0]. This is its own round trip, not a cached copy of an earlier response.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                // Created once, on the first async GetLastResult.
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // An empty array is sent, matching the blocking form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Snapshot of the event before testing for subscribers.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Hides the base CancelAsync with new so that Validate runs before cancellation is
            // forwarded. The userState given here is meant to match the one supplied to an
            // ...Async overload.
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
