/*
 * Client-side SOAP proxy for the group facade operations. Each operation has a blocking method and
 * an event-based asynchronous pair. Blocking methods pack their arguments into an object array and
 * pass it to the inherited Invoke under an operation name, then read the reply array by position,
 * writing returned objects back through ref parameters. Asynchronous methods hand the same array
 * to InvokeAsync with a per-operation callback cached in a field, and that callback raises the
 * matching Completed event. Every public and callback method calls Validate first.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;

namespace Welririx.Property.WebServices
{
    /// <remarks/>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [WebServiceBinding(Name = "GroupFacadeSoap", Namespace = "http://welririx.com/")]
    public class GroupFacadeService : WebServiceProxyBase
    {
        /// <summary>
        /// Cached completion callback for Add. It stays null until the first AddAsync call creates
        /// it, after which every later asynchronous Add on this proxy instance reuses the same
        /// delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;

        /// <summary>
        /// Update's completion callback, built lazily by UpdateAsync and reused for each later
        /// asynchronous Update on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        /// <summary>
        /// Delete's completion callback, created on the first DeleteAsync and kept for the life of
        /// the proxy instance.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;

        /// <summary>
        /// Callback for the one-argument LoadByID. It is kept apart from the LoadByID1 field
        /// because the two overloads go out under different operation names and raise different
        /// events.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;

        /// <summary>
        /// Callback for the three-argument LoadByID overload, whose requests go out under the name
        /// LoadByID1 and finish through LoadByID1Completed.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;

        /// <summary>
        /// Callback for the one-argument LoadByKey, separate from LoadByKey1 for the same reason as
        /// the LoadByID pair.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;

        /// <summary>
        /// Callback for the three-argument LoadByKey overload, sent as LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;

        /// <summary>
        /// Callback for GetLastResult, the only operation here that takes no arguments.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <remarks/>
        public GroupFacadeService()
        {
            // Both values are stored on the base proxy during construction, before any operation
            // can run. The methods below pass only an operation name to the base, never a service
            // name or path.
            this.ServiceName = "Welririx.Property.GroupFacade.asmx";
            this.ServicePath = "Property";
        }

        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted;

        /// <remarks/>
        public event UpdateCompletedEventHandler UpdateCompleted;

        /// <remarks/>
        public event DeleteCompletedEventHandler DeleteCompleted;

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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(
            "http://welririx.com/Welririx.Property.GroupFacade_Add_1B2M2Y8AsgTpgAmY7PhCfgAA",
            RequestElementName = "Welririx.Property.GroupFacade_Add_1B2M2Y8AsgTpgAmY7PhCfgAA",
            RequestNamespace = "http://welririx.com/",
            ResponseElementName = "Welririx.Property.GroupFacade_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse",
            ResponseNamespace = "http://welririx.com/",
            Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurity]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupFacade_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref GroupFacade oBusinessObject)
        {
            // Validate comes first here, as in every method of this class, ahead of building the
            // argument array.
            this.Validate();
            // The business object travels as the only element of the argument array. The reply
            // array is read by position, not by name.
            object[] results = this.Invoke("Add", new object[] {oBusinessObject});
            // Index 1 holds the object as the service sent it back, and it replaces the caller's
            // ref variable. Whatever the service changed on it reaches the caller, but the
            // variable may no longer point to the instance that was passed in.
            oBusinessObject = ((GroupFacade) (results[1]));
            // Index 0 is the operation's result. A non-null value of another type there would make
            // the cast throw InvalidCastException.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult) (results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void AddAsync(GroupFacade oBusinessObject)
        {
            // This overload only supplies a null user state. Validate therefore runs twice on this
            // path, once here and once in the overload it calls.
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void AddAsync(GroupFacade oBusinessObject, object userState)
        {
            this.Validate();
            // Reading null means no asynchronous Add has been started on this instance yet, so the
            // callback is built now and kept.
            if ((this.AddOperationCompleted == null))
            {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Nothing is written back to the argument here. The result and the returned object
            // reach the caller only through the AddCompleted event. userState is passed through
            // untouched and comes back on the event args, letting a caller tell several
            // outstanding requests apart.
            this.InvokeAsync("Add", new object[] {oBusinessObject}, this.AddOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an asynchronous Add finishes. arg is the completion data from the base, which
        /// this method turns into the typed event for Add subscribers.
        /// </summary>
        private void OnAddOperationCompleted(object arg)
        {
            this.Validate();
            // The event is copied to a local before the null check. This keeps a handler removed
            // on another thread, between the check and the call, from leaving a null delegate to
            // invoke.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscribers the completion is dropped, including any error or cancellation
            // it reports.
            if ((handler != null))
            {
                // The cast expects the base to post InvokeCompletedEventArgs. Any other object
                // here would throw InvalidCastException inside the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs) (arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. Reading the
                // reply, checking for failure or cancellation, and matching the request are left
                // to AddCompletedEventArgs and the subscriber.
                handler(this,
                                  new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled,
                                                            invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(
            "http://welririx.com/Welririx.Property.GroupFacade_Update_1B2M2Y8AsgTpgAmY7PhCfgAA",
            RequestElementName = "Welririx.Property.GroupFacade_Update_1B2M2Y8AsgTpgAmY7PhCfgAA",
            RequestNamespace = "http://welririx.com/",
            ResponseElementName = "Welririx.Property.GroupFacade_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse",
            ResponseNamespace = "http://welririx.com/",
            Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupFacade_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref GroupFacade oBusinessObject)
        {
            // Same sequence as Add: validate, send a one-element array, write index 1 back into
            // the ref argument and return index 0. Only the operation name differs.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {oBusinessObject});
            // The caller's variable is replaced by the object from the reply rather than updated
            // in place.
            oBusinessObject = ((GroupFacade) (results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult) (results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void UpdateAsync(GroupFacade oBusinessObject)
        {
            this.Validate();
            // Forwards with a null user state, so the completion event carries no caller data for
            // this request.
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void UpdateAsync(GroupFacade oBusinessObject, object userState)
        {
            this.Validate();
            // First use of UpdateAsync on this instance creates the callback. Later calls find it
            // set and skip straight to the invoke.
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The object is sent as it stands at this moment. Any later change by the caller is
            // not part of this request.
            this.InvokeAsync("Update", new object[] {oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        private void OnUpdateOperationCompleted(object arg)
        {
            this.Validate();
            // Local copy guards against the last UpdateCompleted handler being removed between the
            // check and the call.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null))
            {
                // Completion data from the base is unpacked and rewrapped as
                // UpdateCompletedEventArgs with the same four values.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs) (arg));
                handler(this,
                                     new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled,
                                                                  invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(
            "http://welririx.com/Welririx.Property.GroupFacade_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA",
            RequestElementName = "Welririx.Property.GroupFacade_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA",
            RequestNamespace = "http://welririx.com/",
            ResponseElementName = "Welririx.Property.GroupFacade_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse",
            ResponseNamespace = "http://welririx.com/",
            Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupFacade_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref GroupFacade oBusinessObject)
        {
            this.Validate();
            // Delete sends the same one-element array layout as Add and Update, under its own
            // operation name.
            object[] results = this.Invoke("Delete", new object[] {oBusinessObject});
            // Even a delete writes the returned object back over the caller's reference. After the
            // call the variable holds what the service sent, which is null if that slot of the
            // reply is null.
            oBusinessObject = ((GroupFacade) (results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult) (results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void DeleteAsync(GroupFacade oBusinessObject)
        {
            this.Validate();
            // Null user state, as with the other single-argument async overloads.
            this.DeleteAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void DeleteAsync(GroupFacade oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.DeleteOperationCompleted == null))
            {
                // Built only on the first DeleteAsync for this instance.
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            // The caller's reference is not touched. The returned object is reachable only through
            // the results forwarded in DeleteCompleted.
            this.InvokeAsync("Delete", new object[] {oBusinessObject}, this.DeleteOperationCompleted, userState);
        }

        private void OnDeleteOperationCompleted(object arg)
        {
            this.Validate();
            // Copied to a local so the delegate cannot become null between check and call.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs) (arg));
                // Error and Cancelled are passed on rather than thrown, so a failed delete
                // surfaces only through the event args, and only when a handler is attached.
                handler(this,
                                     new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled,
                                                                  invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupFacade_LoadByID_All",
            RequestElementName = "Welririx.Property.GroupFacade_LoadByID_All",
            RequestNamespace = "http://welririx.com/",
            ResponseElementName =
                "Welririx.Property.GroupFacade_LoadByID_AllResponse", ResponseNamespace = "http://welririx.com/",
            Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupFacade_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref GroupFacade oBusinessObject)
        {
            // The object passed in is the whole request for this overload. No property list or
            // component collection is sent.
            this.Validate();
            // Sent under the plain name LoadByID, which is what separates it from the
            // three-argument overload below.
            object[] results = this.Invoke("LoadByID", new object[] {oBusinessObject});
            // The loaded object from the reply replaces the caller's variable.
            oBusinessObject = ((GroupFacade) (results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult) (results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadByIDAsync(GroupFacade oBusinessObject)
        {
            this.Validate();
            // Supplies a null user state and reuses the two-argument overload.
            this.LoadByIDAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadByIDAsync(GroupFacade oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null))
            {
                // Shares no callback with LoadByID1, so the two overloads' completions never cross
                // events.
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            // Only the object is sent. A caller wanting the property list and components must use
            // LoadByID1Async.
            this.InvokeAsync("LoadByID", new object[] {oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }

        private void OnLoadByIDOperationCompleted(object arg)
        {
            this.Validate();
            // Local copy before the null check, as in the other completion methods.
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs) (arg));
                // The one-argument load's completion is reported through LoadByIDCompleted and its
                // own event args type.
                handler(this,
                                       new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error,
                                                                      invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.WebMethodAttribute(MessageName = "LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(
            "http://welririx.com/Welririx.Property.GroupFacade_LoadByID_GenericComponents",
            RequestElementName = "Welririx.Property.GroupFacade_LoadByID_GenericComponents",
            RequestNamespace = "http://welririx.com/",
            ResponseElementName = "Welririx.Property.GroupFacade_LoadByID_GenericComponentsResponse",
            ResponseNamespace = "http://welririx.com/",
            Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupFacade_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref GroupFacade oBusinessObject, string[] properties,
                                                                         ref Welririx.Core.WebServiceUtilities.
                                                                             GenericComponentCollection genericComponents)
        {
            // This overload goes out as LoadByID1, matching the MessageName on its attribute,
            // which keeps it distinct from the one-argument LoadByID.
            this.Validate();
            // Arguments are packed in parameter order: object, property names, components.
            // properties is input only and has no slot in the reply, so reply index 2 is the
            // component collection.
            object[] results = this.Invoke("LoadByID1", new object[] {oBusinessObject, properties, genericComponents});
            // Index 1 is the object, exactly as in the one-argument form.
            oBusinessObject = ((GroupFacade) (results[1]));
            // The collection the caller passed in is replaced by the one from the reply, not
            // merged into it. Keeping a reference to the old collection gives the pre-call
            // contents.
            genericComponents =
                ((Welririx.Core.WebServiceUtilities.GenericComponentCollection) (results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult) (results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadByID1Async(GroupFacade oBusinessObject, string[] properties,
                                   Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents)
        {
            this.Validate();
            // The three-argument form forwards with a null user state.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadByID1Async(GroupFacade oBusinessObject, string[] properties,
                                   Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents,
                                   object userState)
        {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null))
            {
                // Created once and reused for every later LoadByID1Async on this instance.
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // All three values go out in the same order as the blocking overload. Neither
            // ref-style value is written back here, since this signature has no ref parameters.
            this.InvokeAsync("LoadByID1", new object[] {oBusinessObject, properties, genericComponents},
                             this.LoadByID1OperationCompleted, userState);
        }

        private void OnLoadByID1OperationCompleted(object arg)
        {
            this.Validate();
            // Local copy guards the LoadByID1Completed invocation.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs) (arg));
                // The results forwarded here contain the returned object and collection. Unpacking
                // them is left to LoadByID1CompletedEventArgs.
                handler(this,
                                        new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error,
                                                                        invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GroupFacade_LoadByKey_All",
            RequestElementName = "Welririx.Property.GroupFacade_LoadByKey_All",
            RequestNamespace = "http://welririx.com/",
            ResponseElementName =
                "Welririx.Property.GroupFacade_LoadByKey_AllResponse", ResponseNamespace = "http://welririx.com/",
            Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupFacade_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref GroupFacade oBusinessObject)
        {
            // Same request and reply layout as the one-argument LoadByID, sent under the name
            // LoadByKey.
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {oBusinessObject});
            // The object returned by the service replaces the caller's variable.
            oBusinessObject = ((GroupFacade) (results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult) (results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadByKeyAsync(GroupFacade oBusinessObject)
        {
            this.Validate();
            // Null user state, forwarded to the full overload.
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadByKeyAsync(GroupFacade oBusinessObject, object userState)
        {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null))
            {
                // Lazily created, like every other completion callback field here.
                this.LoadByKeyOperationCompleted =
                    new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            // Only the object is sent, under the plain LoadByKey name.
            this.InvokeAsync("LoadByKey", new object[] {oBusinessObject}, this.LoadByKeyOperationCompleted,
                             userState);
        }

        private void OnLoadByKeyOperationCompleted(object arg)
        {
            this.Validate();
            // Local copy before the null check.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs) (arg));
                // Reported through LoadByKeyCompleted with the base's four completion values.
                handler(this,
                                        new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error,
                                                                        invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.WebMethodAttribute(MessageName = "LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(
            "http://welririx.com/Welririx.Property.GroupFacade_LoadByKey_GenericComponents",
            RequestElementName = "Welririx.Property.GroupFacade_LoadByKey_GenericComponents",
            RequestNamespace = "http://welririx.com/",
            ResponseElementName = "Welririx.Property.GroupFacade_LoadByKey_GenericComponentsResponse",
            ResponseNamespace = "http://welririx.com/",
            Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GroupFacade_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref GroupFacade oBusinessObject, string[] properties,
                                                                          ref Welririx.Core.WebServiceUtilities.
                                                                              GenericComponentCollection genericComponents)
        {
            // Sent as LoadByKey1, matching the MessageName on its attribute, so it stays apart
            // from the one-argument LoadByKey.
            this.Validate();
            // The layout matches LoadByID1: properties is sent but not returned, so the reply is
            // result, object, collection.
            object[] results = this.Invoke("LoadByKey1", new object[] {oBusinessObject, properties, genericComponents});
            oBusinessObject = ((GroupFacade) (results[1]));
            // The component collection from the reply replaces the caller's reference.
            genericComponents =
                ((Welririx.Core.WebServiceUtilities.GenericComponentCollection) (results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult) (results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadByKey1Async(GroupFacade oBusinessObject, string[] properties,
                                    Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents)
        {
            this.Validate();
            // Null user state, forwarded to the four-argument overload.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void LoadByKey1Async(GroupFacade oBusinessObject, string[] properties,
                                    Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents,
                                    object userState)
        {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null))
            {
                // Built on the first LoadByKey1Async and kept.
                this.LoadByKey1OperationCompleted =
                    new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            // Three values are sent in parameter order. The results come back only through
            // LoadByKey1Completed.
            this.InvokeAsync("LoadByKey1", new object[] {oBusinessObject, properties, genericComponents},
                             this.LoadByKey1OperationCompleted, userState);
        }

        private void OnLoadByKey1OperationCompleted(object arg)
        {
            this.Validate();
            // Local copy before the null check.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs) (arg));
                // Forwards the completion unchanged to LoadByKey1CompletedEventArgs.
                handler(this,
                                         new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error,
                                                                          invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/",
            ResponseNamespace = "http://welririx.com/",
            Use = System.Web.Services.Description.SoapBindingUse.Literal,
            ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult()
        {
            // The operation takes no parameters, so it has no ref argument to update.
            this.Validate();
            // An empty array is sent, and the reply carries only the result at index 0.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Same cast as the other operations. The value is whatever the service reports as its
            // last result.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult) (results[0]));
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void GetLastResultAsync()
        {
            this.Validate();
            // Null user state, forwarded to the one-argument overload.
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [WebServiceProxySecurity]
        public void GetLastResultAsync(object userState)
        {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null))
            {
                // Created on first use, like the other callbacks.
                this.GetLastResultOperationCompleted =
                    new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the empty argument array with the cached callback and the caller's state.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        private void OnGetLastResultOperationCompleted(object arg)
        {
            this.Validate();
            // Local copy before the null check.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs) (arg));
                // The result arrives only through GetLastResultCompleted. With no handler
                // attached, it is discarded.
                handler(this,
                                            new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error,
                                                                                invokeArgs.Cancelled,
                                                                                invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState)
        {
            // This method hides the base CancelAsync with new rather than overriding it. Validate
            // runs only when the call is made through a GroupFacadeService reference. A call
            // through a base-typed reference goes straight to the base method.
            this.Validate();
            // userState is handed on unchanged to the base. To single out one request, it must be
            // the same object that was given to that request's Async call.
            base.CancelAsync(userState);
        }
    }
}
