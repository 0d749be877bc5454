/*
 * Client-side SOAP proxy for a remote service that loads and updates message collections. Each
 * remote operation has a blocking method and two async starters. The blocking methods call Invoke
 * and write the returned collection back into the caller's ref argument. They then return the
 * service's WebServiceResult. The async starters call InvokeAsync with a lazily created callback
 * field, and that callback raises the matching public Completed event; every method here,
 * including the callbacks and CancelAsync, calls Validate before doing anything else.
 */
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.WebServices.Proxy.Client;

namespace Welririx.Resources.WebServices
{
    /// <summary>
    /// The debugger steps over these members, so stopping inside one of them needs an explicit
    /// breakpoint. The binding attribute ties every SOAP method below to the named binding and
    /// namespace, and these must agree with the service description for the calls to resolve.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "ExchangeMessageCollectionSoap", Namespace = "http://welririx.com/")]
    public class ExchangeMessageCollectionService : WebServiceProxyBase
    {
        /// <summary>
        /// Each of the nine callback fields here stays null until the first async call of its
        /// operation. That call creates the callback and stores it for reuse by every later call of
        /// the same operation on this instance.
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
        /// Only the service name and path are set here. Everything else a call needs comes from the
        /// base class, so a proxy built with this constructor is ready to use with no further setup
        /// shown in this class.
        /// </summary>
        public ExchangeMessageCollectionService()
        {
            this.ServiceName = "Welririx.Resources.ExchangeMessageCollection.asmx";
            this.ServicePath = "Resources";
        }

        /// <summary>
        /// Each Completed event is raised only from its own On...OperationCompleted callback. It
        /// therefore fires for calls started through the matching Async method and never for the
        /// blocking method of the same operation.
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
        /// The blocking load with no filter. The request travels as a wrapped, literal document
        /// whose element names come from this attribute. The caller's collection is sent, and the
        /// reference is then replaced with the one the service returns.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ExchangeMessageCollection_Load_All", RequestElementName = "Welririx.Resources.ExchangeMessageCollection_Load_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.ExchangeMessageCollection_Load_AllResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ExchangeMessageCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ExchangeMessageCollection oBusinessObject)
        {
            // Validate runs before Invoke, so a failing check stops the call before any request is
            // built or sent.
            this.Validate();
            // The string "Load" is the name Invoke uses to find this method's SOAP metadata. The
            // object array must list the arguments in the order of the method's parameters.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Index 1 of the results holds the ref collection that came back, and it is assigned
            // over the caller's variable. If the service returns null there, the caller's
            // reference becomes null. If it returns another type, the cast throws before the
            // result at index 0 is returned.
            oBusinessObject = ((ExchangeMessageCollection)(results[1]));
            // Index 0 holds the method's return value, the service's WebServiceResult. The caller
            // gets it only after the ref argument has already been overwritten.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// The short form passes null as the user state. Calls started this way carry no token that
        /// tells them apart in the Completed event.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(ExchangeMessageCollection oBusinessObject)
        {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }

        /// <summary>
        /// The async form takes the collection by value, not by ref. The collection the service
        /// returns reaches the caller only through the Results carried in LoadCompleted, never
        /// through the argument itself.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(ExchangeMessageCollection oBusinessObject, object userState)
        {
            this.Validate();

            // The callback is created on the first async Load and reused afterwards. Repeated
            // calls therefore share one delegate instead of allocating a new one each time.
            if ((this.LoadOperationCompleted == null))
            {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the stored callback runs with the
            // outcome, and userState is passed along so the event handler can match the outcome to
            // this request.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }

        /// <summary>
        /// This callback turns the outcome of an async Load into a LoadCompleted event. It runs for
        /// success, failure and cancellation alike, since the error and cancellation flag travel
        /// inside the argument.
        /// </summary>
        private void OnLoadOperationCompleted(object arg)
        {
            this.Validate();

            // The delegate is copied to a local before the null test. A handler removed by another
            // thread between the test and the call therefore cannot cause a null reference here.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if (handler != null)
            {
                // The cast happens only when someone is subscribed, so with no handler the outcome
                // is silently dropped. The argument must be an InvokeCompletedEventArgs, or the
                // cast throws inside the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, the error, the cancellation flag and the user state are
                // passed on unchanged. Reading the typed results is left to
                // LoadCompletedEventArgs.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update sends the caller's collection and, like Load, replaces the caller's reference
        /// with the collection the service sends back. Any values the service changes during the
        /// update show up in that returned copy.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ExchangeMessageCollection_Update", RequestElementName = "Welririx.Resources.ExchangeMessageCollection_Update", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.ExchangeMessageCollection_UpdateResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ExchangeMessageCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ExchangeMessageCollection oBusinessObject)
        {
            this.Validate();
            // The request carries only the collection. The results keep the same layout as Load:
            // the WebServiceResult at index 0 and the collection at index 1.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((ExchangeMessageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ExchangeMessageCollection oBusinessObject)
        {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ExchangeMessageCollection oBusinessObject, object userState)
        {
            this.Validate();

            // UpdateOperationCompleted is separate from the Load callback. Update completions
            // always raise UpdateCompleted, even when a Load is pending on the same proxy.
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }

        private void OnUpdateOperationCompleted(object arg)
        {
            this.Validate();

            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if (handler != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This is an overload of Load in C#, so MessageName gives it the distinct wire name Load1.
        /// The string passed to Invoke below must be that same name, or the two overloads could not
        /// be told apart.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName = "Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ExchangeMessageCollection_Load_SearchOptions", RequestElementName = "Welririx.Resources.ExchangeMessageCollection_Load_SearchOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.ExchangeMessageCollection_Load_SearchOptionsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ExchangeMessageCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(
            ref ExchangeMessageCollection oBusinessObject,
            Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            // Arguments go in as collection first and search fields second. Swapping them would
            // send the wrong elements to the Load_SearchOptions operation.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((ExchangeMessageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void Load1Async(ExchangeMessageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void Load1Async(ExchangeMessageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            this.Validate();

            if ((this.Load1OperationCompleted == null))
            {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The async form uses the name Load1, its own callback field and its own event. Its
            // completions therefore never reach a handler attached to LoadCompleted.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }

        private void OnLoad1OperationCompleted(object arg)
        {
            this.Validate();

            Load1CompletedEventHandler handler = this.Load1Completed;
            if (handler != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Load2 adds a second SearchFieldCollection for ordering. Both parameters share the same
        /// type, so only their position tells the service which one filters and which one orders.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName = "Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ExchangeMessageCollection_Load_OrderByOptions", RequestElementName = "Welririx.Resources.ExchangeMessageCollection_Load_OrderByOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.ExchangeMessageCollection_Load_OrderByOptionsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ExchangeMessageCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(
            ref ExchangeMessageCollection oBusinessObject,
            Welririx.Core.WebServiceUtilities.SearchFieldCollection search,
            Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            this.Validate();
            // The order of the array is collection, search, order. Passing the two field
            // collections in reverse would type-check but send the filter as the ordering.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((ExchangeMessageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void Load2Async(ExchangeMessageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void Load2Async(ExchangeMessageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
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
            if (handler != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Load3 adds a row cap after the ordering fields. Like the other loads, it maps to its own
        /// MessageName, here Load3.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName = "Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ExchangeMessageCollection_Load_MaxRecords", RequestElementName = "Welririx.Resources.ExchangeMessageCollection_Load_MaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.ExchangeMessageCollection_Load_MaxRecordsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ExchangeMessageCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(
            ref ExchangeMessageCollection oBusinessObject,
            Welririx.Core.WebServiceUtilities.SearchFieldCollection search,
            Welririx.Core.WebServiceUtilities.SearchFieldCollection order,
            int MaxRecords)
        {
            this.Validate();
            // MaxRecords is boxed into the argument array as the fourth element, after the order
            // collection. The value is sent as given, and any range it must fall in is not checked
            // on this side.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The result layout is the same as for the other loads, so the same ref write-back and
            // return apply.
            oBusinessObject = ((ExchangeMessageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void Load3Async(ExchangeMessageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
        {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void Load3Async(ExchangeMessageCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState)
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
            if (handler != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The slim loads take a list of column names first, ahead of the collection. They return
        /// the collection reference through a ref parameter whose name differs from the one the
        /// full loads use.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ExchangeMessageCollection_LoadSlim_LoadSlim", RequestElementName = "Welririx.Resources.ExchangeMessageCollection_LoadSlim_LoadSlim", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.ExchangeMessageCollection_LoadSlim_LoadSlimResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ExchangeMessageCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(
            string[] columnsToReturn,
            ref ExchangeMessageCollection oSlimBusinessObject,
            Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            // The argument array begins with columnsToReturn, then the collection, then the search
            // fields. This is the order the SOAP request is built in.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Although the collection is the second argument sent, it still comes back at index 1
            // of the results. The only entry before it is the WebServiceResult return value.
            oSlimBusinessObject = ((ExchangeMessageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(
                    string[] columnsToReturn,
                    ExchangeMessageCollection oSlimBusinessObject,
                    Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            this.LoadSlimAsync(
                        columnsToReturn,
                        oSlimBusinessObject,
                        search,
                        null);
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(
                    string[] columnsToReturn,
                    ExchangeMessageCollection oSlimBusinessObject,
                    Welririx.Core.WebServiceUtilities.SearchFieldCollection search,
                    object userState)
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

        private void OnLoadSlimOperationCompleted(object arg)
        {
            this.Validate();

            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if (handler != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// LoadSlim1 places MaxRecords before the search fields. This order differs from Load3,
        /// where the cap comes after search and order, so calls to the two cannot share an argument
        /// layout.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName = "LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ExchangeMessageCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName = "Welririx.Resources.ExchangeMessageCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.ExchangeMessageCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ExchangeMessageCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(
            string[] columnsToReturn,
            ref ExchangeMessageCollection oSlimBusinessObject,
            int MaxRecords,
            Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            // The array order must follow this method's own parameter order: columns, collection,
            // MaxRecords, then search.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((ExchangeMessageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ExchangeMessageCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ExchangeMessageCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            this.Validate();

            if ((this.LoadSlim1OperationCompleted == null))
            {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The async LoadSlim1 sends the same four values in the same order as the blocking
            // form. Its outcome arrives only through LoadSlim1Completed.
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
            if (handler != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// LoadSlim2 adds ordering fields after search. It maps to the wire name LoadSlim2 through
        /// MessageName, like the other overloads.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName = "LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ExchangeMessageCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName = "Welririx.Resources.ExchangeMessageCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Resources.ExchangeMessageCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ExchangeMessageCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(
            string[] columnsToReturn,
            ref ExchangeMessageCollection oSlimBusinessObject,
            int MaxRecords,
            Welririx.Core.WebServiceUtilities.SearchFieldCollection search,
            Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            this.Validate();
            // Five arguments go in the order columns, collection, MaxRecords, search, order.
            // Search and order share a type, so only their position keeps them apart.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            oSlimBusinessObject = ((ExchangeMessageCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ExchangeMessageCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ExchangeMessageCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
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

        private void OnLoadSlim2OperationCompleted(object arg)
        {
            this.Validate();

            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if (handler != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No request or response element names are given in this attribute. The element names
        /// therefore follow the library's defaults for the method, unlike the other operations,
        /// which set them all explicitly.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult()
        {
            this.Validate();
            // An empty argument array is sent because the operation takes no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only the return value is read. Index 0 is the sole entry, since there is no ref
            // argument to copy back.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync()
        {
            this.Validate();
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
            // The async form also sends an empty argument array. The stored callback raises
            // GetLastResultCompleted when the call ends.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }

        private void OnGetLastResultOperationCompleted(object arg)
        {
            this.Validate();

            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if (handler != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The new modifier hides the base CancelAsync instead of overriding it. The Validate call
        /// here therefore runs only when the method is called through a reference of this class's
        /// type; a call made through a base-type reference goes straight to the base version. The
        /// userState should be the one given when the call was started.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            this.Validate();

            base.CancelAsync(userState);
        }
    }
}
