/*
 * Wraps SOAP calls for time schedule records in typed client methods, with the transport inherited
 * from WebServiceProxyBase. Each operation has a blocking form and an event-based form. The
 * blocking form sends its arguments through Invoke and unpacks the returned array. The event-based
 * form starts InvokeAsync with a callback created on first use, which later raises the matching
 * Completed event. Blocking forms take the business object by ref and overwrite the caller's
 * variable with the object in the reply. Every method that starts, cancels or completes a call
 * runs Validate first, and overloads sharing a C# name travel under distinct operation names
 * ending in 1.
 */
namespace Welririx.Resources.WebServices
{
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;


    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, so put a breakpoint inside
    /// one to stop in it. The binding name TimeScheduleSoap and its namespace must match the
    /// service description, or SOAP messages are built for the wrong binding.
    /// </summary>
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [WebServiceBindingAttribute(Name="TimeScheduleSoap", Namespace="http://welririx.com/")]
    public class TimeScheduleService : WebServiceProxyBase
    {
        /// <summary>
        /// One completion callback per asynchronous operation. Each starts null and is built the
        /// first time its Async method runs, then reused for every later call of that operation on
        /// this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback SetNextScheduleDateOperationCompleted;
        /// <summary>
        /// Callback for the two-argument SetNextScheduleDate overload, kept apart from the
        /// one-argument callback so each raises its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback SetNextScheduleDate1OperationCompleted;
        private System.Threading.SendOrPostCallback SaveTimeScheduleOperationCompleted;
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        /// <summary>
        /// Callback for the LoadByID overload that also carries a property list and generic
        /// components.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        /// <summary>
        /// Callback for the LoadByKey overload that also carries a property list and generic
        /// components.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// Setting these two values here means every instance is pointed at the same service as
        /// soon as it is built, before any call.
        /// </summary>
        public TimeScheduleService()
        {
            // The service name string must match the server's endpoint name exactly. Changing it
            // retargets every operation in this class.
            this.ServiceName = "Welririx.Resources.TimeSchedule.asmx";
            // The path segment is stored on the base class together with the service name.
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Raised from OnSetNextScheduleDateOperationCompleted once an asynchronous call ends. If
        /// nobody is subscribed when the reply arrives, the reply is discarded without notice.
        /// </summary>
        public event SetNextScheduleDateCompletedEventHandler SetNextScheduleDateCompleted;

        /// <summary>
        /// Raised only for calls started through SetNextScheduleDate1Async, never for the
        /// one-argument asynchronous form.
        /// </summary>
        public event SetNextScheduleDate1CompletedEventHandler SetNextScheduleDate1Completed;

        public event SaveTimeScheduleCompletedEventHandler SaveTimeScheduleCompleted;

        public event AddCompletedEventHandler AddCompleted;

        public event UpdateCompletedEventHandler UpdateCompleted;

        public event DeleteCompletedEventHandler DeleteCompleted;

        public event LoadByIDCompletedEventHandler LoadByIDCompleted;

        /// <summary>
        /// Raised for LoadByID1Async calls. The args are built from the full results array, which
        /// also holds the returned generic components.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;

        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;

        /// <summary>
        /// Raised for LoadByKey1Async calls. Like LoadByID1Completed, its args carry the full
        /// results array, including the generic components.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;

        /// <summary>
        /// Raised when a GetLastResultAsync call ends. This operation sends no arguments, so its
        /// results array holds only the return value.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// Blocking call. The request and response element names in the SOAP attribute must match
        /// the server's operation exactly. The caller's variable is replaced with the object from
        /// the reply, so any local reference to the old object will no longer be the one the
        /// variable holds.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.TimeSchedule_SetNextScheduleDate_1B2M2Y8AsgTpgAmY7P" +
            "hCfgAA", RequestElementName="Welririx.Resources.TimeSchedule_SetNextScheduleDate_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.TimeSchedule_SetNextScheduleDate_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.TimeSchedule_SetNextScheduleDate_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SetNextScheduleDate(ref TimeSchedule oBusinessObject)
        {
            // Runs before anything is sent, so a call that fails validation never reaches the
            // network.
            this.Validate();
            // The operation name string passed to Invoke selects the proxy method whose SOAP
            // attribute describes the message. It must stay identical to the method's own name or
            // its MessageName.
            object[] results = this.Invoke("SetNextScheduleDate", new object[] {
                        oBusinessObject});
            // Index 1 is where the code reads back the ref argument. If the reply holds no object,
            // the caller's variable becomes null rather than keeping its previous value.
            oBusinessObject = ((TimeSchedule)(results[1]));
            // Index 0 holds the method's return value. The cast throws InvalidCastException if the
            // reply carries some other type.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Convenience form with no user state. Passing null means the completion event cannot tell
        /// overlapping calls apart. Validate runs here and again in the overload it forwards to.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SetNextScheduleDateAsync(TimeSchedule oBusinessObject)
        {
            this.Validate();
            this.SetNextScheduleDateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Starts the call and returns at once. The object is passed by value, so the updated
        /// object reaches the caller only through the results in the completion event, never
        /// through this argument.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SetNextScheduleDateAsync(TimeSchedule oBusinessObject, object userState)
        {
            this.Validate();
            // Builds the callback only once per instance. Later calls reuse the same delegate
            // instead of allocating a new one.
            if ((this.SetNextScheduleDateOperationCompleted == null))
            {
                this.SetNextScheduleDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetNextScheduleDateOperationCompleted);
            }
            // userState is carried to the completion callback unchanged. It is the value a handler
            // uses to match a reply to its request, and the key CancelAsync uses to abort it.
            this.InvokeAsync("SetNextScheduleDate", new object[] {
                        oBusinessObject}, this.SetNextScheduleDateOperationCompleted, userState);
        }

        /// <summary>
        /// Target of the SendOrPostCallback given to InvokeAsync. It turns the framework's
        /// completion data into this operation's typed event args.
        /// </summary>
        private void OnSetNextScheduleDateOperationCompleted(object arg)
        {
            this.Validate();
            // Copying the event to a local first means a handler that unsubscribes between the
            // null test and the call cannot cause a null delegate invocation.
            SetNextScheduleDateCompletedEventHandler handler = this.SetNextScheduleDateCompleted;
            if ((handler != null))
            {
                // The callback receives its data as object. The cast relies on InvokeAsync always
                // handing over InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on as received. A faulted or
                // cancelled call still raises the event, so handlers should check Error and
                // Cancelled before reading results.
                handler(this, new SetNextScheduleDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Overload that also sends a starting date. MessageName SetNextScheduleDate1 is the same
        /// string passed to Invoke below, which keeps this overload apart from the one-argument
        /// form with the same C# name.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.TimeSchedule_SetNextScheduleDate_Ggl3fH1YVPMI4avocFvj" +
            "9wAA", RequestElementName="Welririx.Resources.TimeSchedule_SetNextScheduleDate_Ggl3fH1YVPMI4avocFvj9wAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.TimeSchedule_SetNextScheduleDate_Ggl3fH1YVPMI4avocFvj9wAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="SetNextScheduleDate1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.TimeSchedule_SetNextScheduleDate_Ggl3fH1YVPMI4avocFvj9wAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SetNextScheduleDate(ref TimeSchedule oBusinessObject, System.DateTime startingDate)
        {
            this.Validate();
            // The arguments are sent in the order object, then date, and that order must match the
            // server's parameter order. Only the object comes back: startingDate is a value
            // parameter and is not read from the reply.
            object[] results = this.Invoke("SetNextScheduleDate1", new object[] {
                        oBusinessObject,
                        startingDate});
            // As with the one-argument form, the replied object replaces the caller's variable
            // through the ref parameter.
            oBusinessObject = ((TimeSchedule)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Convenience form that forwards a null user state. The 1 in its name matches the
        /// operation name, not the number of arguments.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SetNextScheduleDate1Async(TimeSchedule oBusinessObject, System.DateTime startingDate)
        {
            this.Validate();
            this.SetNextScheduleDate1Async(oBusinessObject, startingDate, null);
        }

        /// <summary>
        /// Uses its own callback field and event, so completions of this overload never raise
        /// SetNextScheduleDateCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SetNextScheduleDate1Async(TimeSchedule oBusinessObject, System.DateTime startingDate, object userState)
        {
            this.Validate();
            if ((this.SetNextScheduleDate1OperationCompleted == null))
            {
                this.SetNextScheduleDate1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetNextScheduleDate1OperationCompleted);
            }
            // Example: SetNextScheduleDate1Async(schedule, someDate, token) sends the array
            // {schedule, someDate}, and the completion event later returns token as UserState.
            this.InvokeAsync("SetNextScheduleDate1", new object[] {
                        oBusinessObject,
                        startingDate}, this.SetNextScheduleDate1OperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for the two-argument overload. It follows the same steps as the
        /// one-argument callback but builds SetNextScheduleDate1CompletedEventArgs.
        /// </summary>
        private void OnSetNextScheduleDate1OperationCompleted(object arg)
        {
            this.Validate();
            SetNextScheduleDate1CompletedEventHandler handler = this.SetNextScheduleDate1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SetNextScheduleDate1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking save. Like the other write operations, it sends the whole object and takes back
        /// the server's copy through the ref parameter, so fields the server sets are visible to
        /// the caller afterwards.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.TimeSchedule_SaveTimeSchedule_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.TimeSchedule_SaveTimeSchedule_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.TimeSchedule_SaveTimeSchedule_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.TimeSchedule_SaveTimeSchedule_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SaveTimeSchedule(ref TimeSchedule oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("SaveTimeSchedule", new object[] {
                        oBusinessObject});
            // The reply object, not the one passed in, is what the caller's variable holds from
            // here on.
            oBusinessObject = ((TimeSchedule)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards to the two-argument form with null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SaveTimeScheduleAsync(TimeSchedule oBusinessObject)
        {
            this.Validate();
            this.SaveTimeScheduleAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Asynchronous save. The updated object is not written back into oBusinessObject; it is
        /// available only from the results passed to SaveTimeScheduleCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SaveTimeScheduleAsync(TimeSchedule oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.SaveTimeScheduleOperationCompleted == null))
            {
                this.SaveTimeScheduleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveTimeScheduleOperationCompleted);
            }
            this.InvokeAsync("SaveTimeSchedule", new object[] {
                        oBusinessObject}, this.SaveTimeScheduleOperationCompleted, userState);
        }

        /// <summary>
        /// Raises SaveTimeScheduleCompleted when subscribed and otherwise drops the reply.
        /// </summary>
        private void OnSaveTimeScheduleOperationCompleted(object arg)
        {
            this.Validate();
            SaveTimeScheduleCompletedEventHandler handler = this.SaveTimeScheduleCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SaveTimeScheduleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking insert. Reading the object back through ref is how the caller sees values the
        /// server filled in while adding the record.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.TimeSchedule_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.TimeSchedule_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.TimeSchedule_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.TimeSchedule_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref TimeSchedule oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // Replaces the caller's variable with the inserted object as returned.
            oBusinessObject = ((TimeSchedule)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(TimeSchedule oBusinessObject)
        {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Asynchronous insert. Starting two adds with the same null user state leaves the
        /// completion handler unable to match replies to requests.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(TimeSchedule oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.AddOperationCompleted == null))
            {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the raw completion data into AddCompletedEventArgs for subscribers of
        /// AddCompleted.
        /// </summary>
        private void OnAddOperationCompleted(object arg)
        {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking update that sends the object and takes the server's version back through the
        /// ref parameter.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.TimeSchedule_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.TimeSchedule_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.TimeSchedule_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.TimeSchedule_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref TimeSchedule oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After this line the caller holds the object from the reply. Whether success is
            // signalled is read from the returned result, not from this object.
            oBusinessObject = ((TimeSchedule)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(TimeSchedule oBusinessObject)
        {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Asynchronous update, which shares the lazily built UpdateOperationCompleted callback
        /// with every other update on this instance.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(TimeSchedule oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateCompleted with the results, error, cancelled flag and user state of the
        /// finished call.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg)
        {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking delete. The object is passed by ref like the other operations, so after the
        /// call the caller's variable holds whatever object the reply carries at index 1.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.TimeSchedule_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.TimeSchedule_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.TimeSchedule_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.TimeSchedule_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref TimeSchedule oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Because of this assignment, a null in the reply leaves the caller's variable null
            // after a delete.
            oBusinessObject = ((TimeSchedule)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Convenience overload with no user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(TimeSchedule oBusinessObject)
        {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Asynchronous delete. The event-based form does not change the caller's variable.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(TimeSchedule oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.DeleteOperationCompleted == null))
            {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }

        /// <summary>
        /// Raises DeleteCompleted and passes on Error unchanged, so a failed delete reaches
        /// handlers rather than being thrown here.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg)
        {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking load. The server fills the record from the identifying values in the object
        /// that is sent, and the filled object comes back through the ref parameter.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.TimeSchedule_LoadByID_All", RequestElementName="Welririx.Resources.TimeSchedule_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.TimeSchedule_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.TimeSchedule_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref TimeSchedule oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object replaces the one that was sent, so an object used only as a lookup
            // key is not kept.
            oBusinessObject = ((TimeSchedule)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(TimeSchedule oBusinessObject)
        {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Asynchronous load, whose loaded object arrives only through LoadByIDCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(TimeSchedule oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null))
            {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByIDCompleted for calls started by either LoadByIDAsync overload.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg)
        {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Overload that also sends a property list and a generic component collection. MessageName
        /// LoadByID1 matches the string passed to Invoke and separates it from the one-argument
        /// LoadByID.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.TimeSchedule_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.TimeSchedule_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.TimeSchedule_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="LoadByID1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.TimeSchedule_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref TimeSchedule oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            this.Validate();
            // The argument order is object, properties, components. The reply holds the return
            // value first, then the two ref arguments in the order they were sent.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Index 1 is the loaded object.
            oBusinessObject = ((TimeSchedule)(results[1]));
            // Index 2 is the component collection. It replaces the collection the caller passed
            // in, while properties is sent only and never read back.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            // The return value is read last, but it sits at index 0 of the results array.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Convenience overload. The 1 suffix marks the operation name, since the asynchronous
        /// methods do not use overloading to tell the two loads apart.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(TimeSchedule oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <summary>
        /// Asynchronous form of the extended load. Neither the object nor the collection is written
        /// back to these arguments; both arrive in the completion results.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(TimeSchedule oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null))
            {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // The array has three elements, in the same order as the blocking call, so a handler
            // finds the results laid out the same way.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByID1Completed with the full results array, which holds the return value, the
        /// object and the component collection.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg)
        {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking load that sends the object to the LoadByKey operation, which is separate from
        /// LoadByID. The loaded object comes back through the ref parameter in the same way.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.TimeSchedule_LoadByKey_All", RequestElementName="Welririx.Resources.TimeSchedule_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.TimeSchedule_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.TimeSchedule_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref TimeSchedule oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Replaces the caller's object with the one in the reply.
            oBusinessObject = ((TimeSchedule)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(TimeSchedule oBusinessObject)
        {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Asynchronous form, whose result is delivered through LoadByKeyCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(TimeSchedule oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null))
            {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByKeyCompleted for calls started by either LoadByKeyAsync overload.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg)
        {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Extended load by key. MessageName LoadByKey1 keeps it apart from the one-argument
        /// LoadByKey, and the reply is unpacked the same way as the extended LoadByID.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.TimeSchedule_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.TimeSchedule_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.TimeSchedule_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [WebMethod(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.TimeSchedule_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref TimeSchedule oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            this.Validate();
            // Sends object, properties and components in that order. Changing the order would
            // mismatch the server's parameters.
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((TimeSchedule)(results[1]));
            // The returned collection replaces the caller's collection, so a null in the reply
            // leaves the caller's variable null.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Convenience overload with null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(TimeSchedule oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
        {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <summary>
        /// Asynchronous extended load by key. Its callback field and event are separate from those
        /// of the one-argument form.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(TimeSchedule oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
        {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null))
            {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }

        /// <summary>
        /// Raises LoadByKey1Completed with the three-part results of the finished call.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg)
        {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No request or response element names are given here, unlike the other operations, so the
        /// message names come from the method itself. It takes no arguments.
        /// </summary>
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult()
        {
            this.Validate();
            // An empty argument array, not null, is sent because the operation has no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters, index 0 is the only entry read.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Forwards with null user state.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync()
        {
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <summary>
        /// Asynchronous form with the same lazy-callback pattern as the other operations.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState)
        {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the empty argument array, and userState is passed through to the completion
            // event.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetLastResultCompleted, whose args receive a results array holding only the
        /// return value.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg)
        {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Declared with new rather than override, so Validate runs only when the call is made
        /// through a TimeScheduleService reference. Through a base-class reference, the base method
        /// runs directly.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            this.Validate();
            // Cancels the pending call started with the same userState. Its completion callback
            // still runs, with Cancelled set.
            base.CancelAsync(userState);
        }
    }
}
