/*
 * Acts as a client-side SOAP proxy for a remote attachments-collection service. Each remote
 * operation has a blocking method and a pair of Async methods. The blocking method calls the
 * inherited Invoke and unpacks the object array it gets back. The Async methods call InvokeAsync
 * with a completion callback that is created on first use. When an asynchronous call ends, the
 * matching private On...OperationCompleted method wraps the InvokeCompletedEventArgs in a typed
 * event args object and raises the public ...Completed event, so callers must subscribe before
 * starting a call to see its outcome. Validate from the base class runs at the start of every
 * method except the constructor.
 */
namespace Welririx.CRM.WebServices
{
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Welririx.CRM;
using Welririx.Core.WebServiceUtilities;

    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceRequestAttachmentsCollectionSoap", Namespace="http://welririx.com/")]
    public class ServiceRequestAttachmentsCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Holds the completion callback for the asynchronous Add call. It stays null until the
        /// first AddAsync call and is then reused for every later one. InvokeAsync gets this
        /// delegate and calls it with an InvokeCompletedEventArgs when the call ends. Each field
        /// below plays the same role for the operation its name pairs with.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// This one is shared by both LoadAsync overloads. The search-based Load variants use the
        /// numbered fields below, so each wire operation has its own route to its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Load1, Load2 and Load3 match the three Load overloads that take search, search plus
        /// order, and search, order plus a record cap. The number is the MessageName given to each
        /// overload.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// LoadSlim1 and LoadSlim2 use the same numbering for the two LoadSlim overloads that add a
        /// record cap and then ordering.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// GetLastResult sends no arguments, so only this callback and the user state travel with
        /// its asynchronous call.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public ServiceRequestAttachmentsCollectionService() {
            // The constructor only stores the .asmx name and the path value "CRM" on the inherited
            // ServiceName and ServicePath properties. It does not call Validate and sets no
            // endpoint URL itself.
            this.ServiceName = "Welririx.CRM.ServiceRequestAttachmentsCollection.asmx";
            this.ServicePath = "CRM";
        }
        
        /// <remarks/>
        public event AddCompletedEventHandler AddCompleted;
        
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
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestAttachmentsCollection_Add_1B2M2Y8AsgTp" +
            "gAmY7PhCfgAA", RequestElementName="Welririx.CRM.ServiceRequestAttachmentsCollection_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestAttachmentsCollection_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestAttachmentsCollection_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult" +
            "")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref ServiceRequestAttachmentsCollection oBusinessObject) {
            this.Validate();
            // The string "Add" names this proxy method, and Invoke uses it to find the SOAP
            // attributes above. The object array lists the arguments in parameter order. Because
            // the settings are Wrapped and Literal, the collection is serialized inside one
            // request element named by RequestElementName, which has to match what the server
            // expects.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // The response array holds the return value first and then each ref argument in order,
            // so index 1 is the collection the server sent back. The caller's variable is
            // overwritten with that object, and a null in the response leaves it null.
            oBusinessObject = ((ServiceRequestAttachmentsCollection)(results[1]));
            // This cast runs after the ref argument has already been replaced. If index 0 is not a
            // WebServiceResult, the caller gets an InvalidCastException but its collection
            // variable has still changed.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ServiceRequestAttachmentsCollection oBusinessObject) {
            // Passes a null user state to the overload below, so Validate runs twice on this path.
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(ServiceRequestAttachmentsCollection oBusinessObject, object userState) {
            this.Validate();
            // The delegate is created once and kept in the field. Repeated AddAsync calls
            // therefore share one callback instead of building a new one each time.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            // Unlike Add, the collection is passed by value, and InvokeAsync returns without
            // waiting. The server's copy of the collection reaches the caller only through the
            // Results array carried by the AddCompleted event arguments.
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an Add started by InvokeAsync ends, whether it succeeded, failed or was
        /// cancelled. The outcome arrives in the Error and Cancelled values rather than as an
        /// exception thrown here.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local first, so a handler removed between the null check
            // and the call cannot leave a null delegate to invoke. With no subscribers, the
            // outcome, including any error, is dropped without notice.
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                // The cast relies on InvokeAsync passing an InvokeCompletedEventArgs. Any other
                // argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go unchanged into AddCompletedEventArgs,
                // and this proxy is passed as the sender.
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestAttachmentsCollection_Load_All", RequestElementName="Welririx.CRM.ServiceRequestAttachmentsCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestAttachmentsCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestAttachmentsCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestAttachmentsCollection oBusinessObject) {
            this.Validate();
            // This overload uses the plain name "Load". The other three Load overloads carry
            // MessageName values Load1 to Load3. Invoke finds methods by that name, and C#
            // overloads that all share the name Load would otherwise clash.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // Index 1 holds the collection returned by the server. The caller's variable is set to
            // it no matter what it held before the call.
            oBusinessObject = ((ServiceRequestAttachmentsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ServiceRequestAttachmentsCollection oBusinessObject) {
            this.Validate();
            // Forwards with a null user state, which the overload below passes on to InvokeAsync
            // as given.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ServiceRequestAttachmentsCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadOperationCompleted == null)) {
                // Both LoadAsync overloads share this callback and the LoadCompleted event, so
                // handlers attached there fire for calls made from either overload.
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadCompleted only. The Load1 to Load3 variants raise their own numbered events,
        /// so a subscriber to LoadCompleted is not told when a search-based load finishes.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestAttachmentsCollection_Update", RequestElementName="Welririx.CRM.ServiceRequestAttachmentsCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestAttachmentsCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestAttachmentsCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ServiceRequestAttachmentsCollection oBusinessObject) {
            this.Validate();
            // Update works the same way as Add: one collection goes out, and a WebServiceResult
            // plus the returned collection come back.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // The caller's variable ends up pointing at whatever collection the Update response
            // carries.
            oBusinessObject = ((ServiceRequestAttachmentsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ServiceRequestAttachmentsCollection oBusinessObject) {
            this.Validate();
            // Forwards with a null user state.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ServiceRequestAttachmentsCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The collection travels by value here. The updated copy comes back only through
            // UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for every UpdateAsync outcome and raises UpdateCompleted only if someone has
        /// subscribed.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestAttachmentsCollection_Load_SearchOptio" +
            "ns", RequestElementName="Welririx.CRM.ServiceRequestAttachmentsCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestAttachmentsCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestAttachmentsCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestAttachmentsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The name passed here is the MessageName "Load1", not the C# name Load. If either one
            // is renamed without the other, Invoke can no longer find this overload.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // search is not a ref parameter, so the response carries no copy of it, and index 1 is
            // still the collection.
            oBusinessObject = ((ServiceRequestAttachmentsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ServiceRequestAttachmentsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The async method carries the number in its name. Load1Async, Load2Async and
            // Load3Async are therefore separate methods rather than overloads of LoadAsync.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ServiceRequestAttachmentsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The arguments go in the same order as the parameters of the synchronous Load1
            // overload. Changing the order here without changing that method would put search in
            // the collection's slot.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed for search-based loads started through Load1Async.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestAttachmentsCollection_Load_OrderByOp" +
            "tions", RequestElementName="Welririx.CRM.ServiceRequestAttachmentsCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestAttachmentsCollection_Load_OrderByOptionsRespo" +
            "nse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestAttachmentsCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestAttachmentsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Adds a second SearchFieldCollection, named order, after search. Both have the same
            // type, so swapping the two arguments still compiles but sends the search fields as
            // ordering and the ordering as search.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // Only the collection comes back at index 1. Neither search nor order is returned.
            oBusinessObject = ((ServiceRequestAttachmentsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ServiceRequestAttachmentsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null user state.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ServiceRequestAttachmentsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The three values follow the parameter order of the synchronous Load2 overload:
            // collection, search, order.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed. A subscriber to LoadCompleted or Load1Completed does not hear
        /// about this call.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestAttachmentsCollection_Load_MaxRecord" +
            "s", RequestElementName="Welririx.CRM.ServiceRequestAttachmentsCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestAttachmentsCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestAttachmentsCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestAttachmentsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords goes into the array as a boxed int. Nothing here checks its range, so
            // zero or a negative number reaches the server as given.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The record cap is not echoed back. The results array still holds only the
            // WebServiceResult and the collection.
            oBusinessObject = ((ServiceRequestAttachmentsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ServiceRequestAttachmentsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Forwards with a null user state.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ServiceRequestAttachmentsCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The order here must match Load3: collection, search, order, then MaxRecords as the
            // last value.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed with the raw Results, Error, Cancelled and UserState values.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestAttachmentsCollection_LoadSlim_LoadSl" +
            "im", RequestElementName="Welririx.CRM.ServiceRequestAttachmentsCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestAttachmentsCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestAttachmentsCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestAttachmentsCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // columnsToReturn comes first in the array but is not a ref parameter, so the response
            // has no copy of it. The ref collection is second in the parameter list yet still
            // lands at index 1 of the results, right after the return value. For example, the
            // request array is [columns, collection, search] and the response array is [result,
            // collection].
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The caller's collection variable takes whatever collection the LoadSlim response
            // returns.
            oSlimBusinessObject = ((ServiceRequestAttachmentsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestAttachmentsCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null user state.
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, ServiceRequestAttachmentsCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // A null columnsToReturn or search goes into the array as null and is handed on to
            // serialization. Nothing in this method rejects it.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted for calls made through either LoadSlimAsync overload.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestAttachmentsCollection_LoadSlim_LoadSl" +
            "imMaxRecords", RequestElementName="Welririx.CRM.ServiceRequestAttachmentsCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestAttachmentsCollection_LoadSlim_LoadSlimM" +
            "axRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestAttachmentsCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestAttachmentsCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Here MaxRecords comes before search, unlike Load3, where it comes after order. The
            // array must follow this method's own parameter order. For columns c, collection b, a
            // cap of 50 and search s, the request array is [c, b, 50, s].
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The response still puts the collection at index 1, since the cap and the search
            // fields are not ref values.
            oSlimBusinessObject = ((ServiceRequestAttachmentsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestAttachmentsCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Forwards with a null user state.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestAttachmentsCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The values keep the LoadSlim1 parameter order, with the cap in third place.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed, separate from LoadSlimCompleted.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestAttachmentsCollection_LoadSlim_LoadSl" +
            "imOrderyBy", RequestElementName="Welririx.CRM.ServiceRequestAttachmentsCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestAttachmentsCollection_LoadSlim_LoadSlimOrde" +
            "ryByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestAttachmentsCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestAttachmentsCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Sends five values: the record cap comes before search and order, so this is
            // LoadSlim1's layout with order added at the end. Swapping search and order compiles
            // because both have the same type.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The caller's collection variable is replaced from index 1, as in the other LoadSlim
            // overloads.
            oSlimBusinessObject = ((ServiceRequestAttachmentsCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestAttachmentsCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // Forwards with a null user state.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestAttachmentsCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The five values must stay in this method's parameter order for Invoke to line them
            // up with the SOAP parameters.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed, or does nothing if no handler is attached.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // No arguments are sent, so an empty array is passed. The response carries no ref
            // values, which is why only index 0 is read.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            this.Validate();
            // Forwards with a null user state.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Passes an empty argument array together with the shared callback.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted with the single WebServiceResult inside Results.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // CancelAsync is declared with new, so it hides the base method instead of overriding
            // it. A call made through a reference typed as the base class skips this Validate step
            // and goes straight to the base method.
            this.Validate();
            // The base method gets the same userState that was passed to an ...Async call, so
            // callers who want to cancel must pass a user state they can supply again here.
            base.CancelAsync(userState);
        }
    }
}
