/*
 * A client-side SOAP proxy that loads and updates an employee collection on a remote .asmx
 * service. Loads can be filtered by department, section, supervisor ID, search fields, sort
 * fields, a record cap or a subset of columns. Each operation has a blocking form that sends its
 * arguments through Invoke, replaces the caller's ref collection with the server's copy and
 * returns the WebServiceResult. Each also has an async pair that starts InvokeAsync and later
 * raises a typed Completed event through a private callback. Every public entry point and every
 * completion callback calls the inherited Validate first, and each callback delegate field is
 * created lazily on its first async call and then reused by that instance.
 */
namespace Welririx.Resources.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;
    

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EmployeeCollectionSoap", Namespace="http://welririx.com/")]
    public class EmployeeCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Holds the completion delegate for LoadByDepartmentAsync. It stays null until the first
        /// async call binds it to OnLoadByDepartmentOperationCompleted, and later calls on this
        /// instance reuse it instead of allocating a new delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByDepartmentOperationCompleted;
        
        /// <summary>
        /// Holds LoadBySectionAsync's completion delegate, created lazily the same way and bound to
        /// OnLoadBySectionOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadBySectionOperationCompleted;
        
        /// <summary>
        /// Holds LoadAllEmployeesForSupervisorAsync's completion delegate. It is null until the
        /// first async call for that operation.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadAllEmployeesForSupervisorOperationCompleted;
        
        /// <summary>
        /// Holds the delegate for LoadAsync, the Load overload that sends nothing but the
        /// collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Holds UpdateAsync's completion delegate, created on first use.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Holds the delegate for Load1Async, which serves the Load overload that takes search
        /// fields and uses the wire message name Load1.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Holds the delegate for Load2Async, which serves the Load overload that takes search and
        /// order fields.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Holds the delegate for Load3Async, which serves the Load overload that takes search
        /// fields, order fields and a record cap.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Holds the delegate for LoadSlimAsync, which serves the column-subset load with search
        /// fields only.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Holds the delegate for LoadSlim1Async, which serves the column-subset load with a record
        /// cap.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Holds the delegate for LoadSlim2Async, which serves the column-subset load with a record
        /// cap and ordering.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Holds the delegate for GetLastResultAsync, the only operation here that sends no
        /// arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public EmployeeCollectionService() {
            // Sets the base class's service file name before any operation runs. No operation in
            // this class passes an address of its own, so this name and the folder below are what
            // the proxy supplies to identify the remote service.
            this.ServiceName = "Welririx.Resources.EmployeeCollection.asmx";
            // This is the folder that holds the .asmx file named above. A verbatim string is used,
            // so a backslash here would not be treated as an escape.
            this.ServicePath = @"Resources";
        }
        
        /// <remarks/>
        public event LoadByDepartmentCompletedEventHandler LoadByDepartmentCompleted;

        /// <remarks/>
        public event LoadBySectionCompletedEventHandler LoadBySectionCompleted;

        /// <remarks/>
        public event LoadAllEmployeesForSupervisorCompletedEventHandler LoadAllEmployeesForSupervisorCompleted;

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
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeCollection_LoadByDepartment_BJqWclc6IT1PafhsJYRqDAAA", RequestElementName="Welririx.Resources.EmployeeCollection_LoadByDepartment_BJqWclc6IT1PafhsJYRqDAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeCollection_LoadByDepartment_BJqWclc6IT1PafhsJYRqDAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeCollection_LoadByDepartment_BJqWclc6IT1PafhsJYRqDAAAResult")]
        public WebServiceResult LoadByDepartment(ref EmployeeCollection oBusinessObject, string dept_code) {
            // Validate runs before anything is serialized. If it throws, Invoke is never reached
            // and no request is sent.
            this.Validate();
            // The array order must match the parameter order of this method's SOAP signature: the
            // collection first, then dept_code. The string "LoadByDepartment" selects this
            // method's SoapDocumentMethod mapping.
            object[] results = this.Invoke("LoadByDepartment", new object[] {
                        oBusinessObject,
                        dept_code});
            // Invoke's array holds the return value first and then each ref parameter in
            // declaration order, so index 1 is the deserialized collection from the response. The
            // caller's variable is replaced with that object, not merged with it, so any other
            // reference to the old collection no longer matches what the caller holds.
            oBusinessObject = ((EmployeeCollection)(results[1]));
            // Index 0 is the WebServiceResult. The cast only unboxes it; whether the server
            // reported success has to be read from that object by the caller.
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
		[WebServiceProxySecurity()]
        public void LoadByDepartmentAsync(EmployeeCollection oBusinessObject, string dept_code) {
            // Passes a null userState, so the completed event's args carry no caller tag. The
            // overload below runs Validate again, which means this path validates twice before
            // InvokeAsync.
            this.Validate();
            this.LoadByDepartmentAsync(oBusinessObject, dept_code, null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void LoadByDepartmentAsync(EmployeeCollection oBusinessObject, string dept_code, object userState) {
            // This overload is where every LoadByDepartment async call ends up, whichever public
            // form was used.
            this.Validate();
            // Creates the delegate only once per proxy instance. It points at an instance method,
            // so the event is raised on this proxy.
            if ((this.LoadByDepartmentOperationCompleted == null)) {
                this.LoadByDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByDepartmentOperationCompleted);
            }
            // InvokeAsync returns without waiting. The collection goes by value here, so the
            // server's copy reaches the caller only through the completed event's results and
            // never through the object passed in. The callback is posted to the synchronization
            // context captured when the call started.
            this.InvokeAsync("LoadByDepartment", new object[] {
                        oBusinessObject,
                        dept_code}, this.LoadByDepartmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of every LoadByDepartment async call, whether it succeeded, failed
        /// or was cancelled. It validates and then raises the public event.
        /// </summary>
        private void OnLoadByDepartmentOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local before the null check means a handler removed on
            // another thread between the check and the call cannot cause a NullReferenceException.
            LoadByDepartmentCompletedEventHandler handler = this.LoadByDepartmentCompleted;
            // With no subscriber the result is dropped silently, so a caller that starts the async
            // call without subscribing never sees the response or its error.
            if ((handler != null)) {
                // The argument arrives as object and is cast directly. Its Results, Error,
                // Cancelled and UserState are forwarded unchanged, so the typed args are built
                // even on error or cancellation, and handlers should check Error and Cancelled
                // first.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeCollection_LoadBySection_miCZWV4tmlB2lSUjGWH1PwAA", RequestElementName="Welririx.Resources.EmployeeCollection_LoadBySection_miCZWV4tmlB2lSUjGWH1PwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeCollection_LoadBySection_miCZWV4tmlB2lSUjGWH1PwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeCollection_LoadBySection_miCZWV4tmlB2lSUjGWH1PwAAResult")]
        public WebServiceResult LoadBySection(ref EmployeeCollection oBusinessObject, string dept_code, string sect_code) {
            // Validates before any network work, as every operation in this class does.
            this.Validate();
            // Sends the collection, department code and section code in that order. Because
            // sect_code comes after dept_code in the wrapped request, swapping the two strings
            // here would still compile but send them under each other's element.
            object[] results = this.Invoke("LoadBySection", new object[] {
                        oBusinessObject,
                        dept_code,
                        sect_code});
            // Only the collection is a ref parameter, so the server's copy sits at index 1, right
            // after the return value.
            oBusinessObject = ((EmployeeCollection)(results[1]));
            // Returns the server's status object. The collection has already been written back by
            // this point, even when this result reports a problem.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void LoadBySectionAsync(EmployeeCollection oBusinessObject, string dept_code, string sect_code) {
            // Forwards with a null userState after validating. The four-argument overload
            // validates again.
            this.Validate();
            this.LoadBySectionAsync(oBusinessObject, dept_code, sect_code, null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void LoadBySectionAsync(EmployeeCollection oBusinessObject, string dept_code, string sect_code, object userState) {
            // Both public async forms of LoadBySection reach InvokeAsync only through this method.
            this.Validate();
            // Builds the delegate on the first async LoadBySection call only.
            if ((this.LoadBySectionOperationCompleted == null)) {
                this.LoadBySectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadBySectionOperationCompleted);
            }
            // The argument order matches the synchronous form. The updated collection arrives in
            // the event args' results and not in oBusinessObject.
            this.InvokeAsync("LoadBySection", new object[] {
                        oBusinessObject,
                        dept_code,
                        sect_code}, this.LoadBySectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadBySectionCompleted with the raw outcome of the async call, including errors
        /// and cancellation.
        /// </summary>
        private void OnLoadBySectionOperationCompleted(object arg) {
            this.Validate();
            // Reads the event once into a local so that a concurrent unsubscribe cannot null it
            // between the test and the call.
            LoadBySectionCompletedEventHandler handler = this.LoadBySectionCompleted;
            if ((handler != null)) {
                // Passes the four parts of InvokeCompletedEventArgs straight into the typed args,
                // so nothing here unwraps the results or checks for an error.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadBySectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeCollection_LoadAllEmployeesForSupervis" +
            "or_lpEwFThst13IhFqWHapClAAA", RequestElementName="Welririx.Resources.EmployeeCollection_LoadAllEmployeesForSupervisor_lpEwFThst13IhFqWHapClAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeCollection_LoadAllEmployeesForSupervisor_lpEwFThst13IhFqWHapClAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeCollection_LoadAllEmployeesForSupervisor_lpEwFThst13IhFqWHa" +
            "pClAAAResult")]
        public WebServiceResult LoadAllEmployeesForSupervisor(ref EmployeeCollection oBusinessObject, string p_sEmployeeID) {
            // Checks the proxy state before building the request.
            this.Validate();
            // Sends the collection followed by the employee ID string, and the ID is passed
            // through exactly as given. The operation name must match this method's name for its
            // SOAP mapping to be used.
            object[] results = this.Invoke("LoadAllEmployeesForSupervisor", new object[] {
                        oBusinessObject,
                        p_sEmployeeID});
            // Index 1 is the returned collection. Whatever the server sends, including an empty
            // collection, replaces the caller's object.
            oBusinessObject = ((EmployeeCollection)(results[1]));
            // Index 0 is the status, returned after the ref has been updated.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void LoadAllEmployeesForSupervisorAsync(EmployeeCollection oBusinessObject, string p_sEmployeeID) {
            // Supplies a null userState to the full overload after one validation. The overload
            // validates a second time.
            this.Validate();
            this.LoadAllEmployeesForSupervisorAsync(oBusinessObject, p_sEmployeeID, null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void LoadAllEmployeesForSupervisorAsync(EmployeeCollection oBusinessObject, string p_sEmployeeID, object userState) {
            // This is the single point where LoadAllEmployeesForSupervisor async calls are
            // started.
            this.Validate();
            // Lazily binds the callback, which is shared by every later async call to this
            // operation on this instance.
            if ((this.LoadAllEmployeesForSupervisorOperationCompleted == null)) {
                this.LoadAllEmployeesForSupervisorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadAllEmployeesForSupervisorOperationCompleted);
            }
            // Starts the call and returns at once. The result is delivered to
            // OnLoadAllEmployeesForSupervisorOperationCompleted through the delegate above,
            // together with the given userState.
            this.InvokeAsync("LoadAllEmployeesForSupervisor", new object[] {
                        oBusinessObject,
                        p_sEmployeeID}, this.LoadAllEmployeesForSupervisorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic async outcome into LoadAllEmployeesForSupervisorCompleted, or does
        /// nothing if no handler is attached.
        /// </summary>
        private void OnLoadAllEmployeesForSupervisorOperationCompleted(object arg) {
            this.Validate();
            // The local copy keeps the null check and the call consistent under concurrent
            // subscription changes.
            LoadAllEmployeesForSupervisorCompletedEventHandler handler = this.LoadAllEmployeesForSupervisorCompleted;
            if ((handler != null)) {
                // Casts the callback argument so that its results, error, cancellation flag and
                // user state can be copied into the typed event args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadAllEmployeesForSupervisorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeCollection_Load_All", RequestElementName="Welririx.Resources.EmployeeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeCollection_Load_AllResult")]
        public WebServiceResult Load(ref EmployeeCollection oBusinessObject) {
            // This is the one-argument Load: it passes no filter, ordering or cap, so what comes
            // back depends entirely on the server side of this operation.
            this.Validate();
            // The C# name "Load" is used here because this overload has no MessageName. The three
            // other Load overloads use Load1, Load2 and Load3.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The server's collection, at index 1, replaces the caller's variable.
            oBusinessObject = ((EmployeeCollection)(results[1]));
            // The status object comes first in the response array.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void LoadAsync(EmployeeCollection oBusinessObject) {
            // Calls the userState overload with null after validating. Both methods run Validate.
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void LoadAsync(EmployeeCollection oBusinessObject, object userState) {
            // Both LoadAsync forms converge here before the request is queued.
            this.Validate();
            // The delegate is created on the first LoadAsync call and kept for the lifetime of the
            // proxy.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Sends a one-element argument array. The caller's collection object itself is not
            // updated, and the new one is found in the completed event's results.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadCompleted for the one-argument Load only. The other Load overloads have their
        /// own events.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // The event is snapshotted into a local before the null test so that an unsubscribe on
            // another thread cannot break the call.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // Forwards the async outcome without inspecting it, so a failed or cancelled call
                // still reaches handlers, flagged in the args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeCollection_Update", RequestElementName="Welririx.Resources.EmployeeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeCollection_UpdateResult")]
        public WebServiceResult Update(ref EmployeeCollection oBusinessObject) {
            // Validates before the collection is serialized for the update.
            this.Validate();
            // Sends the entire collection. The response carries a collection back through the ref
            // parameter, just as the load operations do.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After an update the caller holds the server's returned collection, not the object it
            // sent. Code that kept a reference to the old object will see no server-side changes.
            oBusinessObject = ((EmployeeCollection)(results[1]));
            // Returns the status of the update, which the caller needs to check, since the ref has
            // already been overwritten either way.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void UpdateAsync(EmployeeCollection oBusinessObject) {
            // Validates, then delegates with a null userState to the overload that does the work.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void UpdateAsync(EmployeeCollection oBusinessObject, object userState) {
            // Every async Update is started from this method.
            this.Validate();
            // The delegate is bound on the first async Update and reused afterwards.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Queues the update without blocking. The returned collection comes back only through
            // UpdateCompleted's args.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the finished Update call to UpdateCompleted subscribers, if there are any.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // The local copy of the event avoids a race between the null check and the invocation.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                // Casts and forwards all four outcome fields, so handlers must check Error and
                // Cancelled before trusting the results.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.EmployeeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref EmployeeCollection oBusinessObject, SearchFieldCollection search) {
            // This Load overload takes search fields, and its WebMethodAttribute renames it to
            // Load1 on the wire.
            this.Validate();
            // Overloads are told apart by MessageName, so Invoke is given "Load1" and not the C#
            // name "Load". That string, and the argument count and order, must stay in step with
            // the attributes above.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As in every load, index 1 holds the returned collection and replaces the caller's
            // object.
            oBusinessObject = ((EmployeeCollection)(results[1]));
            // Returns the status at index 0.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void Load1Async(EmployeeCollection oBusinessObject, SearchFieldCollection search) {
            // The async name carries the message name, Load1Async, because async methods cannot
            // share names the way the synchronous Load overloads do. This form passes a null
            // userState.
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void Load1Async(EmployeeCollection oBusinessObject, SearchFieldCollection search, object userState) {
            // This is the common entry point for async Load1 calls.
            this.Validate();
            // Lazily creates and caches the Load1 completion delegate.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The string "Load1" must match the synchronous method's MessageName. The search
            // collection is sent as given, with no null check on the client side.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed, which is separate from LoadCompleted even though both serve C#
        /// overloads of Load.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Snapshots the Load1Completed event into a local so that the null test and the call
            // see the same delegate.
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                // The async outcome is passed through unchanged into the typed args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.EmployeeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref EmployeeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // This overload adds sort fields after the search fields, and its wire message is
            // Load2.
            this.Validate();
            // Arguments are sent as collection, search, order. Swapping search and order would
            // still compile, since both are SearchFieldCollection, but it would send each under
            // the other's element.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The returned collection, at index 1, replaces the caller's variable.
            oBusinessObject = ((EmployeeCollection)(results[1]));
            // Returns the status object from index 0.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void Load2Async(EmployeeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            // Validates, then forwards to the overload with a null userState.
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void Load2Async(EmployeeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            // Both public Load2Async forms start their calls only through this method.
            this.Validate();
            // The Load2 delegate is created once and reused.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Queues Load2 with the same three-argument order as the synchronous form. The result
            // arrives through Load2Completed.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed for finished, failed or cancelled Load2 calls.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local first so that a concurrent unsubscribe cannot cause
            // a null call.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                // The four fields of the untyped outcome are forwarded as they are.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.EmployeeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref EmployeeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // This overload adds an int record cap after the search and order fields, under the
            // wire name Load3.
            this.Validate();
            // MaxRecords is sent as given, with no range check here. Zero or a negative number
            // reaches the server untouched, and the server decides what it means.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Index 1 is the returned collection. The server's reply sets how many rows it holds,
            // and nothing here checks that count against MaxRecords.
            oBusinessObject = ((EmployeeCollection)(results[1]));
            // Returns the status at index 0.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void Load3Async(EmployeeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            // Forwards with a null userState after a first validation.
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void Load3Async(EmployeeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            // This is the single starting point for async Load3 calls.
            this.Validate();
            // Binds the Load3 callback on first use.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The four arguments go in the same order as in the synchronous Load3. Results come
            // back through Load3Completed.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed with whatever the async Load3 call produced.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // Reads the event into a local once before testing and calling it.
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                // Casts the argument and forwards all four outcome fields without interpreting
                // them.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.EmployeeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref EmployeeCollection oSlimBusinessObject, SearchFieldCollection search) {
            // Checks state before sending the column list and search fields.
            this.Validate();
            // columnsToReturn is serialized as an array of strings, and a null or empty array is
            // sent unchanged. Unlike the Load overloads, the collection here is the second
            // argument.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Only the collection is ref, so it is still at index 1. For LoadSlim(columns, ref
            // coll, search) the response array is [result, coll], because the by-value columns and
            // search are not echoed back.
            oSlimBusinessObject = ((EmployeeCollection)(results[1]));
            // Returns the status object from index 0.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, EmployeeCollection oSlimBusinessObject, SearchFieldCollection search) {
            // Passes null as userState to the full overload after validating.
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void LoadSlimAsync(string[] columnsToReturn, EmployeeCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            // This is the common path for async LoadSlim calls.
            this.Validate();
            // The LoadSlim delegate is created on the first call only.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Queues the call with columns, collection and search in the same order as the
            // synchronous form.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted when the async LoadSlim call ends, whatever the outcome.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // A local snapshot of the event keeps the null check and the call consistent.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                // Forwards results, error, cancellation flag and user state without inspecting
                // them.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeCollection_LoadSlim_LoadSlimMaxRecor" +
            "ds", RequestElementName="Welririx.Resources.EmployeeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref EmployeeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // Validates before building the capped column-subset request, whose wire name is
            // LoadSlim1.
            this.Validate();
            // In this operation MaxRecords comes before search, which is the reverse of Load3
            // where the cap is last. The array must follow this method's parameter order.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The collection is still at index 1, because it is the only ref parameter.
            oSlimBusinessObject = ((EmployeeCollection)(results[1]));
            // Returns the status object.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, EmployeeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            // Delegates to the full overload with a null userState.
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void LoadSlim1Async(string[] columnsToReturn, EmployeeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            // All async LoadSlim1 calls are started here.
            this.Validate();
            // Caches the LoadSlim1 delegate on first use.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The argument order is columns, collection, cap, search, and the string "LoadSlim1"
            // must match the MessageName on the synchronous method.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed for the finished async call.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local before it is null-checked and called.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                // The async outcome is cast and copied into the typed args as it is.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EmployeeCollection_LoadSlim_LoadSlimOrderyBy" +
            "", RequestElementName="Welririx.Resources.EmployeeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EmployeeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EmployeeCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref EmployeeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // Validates before the fullest column-subset request, which has a cap, search and
            // order and uses the wire name LoadSlim2.
            this.Validate();
            // Sends five arguments, with order last. Search and order share a type, so their
            // positions must not be swapped.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The returned collection sits at index 1 and replaces the caller's object.
            oSlimBusinessObject = ((EmployeeCollection)(results[1]));
            // Returns the status at index 0.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, EmployeeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            // Calls the full LoadSlim2Async with a null userState after validating.
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void LoadSlim2Async(string[] columnsToReturn, EmployeeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            // Both async LoadSlim2 forms go through this method.
            this.Validate();
            // Binds the LoadSlim2 completion delegate once per instance.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Queues the five-argument call. The result is delivered through LoadSlim2Completed.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed when the async LoadSlim2 call finishes, fails or is cancelled.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // A local snapshot prevents a race with a handler being removed on another thread.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                // Forwards the untyped outcome into the typed args without checking it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [WebServiceProxySecurity()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            // Validates before the call, even though no arguments are sent.
            this.Validate();
            // Sends an empty wrapped request. With no ref parameters, the response array holds
            // only the return value.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The result is at index 0, the only entry Invoke returns for this operation.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void GetLastResultAsync() {
            // Forwards to the userState overload with null.
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
		[WebServiceProxySecurity()]
        public void GetLastResultAsync(object userState) {
            // This is the only path that starts an async GetLastResult call.
            this.Validate();
            // Creates the GetLastResult delegate on first use.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Passes an empty argument array. The result reaches subscribers through
            // GetLastResultCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the outcome of the async call.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // The event is held in a local so that the null test and the invocation see the same
            // delegate list.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                // The cast outcome is forwarded unchanged, so a failed call still raises the event
                // with Error set.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // CancelAsync is declared with new rather than override, so a call made through a
            // WebServiceProxyBase-typed reference goes straight to the base method and skips this
            // Validate.
            this.Validate();
            // Asks the base class to cancel the pending async call started with this userState.
            // Calls started through the forms that pass null have no distinguishing tag.
            base.CancelAsync(userState);
        }
    }
}
