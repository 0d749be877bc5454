/*
 * Client proxy that sends credit rating level operations to a SOAP service and gets back a
 * WebServiceResult for each one. The operations are a lookup by credit points, add, update,
 * delete, two load-by-ID forms, two load-by-key forms and a last-result query. Each operation has
 * a blocking method, which copies returned objects back through ref parameters, and a pair of
 * Async methods, whose outcome arrives through a matching Completed event. The async path runs
 * from the public Async method through InvokeAsync into a private completion callback, which wraps
 * the raw results in typed event arguments and raises the event. Every method except the
 * constructor calls Validate before anything else. Each completion delegate kept in a field is
 * shared by all async calls of its operation.
 */
namespace Welririx.Resources.WebServices
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;

    /// <summary>
    /// Wire names come from the attribute strings on the class and its methods, not from the C#
    /// member names, so those strings must keep matching what the service expects while the C#
    /// names can differ.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "CreditRatingLevelSoap", Namespace = "http://welririx.com/")]
    public class CreditRatingLevelService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase
    {
        /// <summary>
        /// Completion callback for GetCreditRatingLevelOfIdentityAsync. It stays null until the
        /// first async call of that operation, then is reused for every later one; the fields below
        /// follow the same pattern, one per operation.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCreditRatingLevelOfIdentityOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Shared by every DeleteAsync call on this proxy instance once it has been created.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Belongs to LoadByID1Async, the async form of the LoadByID overload that also takes a
        /// property list and generic components.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Belongs to LoadByKey1Async, the async form of the LoadByKey overload with a property
        /// list and generic components.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResultAsync, created on first use like the others.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// The constructor only sets the service name and path on the base class. The base class
        /// decides how they are used to reach the service, so both must match the deployed service.
        /// </summary>
        public CreditRatingLevelService()
        {
            this.ServiceName = "Welririx.Resources.CreditRatingLevel.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Raised once for each completed GetCreditRatingLevelOfIdentityAsync call. If no handler
        /// is attached when the call completes, its outcome is dropped without notice.
        /// </summary>
        public event GetCreditRatingLevelOfIdentityCompletedEventHandler GetCreditRatingLevelOfIdentityCompleted;

        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;

        public event DeleteCompletedEventHandler DeleteCompleted;

        /// <summary>
        /// Raised for calls to the single-argument LoadByIDAsync only; the three-argument form
        /// reports through LoadByID1Completed.
        /// </summary>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;

        public event LoadByID1CompletedEventHandler LoadByID1Completed;

        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;

        /// <summary>
        /// Raised for LoadByKey1Async calls, which also carry back the generic components.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;

        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// Sends identityCreditPoints with oBusinessObject to the lookup operation and replaces the
        /// caller's object with the one the service returns. If Invoke throws, the assignment below
        /// never runs and the caller keeps its original object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingLevel_GetCreditRatingLevelOfIde" +
                        "ntity_80JlCJCAVG8xEij4BBAfoQAA", RequestElementName = "Welririx.Resources.CreditRatingLevel_GetCreditRatingLevelOfIdentity_80JlC" +
                        "JCAVG8xEij4BBAfoQAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.CreditRatingLevel_GetCreditRatingLevelOfIdentity_80JlC" +
                        "JCAVG8xEij4BBAfoQAAResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingLevel_GetCreditRatingLevelOfIdentity_80JlCJCAVG" +
            "8xEij4BBAfoQAAResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetCreditRatingLevelOfIdentity(ref CreditRatingLevel oBusinessObject, int identityCreditPoints)
        {
            this.Validate();
            // The first argument names the operation for Invoke, and the array must list the
            // arguments in the order this method declares them.
            object[] results = this.Invoke("GetCreditRatingLevelOfIdentity", new object[] {
                        oBusinessObject,
                        identityCreditPoints});
            // Slot 0 holds the return value and slot 1 the ref parameter. For a reply (r, level),
            // oBusinessObject becomes level and r is returned. A null in slot 1 passes the cast
            // and leaves the caller with null; any other type throws InvalidCastException.
            oBusinessObject = ((CreditRatingLevel)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Shorthand for the overload below with a null user state. Use the other overload when
        /// several calls of this operation may run at once and must be told apart in the handler.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetCreditRatingLevelOfIdentityAsync(CreditRatingLevel oBusinessObject, int identityCreditPoints)
        {
            this.Validate();
            this.GetCreditRatingLevelOfIdentityAsync(oBusinessObject, identityCreditPoints, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void GetCreditRatingLevelOfIdentityAsync(CreditRatingLevel oBusinessObject, int identityCreditPoints, object userState)
        {
            this.Validate();
            // Creates the callback only once and stores it, so repeated async calls reuse one
            // delegate instead of making a new one each time.
            if ((this.GetCreditRatingLevelOfIdentityOperationCompleted == null))
            {
                this.GetCreditRatingLevelOfIdentityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCreditRatingLevelOfIdentityOperationCompleted);
            }
            // Returns as soon as the call is handed to InvokeAsync. There is no ref parameter
            // here, so the updated object is never written back to the caller's variable; it
            // reaches the caller only through the event arguments built from the call's results.
            this.InvokeAsync("GetCreditRatingLevelOfIdentity", new object[] {
                        oBusinessObject,
                        identityCreditPoints}, this.GetCreditRatingLevelOfIdentityOperationCompleted, userState);
        }

        /// <summary>
        /// Target of the callback passed to InvokeAsync. arg must be an InvokeCompletedEventArgs,
        /// or the cast below throws.
        /// </summary>
        private void OnGetCreditRatingLevelOfIdentityOperationCompleted(object arg)
        {
            this.Validate();
            // The event is copied to a local before the null check. This way a handler removed on
            // another thread between the check and the call cannot cause a NullReferenceException.
            GetCreditRatingLevelOfIdentityCompletedEventHandler handler = this.GetCreditRatingLevelOfIdentityCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged. Handlers should
                // check Error and Cancelled before relying on the results.
                handler(this, new GetCreditRatingLevelOfIdentityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one object to the Add operation and takes back whatever object the service returns
        /// in its place, along with the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingLevel_Add_1B2M2Y8AsgTpgAmY7Ph" +
                        "CfgAA", RequestElementName = "Welririx.Resources.CreditRatingLevel_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.CreditRatingLevel_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingLevel_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref CreditRatingLevel oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The caller's variable is overwritten with the returned instance. Other references
            // the caller kept to the object it sent still point at the old one.
            oBusinessObject = ((CreditRatingLevel)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Passes a null user state to the overload below.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void AddAsync(CreditRatingLevel oBusinessObject)
        {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void AddAsync(CreditRatingLevel oBusinessObject, object userState)
        {
            this.Validate();
            // Lazily creates the Add callback; later AddAsync calls reuse it.
            if ((this.AddOperationCompleted == null))
            {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // The object is sent by value. The changed copy comes back only through AddCompleted,
            // never into the caller's variable.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }

        private void OnAddOperationCompleted(object arg)
        {
            this.Validate();
            // Local copy of the event guards against a handler being removed between the null
            // check and the call.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the object to the Update operation. As with Add, the object the service returns
        /// replaces the caller's reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingLevel_Update_1B2M2Y8AsgTpgAmY" +
                        "7PhCfgAA", RequestElementName = "Welririx.Resources.CreditRatingLevel_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.CreditRatingLevel_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingLevel_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref CreditRatingLevel oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Slot 1 must hold a CreditRatingLevel or null, or the cast throws and the result in
            // slot 0 is lost to the caller.
            oBusinessObject = ((CreditRatingLevel)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Shorthand for UpdateAsync with a null user state.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CreditRatingLevel oBusinessObject)
        {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(CreditRatingLevel oBusinessObject, object userState)
        {
            this.Validate();
            // Created on the first UpdateAsync call and kept for the life of the proxy.
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Completion is reported only through UpdateCompleted; this method returns nothing.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        private void OnUpdateOperationCompleted(object arg)
        {
            this.Validate();
            // Without a subscriber the outcome of the update, including any error, is never seen.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A delete also returns the object through the ref parameter. Callers holding
        /// oBusinessObject afterwards see whatever the service sent back, which may be null.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingLevel_Delete_1B2M2Y8AsgTpgAmY" +
                        "7PhCfgAA", RequestElementName = "Welririx.Resources.CreditRatingLevel_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.CreditRatingLevel_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingLevel_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref CreditRatingLevel oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            // Same slot layout as the other single-object calls: result in slot 0, object in slot
            // 1.
            oBusinessObject = ((CreditRatingLevel)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CreditRatingLevel oBusinessObject)
        {
            this.Validate();
            // Passes a null user state to the full overload.
            this.DeleteAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void DeleteAsync(CreditRatingLevel oBusinessObject, object userState)
        {
            this.Validate();
            // Reuses the stored Delete callback once it exists.
            if ((this.DeleteOperationCompleted == null))
            {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }

        private void OnDeleteOperationCompleted(object arg)
        {
            this.Validate();
            // Copied to a local so the null check and the call see the same delegate.
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the whole object to the single-argument LoadByID operation and replaces it with
        /// the loaded object the service returns.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingLevel_LoadByID_All", RequestElementName = "Welririx.Resources.CreditRatingLevel_LoadByID_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.CreditRatingLevel_LoadByID_AllResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingLevel_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CreditRatingLevel oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            // The loaded object replaces the caller's reference. A null reply leaves the caller
            // holding null.
            oBusinessObject = ((CreditRatingLevel)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CreditRatingLevel oBusinessObject)
        {
            this.Validate();
            // Passes a null user state to the overload below.
            this.LoadByIDAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(CreditRatingLevel oBusinessObject, object userState)
        {
            this.Validate();
            // One callback serves every single-argument LoadByIDAsync call.
            if ((this.LoadByIDOperationCompleted == null))
            {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }

        private void OnLoadByIDOperationCompleted(object arg)
        {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The typed arguments are built from the same four fields as every other
                // completion.
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This overload is told apart from the one above by its message name LoadByID1, and Invoke
        /// below is called with that name rather than LoadByID. The two strings must stay equal for
        /// the call to reach the right operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingLevel_LoadByID_GenericCompone" +
                        "nts", RequestElementName = "Welririx.Resources.CreditRatingLevel_LoadByID_GenericComponents", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.CreditRatingLevel_LoadByID_GenericComponentsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingLevel_LoadByID_GenericComponentsResult")]
        [WebMethodAttribute(MessageName = "LoadByID1")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref CreditRatingLevel oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents)
        {
            this.Validate();
            // Arguments go in declared order. properties is sent but, not being ref, is never read
            // back.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // Two ref parameters come back after the return value. With results (r, o, g), o
            // replaces oBusinessObject, g replaces genericComponents, and r is returned.
            oBusinessObject = ((CreditRatingLevel)(results[1]));
            // The caller's collection reference is replaced, not filled in place, so earlier
            // references to the old collection do not see the loaded components.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Async form of the three-argument LoadByID. It takes both objects by value, so their
        /// updated forms arrive only through LoadByID1Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CreditRatingLevel oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents)
        {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(CreditRatingLevel oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState)
        {
            this.Validate();
            // Kept separate from the single-argument LoadByID callback so each event gets its own
            // typed arguments.
            if ((this.LoadByID1OperationCompleted == null))
            {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            // Uses the LoadByID1 message name, matching the synchronous overload.
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }

        private void OnLoadByID1OperationCompleted(object arg)
        {
            this.Validate();
            // Raises LoadByID1Completed, not LoadByIDCompleted, even though both calls load by ID.
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Single-argument load by key. The service receives the whole object and its reply
        /// replaces the caller's reference.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingLevel_LoadByKey_All", RequestElementName = "Welririx.Resources.CreditRatingLevel_LoadByKey_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.CreditRatingLevel_LoadByKey_AllResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingLevel_LoadByKey_AllResult")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CreditRatingLevel oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            // Slot 1 carries the loaded object back.
            oBusinessObject = ((CreditRatingLevel)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CreditRatingLevel oBusinessObject)
        {
            this.Validate();
            // Passes a null user state to the overload below.
            this.LoadByKeyAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(CreditRatingLevel oBusinessObject, object userState)
        {
            this.Validate();
            // Lazily created and shared by all single-argument LoadByKeyAsync calls.
            if ((this.LoadByKeyOperationCompleted == null))
            {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }

        private void OnLoadByKeyOperationCompleted(object arg)
        {
            this.Validate();
            // Copied to a local before the null check, as in the other callbacks.
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Distinguished from the single-argument LoadByKey by the message name LoadByKey1, which
        /// must equal the string passed to Invoke below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.CreditRatingLevel_LoadByKey_GenericCompon" +
                        "ents", RequestElementName = "Welririx.Resources.CreditRatingLevel_LoadByKey_GenericComponents", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.CreditRatingLevel_LoadByKey_GenericComponentsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.CreditRatingLevel_LoadByKey_GenericComponentsResult")]
        [WebMethodAttribute(MessageName = "LoadByKey1")]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref CreditRatingLevel oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents)
        {
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            // As with the LoadByID overload, the object comes back in slot 1 and the generic
            // components in slot 2.
            oBusinessObject = ((CreditRatingLevel)(results[1]));
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Async form of the three-argument LoadByKey; its results come through
        /// LoadByKey1Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CreditRatingLevel oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents)
        {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(CreditRatingLevel oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState)
        {
            this.Validate();
            // A separate callback, so this overload raises its own event.
            if ((this.LoadByKey1OperationCompleted == null))
            {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }

        private void OnLoadByKey1OperationCompleted(object arg)
        {
            this.Validate();
            // With no handler attached, the loaded object and components from the async call are
            // dropped.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the other operations, its attribute sets no request or response element names,
        /// and it takes no arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult()
        {
            this.Validate();
            // An empty array, not null, stands for the missing arguments. Only slot 0 is read,
            // since there are no ref parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync()
        {
            this.Validate();
            // Passes a null user state to the overload below.
            this.GetLastResultAsync(null);
        }

        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState)
        {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends the same empty argument array as the blocking form.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        private void OnGetLastResultOperationCompleted(object arg)
        {
            this.Validate();
            // Copied to a local so a handler removed on another thread between the check and the
            // call does no harm.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides, rather than overrides, the base CancelAsync. This version, with its Validate
        /// call, runs only when called through a CreditRatingLevelService reference; through a
        /// base-class reference the base method runs directly.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            this.Validate();
            // userState should be the value given to the Async call to be cancelled. Calls started
            // through the shorthand overloads were given a null user state.
            base.CancelAsync(userState);
        }
    }
}
