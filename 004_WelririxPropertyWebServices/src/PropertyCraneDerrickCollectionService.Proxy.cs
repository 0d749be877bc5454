/*
 * Client-side SOAP proxy for one remote collection service, where each remote operation is offered
 * as a blocking method and as a pair of event-driven async methods. A blocking method packs its
 * arguments into an object array in declaration order and calls Invoke with an operation name. It
 * then reads the WebServiceResult from index 0 of the reply and, for the load and update calls,
 * the returned collection from index 1 into the caller's ref variable. An async method hands the
 * same array to InvokeAsync with a per-operation callback created on first use, and that callback
 * raises the matching public Completed event. Every method except the constructor calls Validate
 * before doing anything else.
 */
namespace Welririx.Property.WebServices
{
    using Welririx.Core.WebServiceUtilities;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Threading;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Serialization;
    using Welririx.Core.WebServices.Proxy.Client;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these methods rather than into them.
    /// DesignerCategory "code" makes the designer open the class as plain code. The binding name
    /// and namespace tie the SOAP messages declared below to that binding.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyCraneDerrickCollectionSoap", Namespace="http://welririx.com/")]
    public class PropertyCraneDerrickCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase
    {
        /// <summary>
        /// One SendOrPostCallback per async operation. Each stays null until the first async call
        /// of its operation creates it, and the same delegate is reused for every later call of
        /// that operation.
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
        /// Sets only the service name and path on the base class. No endpoint address is set here,
        /// so any other setting comes from WebServiceProxyBase or from the caller.
        /// </summary>
        public PropertyCraneDerrickCollectionService()
        {
            this.ServiceName = "Welririx.Property.PropertyCraneDerrickCollection.asmx";
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// Raised by the matching On...OperationCompleted method once an async call finishes. If
        /// nothing is subscribed, the finished call's results and any error are dropped without
        /// notice.
        /// </summary>
        public event Welririx.Property.WebServices.LoadCompletedEventHandler LoadCompleted;
        
        public event Welririx.Property.WebServices.UpdateCompletedEventHandler UpdateCompleted;
        
        public event Welririx.Property.WebServices.Load1CompletedEventHandler Load1Completed;
        
        public event Welririx.Property.WebServices.Load2CompletedEventHandler Load2Completed;
        
        public event Welririx.Property.WebServices.Load3CompletedEventHandler Load3Completed;
        
        public event Welririx.Property.WebServices.LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public event Welririx.Property.WebServices.LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public event Welririx.Property.WebServices.LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        public event Welririx.Property.WebServices.GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Sends the collection to the Load_All operation, named by the SOAP action and wrapped
        /// request element below, and returns the service's result object. The collection goes out
        /// as a request argument, and the collection in the reply takes its place in the caller's
        /// variable.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyCraneDerrickCollection_Load_All", RequestElementName="Welririx.Property.PropertyCraneDerrickCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyCraneDerrickCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.PropertyCraneDerrickCollection oBusinessObject)
        {
            // If Validate throws, Invoke is never reached and no request is sent.
            this.Validate();
            // The string names the operation for Invoke. Here it equals the method name, while the
            // Load overloads below pass their MessageName values Load1, Load2 and Load3, so the
            // shared C# name Load never has to pick an operation.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Index 1 holds the collection sent back for the ref parameter. This line reassigns
            // only the caller's variable and leaves the object originally passed in as it was. If
            // the reply carries null at that index, the caller's variable becomes null.
            oBusinessObject = ((Welririx.Property.WebServices.PropertyCraneDerrickCollection)(results[1]));
            // Index 0 holds the operation's return value. If the first element is not a
            // WebServiceResult, this cast throws InvalidCastException.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state. Validate runs here and again in the
        /// overload it calls, so it runs twice per call.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(Welririx.Property.WebServices.PropertyCraneDerrickCollection oBusinessObject)
        {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. There is no ref parameter here, so the returned
        /// collection and WebServiceResult reach the caller only through LoadCompleted, inside the
        /// Results array passed to LoadCompletedEventArgs.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(Welririx.Property.WebServices.PropertyCraneDerrickCollection oBusinessObject, object userState)
        {
            this.Validate();
            // Creates the callback on first use only. Later calls reuse the stored delegate, which
            // always points at OnLoadOperationCompleted.
            if ((this.LoadOperationCompleted == null))
            {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // The argument array has the same layout as in the blocking Load, so both paths send
            // the same request. userState travels with the call and comes back in the completed
            // event arguments.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback given to InvokeAsync. arg is cast to InvokeCompletedEventArgs, and
        /// its four values are handed on unchanged to LoadCompletedEventArgs.
        /// </summary>
        private void OnLoadOperationCompleted(object arg)
        {
            this.Validate();
            // The event is copied to a local first, so a subscriber removed between the null check
            // and the call cannot turn the call into a null invocation.
            Welririx.Property.WebServices.LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null))
            {
                // The cast happens only when someone listens, so with no subscriber arg is never
                // inspected.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded as values, not thrown. A failed or cancelled
                // call therefore shows up only as properties of the event arguments the handler
                // receives.
                handler(this, new Welririx.Property.WebServices.LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the collection to the Update operation and returns the service's result. As with
        /// Load, the collection in the reply replaces the caller's variable.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyCraneDerrickCollection_Update", RequestElementName="Welririx.Property.PropertyCraneDerrickCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyCraneDerrickCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Property.WebServices.PropertyCraneDerrickCollection oBusinessObject)
        {
            this.Validate();
            // Same packing as Load: the collection is the only element, at index 0 of the request.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable now holds the collection sent back by Update. Code that kept a
            // separate reference to the object passed in does not receive the reply through this
            // line.
            oBusinessObject = ((Welririx.Property.WebServices.PropertyCraneDerrickCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-user-state shortcut for UpdateAsync. Validate runs here and again in the overload
        /// it calls.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Property.WebServices.PropertyCraneDerrickCollection oBusinessObject)
        {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Non-blocking Update whose outcome reaches the caller only through UpdateCompleted. There
        /// is no ref parameter, so the caller's collection variable is never reassigned.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Welririx.Property.WebServices.PropertyCraneDerrickCollection oBusinessObject, object userState)
        {
            this.Validate();
            // Same create-once pattern as LoadAsync, bound to OnUpdateOperationCompleted.
            if ((this.UpdateOperationCompleted == null))
            {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Operation name and argument layout match the blocking Update.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished Update call to UpdateCompleted subscribers. If there are none, it
        /// does nothing.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg)
        {
            this.Validate();
            Welririx.Property.WebServices.UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Property.WebServices.UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load filtered by search criteria, sent as the Load_SearchOptions operation. MessageName
        /// Load1 separates it from the other Load overloads that share the C# name.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyCraneDerrickCollection_Load_SearchOptions", RequestElementName="Welririx.Property.PropertyCraneDerrickCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyCraneDerrickCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickCollection_Load_SearchOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.PropertyCraneDerrickCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            // Request order is collection, then search, and Invoke is keyed by Load1, not by the
            // C# name Load.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // Same ref handling as the unfiltered Load: the collection returned at index 1
            // replaces the caller's variable.
            oBusinessObject = ((Welririx.Property.WebServices.PropertyCraneDerrickCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Async form of the search overload. It is named Load1Async because its event, callback
        /// and MessageName all use Load1.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(Welririx.Property.WebServices.PropertyCraneDerrickCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <summary>
        /// Non-blocking search load. The user state comes back in Load1Completed so the caller can
        /// match the reply to this call.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(Welririx.Property.WebServices.PropertyCraneDerrickCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            this.Validate();
            // Callback created once and stored in Load1OperationCompleted for reuse.
            if ((this.Load1OperationCompleted == null))
            {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Same operation name and argument order as the blocking search overload.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed with the reply values when there is a subscriber.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg)
        {
            this.Validate();
            Welririx.Property.WebServices.Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Property.WebServices.Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load with search and ordering criteria, both SearchFieldCollection values, sent as the
        /// Load_OrderByOptions operation under MessageName Load2.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyCraneDerrickCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.PropertyCraneDerrickCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyCraneDerrickCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickCollection_Load_OrderByOptionsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.PropertyCraneDerrickCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            this.Validate();
            // search and order have the same type, so swapping them still compiles. Only their
            // positions in this array, search at index 1 and order at index 2, tell the service
            // which is which.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Returned collection at index 1 replaces the caller's variable, as in the other Load
            // overloads.
            oBusinessObject = ((Welririx.Property.WebServices.PropertyCraneDerrickCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-user-state shortcut for the ordered load.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(Welririx.Property.WebServices.PropertyCraneDerrickCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <summary>
        /// Non-blocking ordered load. Its outcome arrives through Load2Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(Welririx.Property.WebServices.PropertyCraneDerrickCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
        {
            this.Validate();
            // Callback created once and stored in Load2OperationCompleted for reuse.
            if ((this.Load2OperationCompleted == null))
            {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Argument order must stay the same as in the blocking Load2, so search comes before
            // order.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed with the reply values when there is a subscriber.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg)
        {
            this.Validate();
            Welririx.Property.WebServices.Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Property.WebServices.Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load with search, order and a record limit, sent as Load_MaxRecords under MessageName
        /// Load3. No range check is made here, so zero or negative limits reach the service
        /// unchanged.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyCraneDerrickCollection_Load_MaxRecords", RequestElementName="Welririx.Property.PropertyCraneDerrickCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyCraneDerrickCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickCollection_Load_MaxRecordsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.PropertyCraneDerrickCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
        {
            this.Validate();
            // Load(ref c, s, o, 50) sends {c, s, o, 50}, with the limit last at index 3. The
            // LoadSlim overloads place MaxRecords earlier.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Returned collection at index 1 replaces the caller's variable.
            oBusinessObject = ((Welririx.Property.WebServices.PropertyCraneDerrickCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-user-state shortcut for the limited load.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(Welririx.Property.WebServices.PropertyCraneDerrickCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
        {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// Non-blocking limited load. Its outcome arrives through Load3Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(Welririx.Property.WebServices.PropertyCraneDerrickCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState)
        {
            this.Validate();
            // Callback created once and stored in Load3OperationCompleted for reuse.
            if ((this.Load3OperationCompleted == null))
            {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Same four-element layout as the blocking Load3, with MaxRecords last.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed with the reply values when there is a subscriber.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg)
        {
            this.Validate();
            Welririx.Property.WebServices.Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Property.WebServices.Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads only the named columns, sent as LoadSlim_LoadSlim. The column list comes first and
        /// the ref collection second, so the collection is at request index 1 here rather than
        /// index 0.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyCraneDerrickCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.PropertyCraneDerrickCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyCraneDerrickCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.PropertyCraneDerrickCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            // Request layout is {columns, collection, search}.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection is still read from reply index 1, even though its request position
            // differs from the Load methods, because the reply puts the return value first and the
            // ref value after it.
            oSlimBusinessObject = ((Welririx.Property.WebServices.PropertyCraneDerrickCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-user-state shortcut for the column-limited load.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.Property.WebServices.PropertyCraneDerrickCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <summary>
        /// Non-blocking column-limited load. Its outcome arrives through LoadSlimCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, Welririx.Property.WebServices.PropertyCraneDerrickCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            this.Validate();
            // Callback created once and stored in LoadSlimOperationCompleted for reuse.
            if ((this.LoadSlimOperationCompleted == null))
            {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same three-element layout as the blocking LoadSlim.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted with the reply values when there is a subscriber.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg)
        {
            this.Validate();
            Welririx.Property.WebServices.LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Property.WebServices.LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Column-limited load with a record limit, sent as LoadSlim_LoadSlimMaxRecords under
        /// MessageName LoadSlim1. The action and result element strings are split with + only
        /// across source lines, and the compiler joins them into one constant.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyCraneDerrickCollection_LoadSlim_LoadSlim" +
            "MaxRecords", RequestElementName="Welririx.Property.PropertyCraneDerrickCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyCraneDerrickCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickCollection_LoadSlim_LoadSlimMaxRecordsResul" +
            "t")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.PropertyCraneDerrickCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            // Parameter order here is columns, collection, limit, search. LoadSlim(cols, ref c,
            // 50, s) sends {cols, c, 50, s}, so the limit sits at index 2, unlike Load3 where it
            // comes after search and order.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Returned collection at reply index 1 replaces the caller's variable.
            oSlimBusinessObject = ((Welririx.Property.WebServices.PropertyCraneDerrickCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-user-state shortcut for LoadSlim1Async.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.Property.WebServices.PropertyCraneDerrickCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
        {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// Non-blocking column-limited load with a record limit. Its outcome arrives through
        /// LoadSlim1Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, Welririx.Property.WebServices.PropertyCraneDerrickCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
        {
            this.Validate();
            // Callback created once and stored in LoadSlim1OperationCompleted for reuse.
            if ((this.LoadSlim1OperationCompleted == null))
            {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Keeps the blocking overload's order, with MaxRecords before search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed with the reply values when there is a subscriber.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg)
        {
            this.Validate();
            Welririx.Property.WebServices.LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Property.WebServices.LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Column-limited load with a limit, search and order, sent under MessageName LoadSlim2.
        /// The action and element names are used exactly as written, and they must match the names
        /// the service declares.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyCraneDerrickCollection_LoadSlim_LoadSlim" +
            "OrderyBy", RequestElementName="Welririx.Property.PropertyCraneDerrickCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyCraneDerrickCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyCraneDerrickCollection_LoadSlim_LoadSlimOrderyByResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.PropertyCraneDerrickCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            this.Validate();
            // Array layout is {columns, collection, limit, search, order}. search and order share
            // a type, so their positions 3 and 4 alone distinguish them.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Returned collection at reply index 1 replaces the caller's variable.
            oSlimBusinessObject = ((Welririx.Property.WebServices.PropertyCraneDerrickCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-user-state shortcut for LoadSlim2Async.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.Property.WebServices.PropertyCraneDerrickCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
        {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// Non-blocking form of the five-argument LoadSlim. Its outcome arrives through
        /// LoadSlim2Completed.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, Welririx.Property.WebServices.PropertyCraneDerrickCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
        {
            this.Validate();
            // Callback created once and stored in LoadSlim2OperationCompleted for reuse.
            if ((this.LoadSlim2OperationCompleted == null))
            {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Same five-element order as the blocking LoadSlim2.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed with the reply values when there is a subscriber.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg)
        {
            this.Validate();
            Welririx.Property.WebServices.LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Property.WebServices.LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a WebServiceResult and sends no arguments. The SOAP attribute sets
        /// no element names, so the request and response elements take their default names derived
        /// from the method.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult()
        {
            this.Validate();
            // The operation takes no parameters, so an empty array is passed rather than null.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Only index 0 is read, because this operation has no ref parameter whose value would
            // follow the return value.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-user-state shortcut for GetLastResultAsync.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync()
        {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Non-blocking GetLastResult. Its result arrives through GetLastResultCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState)
        {
            this.Validate();
            // Callback created once and stored in GetLastResultOperationCompleted for reuse.
            if ((this.GetLastResultOperationCompleted == null))
            {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array, as the blocking form does.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the reply values when there is a subscriber.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg)
        {
            this.Validate();
            Welririx.Property.WebServices.GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Welririx.Property.WebServices.GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The new modifier hides the base CancelAsync rather than overriding it. Validate
        /// therefore runs only when the call is made through this class's type, and a call through
        /// a WebServiceProxyBase reference goes straight to the base method.
        /// </summary>
        public new void CancelAsync(object userState)
        {
            this.Validate();
            // The base method receives userState unchanged. It is meant to be the same object
            // given to one of the Async overloads above, so it selects which pending call to
            // cancel.
            base.CancelAsync(userState);
        }
    }
}
