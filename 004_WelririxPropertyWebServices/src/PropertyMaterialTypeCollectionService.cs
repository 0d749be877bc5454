/*
 * Client-side SOAP proxy for a collection of property material types. Every public call first runs
 * Validate, then hands an operation name and its arguments to the base class's Invoke or
 * InvokeAsync. The synchronous methods take the collection by ref, send it with the other
 * arguments in declared order, write the returned collection back into the caller's variable, and
 * return the WebServiceResult found at the front of the result array. Each asynchronous pair
 * funnels into a userState overload that lazily creates one cached callback per operation, and
 * that callback turns the completion data into the matching typed Completed event.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.ComponentModel;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.Security.WebServices.Proxy.Client;
namespace Welririx.Property.WebServices
{
    /// <summary>
    /// Each SoapDocumentMethod below uses the same namespace as this binding for its action,
    /// request and response elements, so a change to the namespace here has to be matched on each
    /// of them.
    /// </summary>
    [WebServiceBindingAttribute(Name = "PropertyMaterialTypeCollectionSoap", Namespace = "http://welririx.com/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class PropertyMaterialTypeCollectionService : WebServiceProxyBase
    {
        /// <summary>
        /// There is one callback field per asynchronous operation. Each starts null, is filled the
        /// first time its userState Async overload runs, and is then reused for every later call of
        /// that operation on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        /// <summary>
        /// The constructor only sets the two naming values that the base class keeps. The .asmx
        /// file name and its folder are fixed here and are not taken from arguments, so one
        /// instance always targets this one service.
        /// </summary>
        public PropertyMaterialTypeCollectionService()
        {
            this.ServiceName = "Welririx.Property.PropertyMaterialTypeCollection.asmx";
            this.ServicePath = "Property";
        }

        /// <summary>
        /// Each Completed event belongs to one operation name and is raised only from its own
        /// On...OperationCompleted callback. If no one is subscribed, the completion is dropped
        /// without notice.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;

        public event UpdateCompletedEventHandler UpdateCompleted;

        public event Load1CompletedEventHandler Load1Completed;

        public event Load2CompletedEventHandler Load2Completed;

        public event Load3CompletedEventHandler Load3Completed;

        public event LoadSlimCompletedEventHandler LoadSlimCompleted;

        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;

        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;

        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// The SOAP action and the wrapped request and response element names are what the service
        /// matches on. This overload is sent under the operation name Load and carries only the
        /// collection.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyMaterialTypeCollection_Load_All", RequestElementName = "Welririx.Property.PropertyMaterialTypeCollection_Load_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyMaterialTypeCollection_Load_AllResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyMaterialTypeCollection_Load_AllResult")]
        public WebServiceResult Load(ref PropertyMaterialTypeCollection oBusinessObject)
        {
            // Validate is called first here and in every other public method and callback of this
            // class, before anything is sent or raised.
            this.Validate();
            // The argument array must follow the declared parameter order. The result array comes
            // back with the return value at index 0 and the ref collection at index 1.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Return the out parameters if there are any
            oBusinessObject = ((PropertyMaterialTypeCollection)(results[1]));
            // The caller's reference was already replaced above with whatever object came back at
            // index 1, even null. The object passed in is no longer reachable through that
            // variable, and the WebServiceResult reports the outcome.
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// This convenience overload passes a null userState, so the Completed event args carry
        /// null back to the handler.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadAsync(PropertyMaterialTypeCollection oBusinessObject)
        {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }

        /// <summary>
        /// Here the collection is taken by value. The updated copy does not flow back into the
        /// caller's variable and can only be read from the Results array that is handed to
        /// LoadCompletedEventArgs.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadAsync(PropertyMaterialTypeCollection oBusinessObject, object userState)
        {
            this.Validate();
            // The callback is built once and cached, so repeated calls reuse one delegate. It is
            // bound to this instance, so the completion always reaches this proxy's LoadCompleted
            // event.
            if ((this.LoadOperationCompleted == null))
            {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // This call uses the same operation name and argument order as the synchronous Load.
            // userState travels with the call and comes back in the completion, and the same
            // object can be passed to CancelAsync.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }

        /// <summary>
        /// This runs when the base finishes the call. arg is expected to be an
        /// InvokeCompletedEventArgs, and the cast below throws if it is anything else.
        /// </summary>
        private void OnLoadOperationCompleted(object arg)
        {
            this.Validate();
            // The delegate is copied to a local first, so a subscriber removed between the null
            // check and the call cannot cause a null invocation.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null))
            {
                // The cast happens only when someone is subscribed, so with no handler the
                // completion data is never inspected.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and userState are passed through unchanged, and the
                // typed args class decides how the raw results array is exposed.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update sends the collection under its own action and returns it through ref in the same
        /// way Load does, so the caller ends up holding the object the service sent back instead of
        /// the one it submitted.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyMaterialTypeCollection_Update", RequestElementName = "Welririx.Property.PropertyMaterialTypeCollection_Update", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyMaterialTypeCollection_UpdateResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyMaterialTypeCollection_UpdateResult")]
        public WebServiceResult Update(ref PropertyMaterialTypeCollection oBusinessObject)
        {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Return the out parameters if there are any
            oBusinessObject = ((PropertyMaterialTypeCollection)(results[1]));
            // The same two-slot layout as Load applies: the result is at 0 and the returned
            // collection at 1.
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity]
        public void UpdateAsync(PropertyMaterialTypeCollection oBusinessObject)
        {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <summary>
        /// As with LoadAsync, the collection goes out by value, and the server's copy is available
        /// only through UpdateCompletedEventArgs.
        /// </summary>
        [WebServiceProxySecurity]
        public void UpdateAsync(PropertyMaterialTypeCollection oBusinessObject, object userState)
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
        /// This callback raises UpdateCompleted and no other event, even though it is shaped like
        /// the Load callbacks.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg)
        {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MessageName Load1 gives this overload a distinct message name among the three other Load
        /// overloads. The same string is passed to Invoke and InvokeAsync below, so the two have to
        /// stay in step.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyMaterialTypeCollection_Load_SearchOptions", RequestElementName = "Welririx.Property.PropertyMaterialTypeCollection_Load_SearchOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyMaterialTypeCollection_Load_SearchOptionsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyMaterialTypeCollection_Load_SearchOptionsResult")]
        [WebMethod(MessageName = "Load1")]
        public WebServiceResult Load(ref PropertyMaterialTypeCollection oBusinessObject, SearchFieldCollection search)
        {
            this.Validate();
            // search is sent after the collection, and neither argument is checked here before
            // sending.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Return the out parameters if there are any
            oBusinessObject = ((PropertyMaterialTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// The async pair is named Load1Async rather than overloading LoadAsync, matching the
        /// message name, and it raises Load1Completed rather than LoadCompleted.
        /// </summary>
        [WebServiceProxySecurity]
        public void Load1Async(PropertyMaterialTypeCollection oBusinessObject, SearchFieldCollection search)
        {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

        [WebServiceProxySecurity]
        public void Load1Async(PropertyMaterialTypeCollection oBusinessObject, SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.Load1OperationCompleted == null))
            {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The argument order must be identical to the synchronous Load1, because the same
            // operation mapping serializes both.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }

        /// <summary>
        /// This callback only reaches Load1Completed handlers. A subscriber to LoadCompleted does
        /// not see completions of this overload.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg)
        {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This overload adds an order collection after search. Both arguments are
        /// SearchFieldCollection, so swapping them still compiles but sends the order fields in the
        /// search position.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyMaterialTypeCollection_Load_OrderByOptions", RequestElementName = "Welririx.Property.PropertyMaterialTypeCollection_Load_OrderByOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyMaterialTypeCollection_Load_OrderByOptionsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyMaterialTypeCollection_Load_OrderByOptionsResult")]
        [WebMethod(MessageName = "Load2")]
        public WebServiceResult Load(ref PropertyMaterialTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order)
        {
            this.Validate();
            // The array order is collection, search, order. Index 1 of the results is still the
            // collection, because only the return value and the ref argument come back.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Return the out parameters if there are any
            oBusinessObject = ((PropertyMaterialTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity]
        public void Load2Async(PropertyMaterialTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order)
        {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <summary>
        /// Each numbered operation keeps its own cached callback, so a Load2 completion cannot be
        /// delivered to a Load1 handler.
        /// </summary>
        [WebServiceProxySecurity]
        public void Load2Async(PropertyMaterialTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState)
        {
            this.Validate();
            if ((this.Load2OperationCompleted == null))
            {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }

        private void OnLoad2OperationCompleted(object arg)
        {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// MaxRecords is the last argument here, after order. In LoadSlim1 and LoadSlim2 it comes
        /// before search instead, so the positional arrays differ between the two families.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyMaterialTypeCollection_Load_MaxRecords", RequestElementName = "Welririx.Property.PropertyMaterialTypeCollection_Load_MaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyMaterialTypeCollection_Load_MaxRecordsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyMaterialTypeCollection_Load_MaxRecordsResult")]
        [WebMethod(MessageName = "Load3")]
        public WebServiceResult Load(ref PropertyMaterialTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords)
        {
            this.Validate();
            // The int is boxed into the argument array. The element order must match this method's
            // parameters so that the wrapped request serializes its children in that order.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Return the out parameters if there are any
            oBusinessObject = ((PropertyMaterialTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity]
        public void Load3Async(PropertyMaterialTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords)
        {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <summary>
        /// MaxRecords is passed through as given. No range check happens on this side, so zero or a
        /// negative value reaches the service unchanged.
        /// </summary>
        [WebServiceProxySecurity]
        public void Load3Async(PropertyMaterialTypeCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState)
        {
            this.Validate();
            if ((this.Load3OperationCompleted == null))
            {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }

        private void OnLoad3OperationCompleted(object arg)
        {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// columnsToReturn comes first and the collection second, yet the collection is still read
        /// back from index 1 of the results, because that array holds only the return value
        /// followed by the ref values, not the inputs.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyMaterialTypeCollection_LoadSlim_LoadSlim", RequestElementName = "Welririx.Property.PropertyMaterialTypeCollection_LoadSlim_LoadSlim", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyMaterialTypeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyMaterialTypeCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyMaterialTypeCollection oSlimBusinessObject, SearchFieldCollection search)
        {
            this.Validate();
            // columnsToReturn is sent as is. A null or empty array is not checked or replaced
            // here.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Return the out parameters if there are any
            oSlimBusinessObject = ((PropertyMaterialTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <summary>
        /// The slim overloads call the collection oSlimBusinessObject but use the same
        /// PropertyMaterialTypeCollection type as Load.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyMaterialTypeCollection oSlimBusinessObject, SearchFieldCollection search)
        {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        [WebServiceProxySecurity]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyMaterialTypeCollection oSlimBusinessObject, SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null))
            {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }

        /// <summary>
        /// This callback raises LoadSlimCompleted. The numbered slim variants each have their own
        /// event.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg)
        {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The parameter order is columns, collection, MaxRecords, search. A caller moving from
        /// Load3 must reorder its arguments, since there MaxRecords follows order.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyMaterialTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName = "Welririx.Property.PropertyMaterialTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyMaterialTypeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyMaterialTypeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        [WebMethod(MessageName = "LoadSlim1")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyMaterialTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search)
        {
            this.Validate();
            // The array mirrors the parameter list exactly, with MaxRecords boxed in third
            // position.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Return the out parameters if there are any
            oSlimBusinessObject = ((PropertyMaterialTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyMaterialTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search)
        {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        /// <summary>
        /// The userState overload is the only place where the LoadSlim1 callback gets created, and
        /// the four-argument overload reaches it by passing null.
        /// </summary>
        [WebServiceProxySecurity]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyMaterialTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null))
            {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }

        private void OnLoadSlim1OperationCompleted(object arg)
        {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This overload extends LoadSlim1 by appending order after search, keeping MaxRecords in
        /// third place. The action and element names end in LoadSlimOrderyBy, and the service
        /// matches on those exact strings.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/Welririx.Property.PropertyMaterialTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName = "Welririx.Property.PropertyMaterialTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.PropertyMaterialTypeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Welririx.Property.PropertyMaterialTypeCollection_LoadSlim_LoadSlimOrderyByResult")]
        [WebMethod(MessageName = "LoadSlim2")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyMaterialTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order)
        {
            this.Validate();
            // There are five inputs, but only the return value and the collection come back, at
            // indexes 0 and 1.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Return the out parameters if there are any
            oSlimBusinessObject = ((PropertyMaterialTypeCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyMaterialTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order)
        {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        [WebServiceProxySecurity]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyMaterialTypeCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState)
        {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null))
            {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }

        /// <summary>
        /// This callback is the last of the slim family. It raises LoadSlim2Completed only when
        /// that event has a subscriber.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg)
        {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike the other operations, this one sets no request, response or return element names,
        /// so the defaults derived from the method name apply, and its action sits directly under
        /// the namespace.
        /// </summary>
        [WebServiceProxySecurity]
        [SoapDocumentMethod("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult()
        {
            this.Validate();
            // An empty argument array is sent because the operation takes no inputs, and only
            // index 0 of the results is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurity]
        public void GetLastResultAsync()
        {
            this.Validate();
            this.GetLastResultAsync(null);
        }

        /// <summary>
        /// The lazy callback pattern is the same as the other operations, with its own cached field
        /// and event.
        /// </summary>
        [WebServiceProxySecurity]
        public void GetLastResultAsync(object userState)
        {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        /// <summary>
        /// Completion data is passed through to GetLastResultCompletedEventArgs without being
        /// inspected here.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg)
        {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This method hides the base CancelAsync with new, so Validate runs before cancelling. A
        /// call made through a base-class reference skips this method and goes straight to the
        /// base.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            this.Validate();
            // userState identifies which pending call to cancel. The Async overloads without a
            // userState pass null.
            base.CancelAsync(userState);
        }
    }
}
