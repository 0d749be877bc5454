/*
 * Client-side SOAP proxy for a department-collection web service: each operation has a synchronous
 * method plus an asynchronous pair with a completion event, and every one of them first calls
 * Validate on the base class. Synchronous calls pass their arguments to Invoke in parameter order,
 * write the returned collection from results[1] back through the ref parameter and return
 * results[0] as the WebServiceResult. Asynchronous calls create their SendOrPostCallback once,
 * hand it to InvokeAsync, and the matching private On...OperationCompleted method converts the
 * InvokeCompletedEventArgs into a typed event-args object for the public event. The Load and
 * LoadSlim overloads are told apart on the wire only by the name string passed to Invoke, which
 * matches each overload's MessageName.
 */
namespace Welririx.Resources.WebServices
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    using SearchFieldCollection = Welririx.Core.WebServiceUtilities.SearchFieldCollection;
    using WebServiceResult = Welririx.Core.WebServiceUtilities.WebServiceResult;

    /// <summary>
    /// The binding name and namespace here must match the binding the service publishes, because
    /// every SoapDocumentMethod action below is built on the same namespace. DebuggerStepThrough
    /// makes the debugger step over these members, so place breakpoints inside them to stop here.
    /// DesignerCategory("code") keeps the class out of the visual designer.
    /// </summary>
    [WebServiceBindingAttribute(Name="DepartmentCollectionSoap", Namespace="http://welririx.com/")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class DepartmentCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase
    {

        /// <summary>
        /// Each of these callback fields serves exactly one asynchronous operation and stays null
        /// until that operation's first ...Async call creates it. It is then reused for every later
        /// call of the same operation.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Load1OperationCompleted;

        private System.Threading.SendOrPostCallback Load2OperationCompleted;

        private System.Threading.SendOrPostCallback Load3OperationCompleted;

        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;

        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;

        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;

        /// <summary>
        /// GetLastResult's callback follows the same rule, though its operation sends no arguments
        /// and only a WebServiceResult comes back.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;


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
        public DepartmentCollectionService()
        {
            // Both values are stored on the base class, and this class never reads them again, so
            // how they become an endpoint address is decided there. Changing either one retargets
            // every operation in the proxy at once.
            this.ServiceName = "Welririx.Resources.DepartmentCollection.asmx";
            this.ServicePath = "Resources";
        }

        /// <remarks/>
        // CODEGEN - The function parameters for the proxy's fuction differ from
        // the Web Method function parameters. The Web methods call is using the
        // returned values (through the ref parameters) to update the respective
        // business objects.
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.DepartmentCollection_Load_All", RequestElementName="Welririx.Resources.DepartmentCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.DepartmentCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.DepartmentCollection_Load_AllResult")]
        public WebServiceResult Load(ref DepartmentCollection oBusinessObject)
        {
            // Validate runs before any network work here and at the start of every public and
            // callback method in the class. Whatever it enforces therefore applies to each call
            // and each completion.
            this.Validate();
            // The string "Load" must name an operation known to the service binding. The argument
            // array must list values in the same order as this method's parameters, or they are
            // sent as the wrong elements.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // For a call with one ref parameter, results holds the return value at index 0 and the
            // ref value at index 1. That means a results array of [resultObj, collectionObj] sets
            // the caller's variable to collectionObj. The cast throws if the response carries a
            // different type.
            oBusinessObject = ((DepartmentCollection)(results[1]));
            // The caller receives the WebServiceResult from the response, while the collection has
            // already been replaced through the ref parameter above.
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute() ]
        public void LoadAsync(DepartmentCollection oBusinessObject)
        {
            // Validate runs here and again inside the overload called next, so it must tolerate
            // being called twice for one request.
            this.Validate();
            // A null userState means this call cannot be singled out later by
            // CancelAsync(userState).
            this.LoadAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute() ]
        public void LoadAsync(DepartmentCollection oBusinessObject, object userState)
        {
            // Unlike the synchronous Load, the collection is passed by value here, so the caller's
            // variable is never reassigned. The updated collection can only arrive through the
            // LoadCompleted event arguments.
            this.Validate();
            // The callback is built lazily so that a proxy used only synchronously never allocates
            // it. Once set, the field is reused for every later LoadAsync call.
            if ((this.LoadOperationCompleted == null))
            {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns immediately. When the call finishes, LoadOperationCompleted
            // receives the outcome, and with it OnLoadOperationCompleted.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for LoadAsync: it reads the outcome object posted by InvokeAsync and
        /// turns it into the public LoadCompleted event.
        /// </summary>
        private void OnLoadOperationCompleted(object arg)
        {
            this.Validate();
            // Copying the event into a local before the null check means a subscriber removed on
            // another thread between the check and the call cannot cause a NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // With no subscriber, the completed result, including any error, is dropped without
            // notice.
            if ((handler != null))
            {
                // The cast assumes the callback argument is always an InvokeCompletedEventArgs.
                // Any other object throws InvalidCastException here rather than reaching the
                // handler.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The whole Results array, the Error, the Cancelled flag and the caller's
                // UserState are passed on unchanged, so reading the collection and
                // WebServiceResult is left to LoadCompletedEventArgs.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        // CODEGEN - The function parameters for the proxy's fuction differ from
        // the Web Method function parameters. The Web methods call is using the
        // returned values (through the ref parameters) to update the respective
        // business objects.
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.DepartmentCollection_Update", RequestElementName="Welririx.Resources.DepartmentCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.DepartmentCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.DepartmentCollection_UpdateResult")]
        public WebServiceResult Update(ref DepartmentCollection oBusinessObject)
        {
            // Update follows the same round trip as Load: the collection is sent, and the server's
            // copy replaces the caller's reference afterwards.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Index 1 again holds the single ref parameter's returned value, so after a successful
            // call the caller works with the server's version of the collection rather than the
            // object it sent.
            oBusinessObject = ((DepartmentCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute() ]
        public void UpdateAsync(DepartmentCollection oBusinessObject)
        {
            // As with LoadAsync, Validate runs here and once more in the overload below.
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute() ]
        public void UpdateAsync(DepartmentCollection oBusinessObject, object userState)
        {
            // The collection is not a ref parameter in the async form, so whatever the server
            // returns appears only in UpdateCompleted's arguments.
            this.Validate();
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // UpdateOperationCompleted was made non-null just above, so InvokeAsync always
            // receives a callback for this operation.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        /// <summary>
        /// Raises UpdateCompleted. It follows the same local-copy, null-check and cast steps as
        /// OnLoadOperationCompleted.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg)
        {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into UpdateCompletedEventArgs untouched, including
                // element 0 (the WebServiceResult) and element 1 (the returned collection).
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        // CODEGEN - The function parameters for the proxy's fuction differ from
        // the Web Method function parameters. The Web methods call is using the
        // returned values (through the ref parameters) to update the respective
        // business objects.
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.DepartmentCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.DepartmentCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.DepartmentCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="Load1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.DepartmentCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref DepartmentCollection oBusinessObject, SearchFieldCollection search)
        {
            // This overload adds search criteria. Its C# name is also Load, so only the
            // MessageName "Load1" separates it from the other Load overloads.
            this.Validate();
            // The name passed to Invoke is "Load1", matching the MessageName attribute above. If
            // the two are changed separately, this call no longer reaches the operation its SOAP
            // action names.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // The search collection is sent but not returned, so only results[0] and results[1]
            // are read back.
            oBusinessObject = ((DepartmentCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute() ]
        public void Load1Async(DepartmentCollection oBusinessObject, SearchFieldCollection search)
        {
            this.Validate();
            // Load1Async has its own name because C# async overloads cannot differ only by the
            // operation they reach. The null userState leaves the call impossible to cancel
            // individually.
            this.Load1Async(oBusinessObject, search, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute() ]
        public void Load1Async(DepartmentCollection oBusinessObject, SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.Load1OperationCompleted == null))
            {
                // Load1 has its own callback field, so completions of Load and Load1 never reach
                // each other's events.
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Values are listed in parameter order, collection then search. Swapping them would
            // send each value under the other element's name.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }

        private void OnLoad1OperationCompleted(object arg)
        {
            // Raises Load1Completed with the untyped Results array, using the same local-copy
            // guard against unsubscribe races.
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The cast to InvokeCompletedEventArgs again assumes that is what InvokeAsync
                // posted. The handler receives the results exactly as they came back.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        // CODEGEN - The function parameters for the proxy's fuction differ from
        // the Web Method function parameters. The Web methods call is using the
        // returned values (through the ref parameters) to update the respective
        // business objects.
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.DepartmentCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.DepartmentCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.DepartmentCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="Load2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.DepartmentCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref DepartmentCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order)
        {
            // This overload takes an ordering collection as well. Both search and order are typed
            // as SearchFieldCollection, so the compiler cannot catch them being passed the wrong
            // way round.
            this.Validate();
            // "Load2" ties this overload to its MessageName. The array order, collection then
            // search then order, must match the parameter order.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Search and order are input only. Index 1 is still the returned collection, because
            // results holds the return value followed by the one ref value.
            oBusinessObject = ((DepartmentCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute() ]
        public void Load2Async(DepartmentCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order)
        {
            this.Validate();
            // Delegates with a null userState after one more Validate call.
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute() ]
        public void Load2Async(DepartmentCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState)
        {
            this.Validate();
            if ((this.Load2OperationCompleted == null))
            {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Load2OperationCompleted is guaranteed non-null here by the lazy initialisation just
            // above.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }

        private void OnLoad2OperationCompleted(object arg)
        {
            this.Validate();
            // Only Load2Completed subscribers are notified. A caller that started Load2Async but
            // subscribed to LoadCompleted hears nothing.
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Load2CompletedEventArgs receives Error and Cancelled as well as Results, so a
                // handler can see a failed or cancelled call instead of an exception.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        // CODEGEN - The function parameters for the proxy's fuction differ from
        // the Web Method function parameters. The Web methods call is using the
        // returned values (through the ref parameters) to update the respective
        // business objects.
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.DepartmentCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.DepartmentCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.DepartmentCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="Load3")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.DepartmentCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref DepartmentCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords)
        {
            // This overload adds an int limit after search and order. Here MaxRecords comes last,
            // while in the LoadSlim overloads it comes before search.
            this.Validate();
            // The argument order is collection, search, order, MaxRecords. Reordering this array
            // while keeping the method signature sends the limit in the wrong element.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The shape of the response is the same as for the other Load overloads, with index 1
            // holding the collection returned by the server.
            oBusinessObject = ((DepartmentCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute() ]
        public void Load3Async(DepartmentCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords)
        {
            this.Validate();
            // Passes MaxRecords through unchanged. The proxy itself applies no range check, so
            // zero or negative values reach the service as given.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute() ]
        public void Load3Async(DepartmentCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState)
        {
            this.Validate();
            if ((this.Load3OperationCompleted == null))
            {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // InvokeAsync gets the same four values in the same order as the synchronous Load3
            // call.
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
                // Load3CompletedEventArgs is built from the raw completion data, and reading the
                // collection from it is left to that class.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        // CODEGEN - The function parameters for the proxy's fuction differ from
        // the Web Method function parameters. The Web methods call is using the
        // returned values (through the ref parameters) to update the respective
        // business objects.
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.DepartmentCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.DepartmentCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.DepartmentCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.DepartmentCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref DepartmentCollection oSlimBusinessObject, SearchFieldCollection search)
        {
            // Here the ref collection is the second parameter, after columnsToReturn. The returned
            // value still sits at results[1], because results orders the return value first and
            // then the ref values, not the positions of the input parameters.
            this.Validate();
            // columnsToReturn goes first in the array, matching the parameter list. A null or
            // empty array is sent as is, without any check here.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Worked example: for arguments [cols, coll, search], the response is [result,
            // returnedColl], so results[1] is returnedColl even though coll was argument 1 of 3.
            oSlimBusinessObject = ((DepartmentCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute() ]
        public void LoadSlimAsync(string[] columnsToReturn, DepartmentCollection oSlimBusinessObject, SearchFieldCollection search)
        {
            this.Validate();
            // The short form defaults userState to null after running Validate.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute() ]
        public void LoadSlimAsync(string[] columnsToReturn, DepartmentCollection oSlimBusinessObject, SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null))
            {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The slim collection is sent by value in the async form, so the caller's reference is
            // not reassigned when the call completes.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }

        private void OnLoadSlimOperationCompleted(object arg)
        {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // LoadSlimCompleted receives the full Results array, where index 1 is the returned
                // slim collection.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        // CODEGEN - The function parameters for the proxy's fuction differ from
        // the Web Method function parameters. The Web methods call is using the
        // returned values (through the ref parameters) to update the respective
        // business objects.
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.DepartmentCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.DepartmentCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.DepartmentCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.DepartmentCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref DepartmentCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search)
        {
            // In this overload MaxRecords comes before search, unlike the Load overload with
            // MaxRecords, where it comes last. Callers moving between the two must mind the order.
            this.Validate();
            // "LoadSlim1" matches this overload's MessageName, and the four values follow the
            // parameter order exactly.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Only the collection comes back beside the result. columnsToReturn, MaxRecords and
            // search are not written back.
            oSlimBusinessObject = ((DepartmentCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute() ]
        public void LoadSlim1Async(string[] columnsToReturn, DepartmentCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search)
        {
            this.Validate();
            // Forwards the same four arguments in the same order, adding a null userState.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute() ]
        public void LoadSlim1Async(string[] columnsToReturn, DepartmentCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState)
        {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null))
            {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // LoadSlim1OperationCompleted is separate from the LoadSlim callback, so the two
            // overloads raise different events.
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
                // Raises LoadSlim1Completed with the unchanged Results, Error, Cancelled and
                // UserState from the completed call.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        // CODEGEN - The function parameters for the proxy's fuction differ from
        // the Web Method function parameters. The Web methods call is using the
        // returned values (through the ref parameters) to update the respective
        // business objects.
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.DepartmentCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.DepartmentCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.DepartmentCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.DepartmentCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref DepartmentCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order)
        {
            // This is the widest LoadSlim overload, taking columns, collection, limit, search and
            // order in that sequence. search and order share a type, so the compiler cannot catch
            // them being swapped.
            this.Validate();
            // Five values are sent in parameter order under the message name "LoadSlim2".
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The response still has only two useful slots, result and collection, however many
            // inputs were sent.
            oSlimBusinessObject = ((DepartmentCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute() ]
        public void LoadSlim2Async(string[] columnsToReturn, DepartmentCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order)
        {
            this.Validate();
            // Adds a null userState and forwards all five arguments unchanged.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute() ]
        public void LoadSlim2Async(string[] columnsToReturn, DepartmentCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState)
        {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null))
            {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The array order must stay identical to the synchronous LoadSlim2 call, or the async
            // form would send different elements from the sync form.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }

        private void OnLoadSlim2OperationCompleted(object arg)
        {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // LoadSlim2Completed is raised only when at least one handler is attached.
                // Otherwise the completed data is discarded.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult()
        {
            // GetLastResult sends no data. Its SOAP attribute sets no request element name, so the
            // method name is used for the request element.
            this.Validate();
            // An empty argument array, not null, tells Invoke that the operation takes no
            // parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref parameters, results has only the return value, so index 0 is the only
            // element read.
            return ((WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute() ]
        public void GetLastResultAsync()
        {
            this.Validate();
            // Even the parameterless operation runs Validate twice on the short async path: once
            // here and once in the overload.
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute() ]
        public void GetLastResultAsync(object userState)
        {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // new object[0] mirrors the synchronous call, and the lazily created callback routes
            // completion to OnGetLastResultOperationCompleted.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        private void OnGetLastResultOperationCompleted(object arg)
        {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // GetLastResultCompletedEventArgs gets Results holding just the WebServiceResult,
                // along with any Error and the Cancelled flag.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState)
        {
            // Because CancelAsync is declared with new rather than override, this Validate step
            // runs only when the call is made through a DepartmentCollectionService reference.
            // Called through a base-class reference, it goes straight to the base method.
            this.Validate();
            // userState must be the same object given to an ...Async call for that call to be
            // found and cancelled. Calls started with a null userState cannot be targeted this
            // way.
            base.CancelAsync(userState);
        }
    }
}
