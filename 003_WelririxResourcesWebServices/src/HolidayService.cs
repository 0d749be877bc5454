/*
 * Wraps a remote SOAP service for holiday records in a client proxy with a blocking and an
 * event-based asynchronous form of each operation. The operations are GetAvailableDays, Add,
 * Update, Delete, two LoadByID variants, two LoadByKey variants and GetLastResult. Each blocking
 * method calls Validate, passes its arguments to Invoke in a fixed order, and unpacks the returned
 * object array by position. Each asynchronous method lazily creates a cached SendOrPostCallback
 * and hands it to InvokeAsync. When the call finishes, that callback runs an
 * On...OperationCompleted method, which raises the matching public Completed event with a typed
 * args object. The cached callbacks and the event delegate fields are per-instance state shared by
 * all calls on the same proxy.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this class's members. WebServiceBinding
    /// names the SOAP binding and XML namespace that the SoapDocumentMethod attributes below belong
    /// to. All network work goes through Invoke, InvokeAsync, Validate and CancelAsync on
    /// WebServiceProxyBase.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="HolidaySoap", Namespace="http://welririx.com/")]
    public class HolidayService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Each operation has one completion callback field. It stays null until the first
        /// asynchronous call of that operation, then is reused by every later call on this
        /// instance, so no new delegate is allocated per call.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAvailableDaysOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// The overloaded LoadByID with properties and generic components has its own callback,
        /// separate from the one-argument LoadByID. Its completion therefore raises
        /// LoadByID1Completed and never LoadByIDCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// These fields back the public events declared below and hold the combined subscriber
        /// list. A field is null while the event has no subscribers, and the
        /// On...OperationCompleted methods check for exactly that null.
        /// </summary>
        private GetAvailableDaysCompletedEventHandler GetAvailableDaysCompletedEvent;
        
        private AddCompletedEventHandler AddCompletedEvent;
        
        private UpdateCompletedEventHandler UpdateCompletedEvent;
        
        private DeleteCompletedEventHandler DeleteCompletedEvent;
        
        private LoadByIDCompletedEventHandler LoadByIDCompletedEvent;
        
        private LoadByID1CompletedEventHandler LoadByID1CompletedEvent;
        
        private LoadByKeyCompletedEventHandler LoadByKeyCompletedEvent;
        
        private LoadByKey1CompletedEventHandler LoadByKey1CompletedEvent;
        
        private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;
        
        /// <summary>
        /// Only the base properties ServiceName and ServicePath are set here. Every call on the
        /// instance uses the values the base class makes of them.
        /// </summary>
        public HolidayService() {
            base.ServiceName = "Welririx.Resources.Holiday.asmx";
            base.ServicePath = "Resources";
        }
        
        /// <summary>
        /// The event keeps its subscribers in the private field through explicit add and remove
        /// accessors. The other eight events below follow the same pattern with their own fields.
        /// </summary>
        public event GetAvailableDaysCompletedEventHandler GetAvailableDaysCompleted {
            add {
                // Delegate.Combine with a null field returns value itself, so the first
                // subscription needs no special case. Subscribing the same handler twice adds it
                // twice, and it then runs twice per completion.
                this.GetAvailableDaysCompletedEvent = ((GetAvailableDaysCompletedEventHandler)(System.Delegate.Combine(this.GetAvailableDaysCompletedEvent, value)));
            }
            remove {
                // Delegate.Remove drops the last matching occurrence. Removing the only subscriber
                // sets the field back to null, so the completion method raises nothing. Removing a
                // handler that was never added leaves the field as it was.
                this.GetAvailableDaysCompletedEvent = ((GetAvailableDaysCompletedEventHandler)(System.Delegate.Remove(this.GetAvailableDaysCompletedEvent, value)));
            }
        }
        
        public event AddCompletedEventHandler AddCompleted {
            add {
                this.AddCompletedEvent = ((AddCompletedEventHandler)(System.Delegate.Combine(this.AddCompletedEvent, value)));
            }
            remove {
                this.AddCompletedEvent = ((AddCompletedEventHandler)(System.Delegate.Remove(this.AddCompletedEvent, value)));
            }
        }
        
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                this.UpdateCompletedEvent = ((UpdateCompletedEventHandler)(System.Delegate.Combine(this.UpdateCompletedEvent, value)));
            }
            remove {
                this.UpdateCompletedEvent = ((UpdateCompletedEventHandler)(System.Delegate.Remove(this.UpdateCompletedEvent, value)));
            }
        }
        
        public event DeleteCompletedEventHandler DeleteCompleted {
            add {
                this.DeleteCompletedEvent = ((DeleteCompletedEventHandler)(System.Delegate.Combine(this.DeleteCompletedEvent, value)));
            }
            remove {
                this.DeleteCompletedEvent = ((DeleteCompletedEventHandler)(System.Delegate.Remove(this.DeleteCompletedEvent, value)));
            }
        }
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted {
            add {
                this.LoadByIDCompletedEvent = ((LoadByIDCompletedEventHandler)(System.Delegate.Combine(this.LoadByIDCompletedEvent, value)));
            }
            remove {
                this.LoadByIDCompletedEvent = ((LoadByIDCompletedEventHandler)(System.Delegate.Remove(this.LoadByIDCompletedEvent, value)));
            }
        }
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed {
            add {
                this.LoadByID1CompletedEvent = ((LoadByID1CompletedEventHandler)(System.Delegate.Combine(this.LoadByID1CompletedEvent, value)));
            }
            remove {
                this.LoadByID1CompletedEvent = ((LoadByID1CompletedEventHandler)(System.Delegate.Remove(this.LoadByID1CompletedEvent, value)));
            }
        }
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted {
            add {
                this.LoadByKeyCompletedEvent = ((LoadByKeyCompletedEventHandler)(System.Delegate.Combine(this.LoadByKeyCompletedEvent, value)));
            }
            remove {
                this.LoadByKeyCompletedEvent = ((LoadByKeyCompletedEventHandler)(System.Delegate.Remove(this.LoadByKeyCompletedEvent, value)));
            }
        }
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed {
            add {
                this.LoadByKey1CompletedEvent = ((LoadByKey1CompletedEventHandler)(System.Delegate.Combine(this.LoadByKey1CompletedEvent, value)));
            }
            remove {
                this.LoadByKey1CompletedEvent = ((LoadByKey1CompletedEventHandler)(System.Delegate.Remove(this.LoadByKey1CompletedEvent, value)));
            }
        }
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                this.GetLastResultCompletedEvent = ((GetLastResultCompletedEventHandler)(System.Delegate.Combine(this.GetLastResultCompletedEvent, value)));
            }
            remove {
                this.GetLastResultCompletedEvent = ((GetLastResultCompletedEventHandler)(System.Delegate.Remove(this.GetLastResultCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped call. No RequestElementName is set, so the request element
        /// takes the method name. The service returns a WebServiceResult together with the dtDays
        /// out array.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetAvailableDays", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetAvailableDays(int nStart, int nCount, bool bIncludeWeekends, bool bIncludeHolidays, out System.DateTime[] dtDays) {
            // Validate runs before anything is sent. If it throws, Invoke is never reached and
            // dtDays is never assigned.
            this.Validate();
            // The four values go into the request in exactly this order. The array order must
            // follow the parameter order of the method signature.
            object[] results = this.Invoke("GetAvailableDays", new object[] {
                        nStart,
                        nCount,
                        bIncludeWeekends,
                        bIncludeHolidays});
            // The response array has two slots. Slot 0 holds the return value and slot 1 holds the
            // out parameter. For example, a service answer of a WebServiceResult plus three dates
            // gives results.Length == 2, and dtDays becomes the three-element DateTime array.
            dtDays = ((System.DateTime[])(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState, so Validate also runs again inside the
        /// forwarded call. A call started this way carries no state of its own to match it later in
        /// CancelAsync or in the Completed event's UserState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetAvailableDaysAsync(int nStart, int nCount, bool bIncludeWeekends, bool bIncludeHolidays) {
            this.Validate();
            this.GetAvailableDaysAsync(nStart, nCount, bIncludeWeekends, bIncludeHolidays, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetAvailableDaysAsync(int nStart, int nCount, bool bIncludeWeekends, bool bIncludeHolidays, object userState) {
            this.Validate();
            // The callback is created only once per instance. Later calls reuse the same delegate,
            // which always points at OnGetAvailableDaysOperationCompleted.
            if ((this.GetAvailableDaysOperationCompleted == null)) {
                this.GetAvailableDaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAvailableDaysOperationCompleted);
            }
            // Nothing is returned from here. The server's WebServiceResult and dates reach the
            // caller only through the GetAvailableDaysCompleted event, and only if a handler is
            // subscribed when the call completes.
            this.InvokeAsync("GetAvailableDays", new object[] {
                        nStart,
                        nCount,
                        bIncludeWeekends,
                        bIncludeHolidays}, this.GetAvailableDaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the asynchronous call ends, whether it succeeds, fails or is
        /// cancelled. Validate runs first, and if it throws, no event is raised for this
        /// completion.
        /// </summary>
        private void OnGetAvailableDaysOperationCompleted(object arg) {
            this.Validate();
            // The delegate is copied to a local, so the null check and the call use the same
            // subscriber list even if a handler is removed between them.
            GetAvailableDaysCompletedEventHandler handler = this.GetAvailableDaysCompletedEvent;
            if ((handler != null)) {
                // InvokeAsync supplies an InvokeCompletedEventArgs, and the cast depends on that.
                // The Results, Error, Cancelled and UserState values are passed unchanged into the
                // typed args, which expose them to the handler.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetAvailableDaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP action and the request and response element names must match what the service
        /// declares, character for character, including the suffix after Add. Treat them as opaque
        /// and copy them exactly. The XmlElement on the return value names the element the
        /// WebServiceResult is read from.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Holiday_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Holiday_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Holiday_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Holiday_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Holiday oBusinessObject) {
            this.Validate();
            // oBusinessObject is the one wrapped parameter. Because it is ref, the response sends
            // it back and it shows up in results[1].
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is reassigned to whatever object results[1] holds. Any other
            // reference the caller kept to the object passed in is not updated by this assignment.
            oBusinessObject = ((Holiday)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(Holiday oBusinessObject) {
            this.Validate();
            // This forwards with a null userState, so Validate also runs a second time in the
            // forwarded overload.
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(Holiday oBusinessObject, object userState) {
            this.Validate();
            // The Add callback is built on the first asynchronous Add and kept for every later one
            // on this instance.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Unlike the blocking Add, no ref is involved here. Any object the service sends back
            // for oBusinessObject reaches the caller only through the AddCompleted event's args.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddCompleted with the outcome of one AddAsync call, after Validate, using the
        /// same snapshot-then-invoke steps as the other completion methods.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal shape as Add, with its own opaque action and element names. The
        /// return value is the WebServiceResult and the ref object comes back in the response.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Holiday_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Holiday_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Holiday_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Holiday_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Holiday oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // As with Add, results[0] is the WebServiceResult and results[1] is the returned
            // Holiday, which replaces the caller's reference.
            oBusinessObject = ((Holiday)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Holiday oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Holiday oBusinessObject, object userState) {
            this.Validate();
            // The Update callback is cached separately, so completions of Update and Add never
            // share a delegate or raise each other's events.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted, and only when a subscriber is present at completion time.
        /// Otherwise the result of the UpdateAsync call is dropped.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal shape as Add and Update, with its own opaque action and element
        /// names. Even a delete returns the object through the ref parameter.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Holiday_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Holiday_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Holiday_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Holiday_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Holiday oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // After Delete, the caller's oBusinessObject variable holds whatever object came back
            // in results[1], not the instance that was sent.
            oBusinessObject = ((Holiday)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Holiday oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Holiday oBusinessObject, object userState) {
            this.Validate();
            // The Delete callback is created on the first DeleteAsync call and reused afterwards.
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCompleted with the args built from the InvokeCompletedEventArgs of one
        /// DeleteAsync call.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The one-argument LoadByID is bound to its own action and element names, kept apart from
        /// the overload below by the different element names and message name.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Holiday_LoadByID_All", RequestElementName="Welririx.Resources.Holiday_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Holiday_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Holiday_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Holiday oBusinessObject) {
            this.Validate();
            // The method name "LoadByID" chooses this one-argument operation. The overload below
            // passes "LoadByID1" instead.
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object comes back in results[1] and replaces the caller's reference. The
            // WebServiceResult in results[0] is returned to the caller.
            oBusinessObject = ((Holiday)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Holiday oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Holiday oBusinessObject, object userState) {
            this.Validate();
            // The cache for this callback is separate from LoadByID1OperationCompleted, so the two
            // LoadByID forms raise separate events.
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByIDCompleted for calls started through LoadByIDAsync. Calls through
        /// LoadByID1Async never reach this method.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both LoadByID methods share one C# name, so MessageName gives this one the distinct name
        /// LoadByID1. The same string is used below for Invoke and for the asynchronous methods.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Holiday_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.Holiday_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Holiday_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Holiday_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(
                    ref Holiday oBusinessObject, 
                    string[] properties, 
                    ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // "LoadByID1" matches the MessageName on this overload. Passing "LoadByID" here would
            // make the name of the one-argument operation.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // The response array has three slots: 0 is the WebServiceResult, 1 is the Holiday and
            // 2 is the GenericComponentCollection. properties is not ref, so it is sent but never
            // returned, and no slot is kept for it.
            oBusinessObject = ((Holiday)(results[1]));
            // genericComponents is ref, so the collection the caller passed is replaced by the one
            // in results[2] from the response.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form is named LoadByID1Async after the message name, not LoadByIDAsync.
        /// Its completion is reported through LoadByID1Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(
                    Holiday oBusinessObject, 
                    string[] properties, 
                    Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(
                    Holiday oBusinessObject, 
                    string[] properties, 
                    Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, 
                    object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The three values go in the same order as in the blocking overload, under the same
            // "LoadByID1" name and with the LoadByID1 callback.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByID1Completed. Its args get the full three-slot Results array along with the
        /// error, cancellation flag and userState.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The one-argument LoadByKey uses its own action and element names. The overload further
        /// below is told apart by these names and its LoadByKey1 message name.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Holiday_LoadByKey_All", RequestElementName="Welririx.Resources.Holiday_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Holiday_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Holiday_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Holiday oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // results[1] holds the loaded Holiday, which replaces the caller's reference, and
            // results[0] holds the WebServiceResult returned to the caller.
            oBusinessObject = ((Holiday)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Holiday oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Holiday oBusinessObject, object userState) {
            this.Validate();
            // The LoadByKey callback is built once and reused for every LoadByKeyAsync call on
            // this instance.
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKeyCompleted, following the same steps as the other completion methods.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName LoadByKey1 sets this overload apart from the one-argument LoadByKey that
        /// shares its C# name. Invoke, the Async methods and the completion event all use
        /// LoadByKey1.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Holiday_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.Holiday_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Holiday_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Holiday_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(
                    ref Holiday oBusinessObject, 
                    string[] properties, 
                    ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // "LoadByKey1" must match the MessageName above, just as LoadByID1 does for its
            // overload.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((Holiday)(results[1]));
            // Slot 2 is the returned GenericComponentCollection. properties has no slot because it
            // is input only, so the indexes run 0, 1, 2 for result, Holiday and collection.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The forwarded call passes a null userState. Validate runs here and again in the
        /// four-argument overload.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(
                    Holiday oBusinessObject, 
                    string[] properties, 
                    Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(
                    Holiday oBusinessObject, 
                    string[] properties, 
                    Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, 
                    object userState) {
            this.Validate();
            // The LoadByKey1 callback is cached separately from LoadByKey, matching the separate
            // LoadByKey1Completed event.
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadByKey1Completed with the Results array, error, cancellation flag and
        /// userState of the finished LoadByKey1Async call.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters and returns only a WebServiceResult. No RequestElementName is set,
        /// so the request element takes the method name.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty argument array is sent. With no ref or out parameters, results carries only
            // slot 0, the WebServiceResult.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null userState, which then reaches InvokeAsync and the event args as
            // UserState.
            this.GetLastResultAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            // The GetLastResult callback is created once and reused, like the other operations'
            // callbacks.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted, passing Results, Error, Cancelled and UserState from the
        /// InvokeCompletedEventArgs into GetLastResultCompletedEventArgs.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// userState is passed unchanged to the base CancelAsync. To pick out a pending call, it
        /// should be the same object given to one of the XxxAsync overloads above, which hand it to
        /// InvokeAsync. The overloads without userState pass null.
        /// </summary>
        public void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
