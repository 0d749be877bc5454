/*
 * Wraps a remote SOAP service for escrow adjustment reason collections so callers can load,
 * filter, sort, cap, slim down and update that collection, and fetch a last result. Each operation
 * comes as a blocking method and a pair of async starters. The blocking method passes an argument
 * array to the base class's Invoke and unpacks the response array. The async starter hands the
 * same array to InvokeAsync along with a lazily created callback. That callback later turns the
 * completion arguments into the matching typed Completed event. Every public method and every
 * callback first calls base.Validate.
 */
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;

namespace Welririx.Resources.WebServices {
  /// <summary>
  /// Represents a EscrowAdjustmentReasonCollectionService web service proxy.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="EscrowAdjustmentReasonCollectionSoap", Namespace="http://welririx.com/")]
  public class EscrowAdjustmentReasonCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {

    /// <summary>
    /// Callback for async Load calls. It stays null until the first LoadAsync, which builds it once
    /// and reuses it for every later async Load on this instance.
    /// </summary>
    private System.Threading.SendOrPostCallback LoadOperationCompleted;
    
    /// <summary>
    /// Callback for async Update calls. It is created on the first UpdateAsync and reused
    /// afterwards, so each completed Update goes through OnUpdateOperationCompleted.
    /// </summary>
    private System.Threading.SendOrPostCallback UpdateOperationCompleted;

    /// <summary>
    /// Callback for the async search-filtered Load, the operation invoked under the name "Load1".
    /// It is created on first use in Load1Async.
    /// </summary>
    private System.Threading.SendOrPostCallback Load1OperationCompleted;

    /// <summary>
    /// Callback for the async Load with search and order, invoked as "Load2". It is built lazily by
    /// Load2Async.
    /// </summary>
    private System.Threading.SendOrPostCallback Load2OperationCompleted;

    /// <summary>
    /// Callback for the async Load with search, order and a record cap, invoked as "Load3". It is
    /// built lazily by Load3Async.
    /// </summary>
    private System.Threading.SendOrPostCallback Load3OperationCompleted;

    /// <summary>
    /// Callback for async LoadSlim, the column-restricted load with a search filter. It is built
    /// lazily by LoadSlimAsync.
    /// </summary>
    private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;

    /// <summary>
    /// Callback for the async capped LoadSlim, invoked as "LoadSlim1". It is built lazily by
    /// LoadSlim1Async.
    /// </summary>
    private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;

    /// <summary>
    /// Callback for the async capped and ordered LoadSlim, invoked as "LoadSlim2". It is built
    /// lazily by LoadSlim2Async.
    /// </summary>
    private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;

    /// <summary>
    /// Callback for async GetLastResult. It is built lazily by GetLastResultAsync and routes
    /// completion to the GetLastResultCompleted event.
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
    public EscrowAdjustmentReasonCollectionService() {
      // The service name and path are set here, before any call can be made, so every operation
      // below runs with these values however the base class uses them.
      this.ServiceName = @"Welririx.Resources.EscrowAdjustmentReasonCollection.asmx";
      this.ServicePath = @"Resources";
    }

    /// <remarks/>
    [WebServiceProxySecurity]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAdjustmentReasonCollection_Load_All", RequestElementName="Welririx.Resources.EscrowAdjustmentReasonCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAdjustmentReasonCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAdjustmentReasonCollection_Load_AllResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EscrowAdjustmentReasonCollection oBusinessObject) {
      // Validate is the first step of every public method and completion callback in this class.
      // Whatever it enforces therefore applies before a request is built and again before any
      // completion event is raised.
      base.Validate();
      // The request array is sent in the operation's parameter order, here just the collection.
      // The response array holds the return value at index 0 and the ref collection at index 1.
      object[] results = this.Invoke("Load", new object[] {
                    oBusinessObject});
      // The caller's variable is rebound to the collection deserialized from the response. After
      // the call it refers to that object, not to the instance that was passed in.
      oBusinessObject = ((EscrowAdjustmentReasonCollection)(results[1]));
      // Index 0 of the response is the operation's return value. It is cast to the shared result
      // type that every operation here returns.
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

    /// <remarks/>
    [WebServiceProxySecurity]
    public void LoadAsync(EscrowAdjustmentReasonCollection oBusinessObject) {
      // Forwards with a null userState. Validate runs here and again in the overload it calls, so
      // it runs twice per call through this entry point.
      base.Validate();
      this.LoadAsync(oBusinessObject, null);
    }

    /// <remarks/>
    [WebServiceProxySecurity]
    public void LoadAsync(EscrowAdjustmentReasonCollection oBusinessObject, object userState) {
      base.Validate();
      // Builds the callback delegate only once, on the first async Load. Later calls reuse the
      // same delegate stored in the field.
      if ((this.LoadOperationCompleted == null)) {
        this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
      }
      // InvokeAsync returns without waiting. The collection passed in is not a ref here, so the
      // server's updated collection reaches the caller only through the LoadCompleted event
      // arguments, not through this argument.
      this.InvokeAsync("Load", new object[] {
                    oBusinessObject}, this.LoadOperationCompleted, userState);
    }

    /// <summary>
    /// Runs when an async Load finishes, whether it succeeded, failed or was cancelled, and turns
    /// the untyped argument into the typed LoadCompleted event.
    /// </summary>
    private void OnLoadOperationCompleted(object arg) {
      base.Validate();
      // The event is copied to a local before the null check. An unsubscription between the check
      // and the call therefore cannot leave a null delegate to be invoked.
      LoadCompletedEventHandler handler = this.LoadCompleted;
      if ((handler != null)) {
        // The untyped callback argument is cast to InvokeCompletedEventArgs. Its Results array has
        // the same layout as the synchronous response: the return value at 0 and the collection at
        // 1.
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Results, Error, Cancelled and UserState are passed through unchanged. A subscriber
        // running several async Loads can match each event to its call by the userState it
        // supplied.
        handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <remarks/>
    [WebServiceProxySecurity]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAdjustmentReasonCollection_Update", RequestElementName="Welririx.Resources.EscrowAdjustmentReasonCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAdjustmentReasonCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAdjustmentReasonCollection_UpdateResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref EscrowAdjustmentReasonCollection oBusinessObject) {
      // Update follows the same validate, invoke, unpack sequence as Load but calls the "Update"
      // operation.
      base.Validate();
      // The whole collection is sent as the only argument. The server's version comes back at
      // response index 1.
      object[] results = this.Invoke("Update", new object[] {
                    oBusinessObject});
      // The caller's variable is replaced by the collection returned from the update, so it
      // reflects the response rather than the object that was sent.
      oBusinessObject = ((EscrowAdjustmentReasonCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

    /// <remarks/>
    [WebServiceProxySecurity]
    public void UpdateAsync(EscrowAdjustmentReasonCollection oBusinessObject) {
      base.Validate();
      // Forwards with a null userState to the overload that does the work.
      this.UpdateAsync(oBusinessObject, null);
    }

    /// <remarks/>
    [WebServiceProxySecurity]
    public void UpdateAsync(EscrowAdjustmentReasonCollection oBusinessObject, object userState) {
      base.Validate();
      // Creates the Update completion callback on first use and reuses it for every later
      // UpdateAsync.
      if ((this.UpdateOperationCompleted == null)) {
        this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
      }
      // Starts the update without blocking. The returned collection and result arrive only through
      // the UpdateCompleted event.
      this.InvokeAsync("Update", new object[] {
                    oBusinessObject}, this.UpdateOperationCompleted, userState);
    }

    private void OnUpdateOperationCompleted(object arg) {
      base.Validate();
      // Local copy of the event so the null check and the invocation see the same delegate.
      UpdateCompletedEventHandler handler = this.UpdateCompleted;
      if ((handler != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Wraps the completion data in UpdateCompletedEventArgs for subscribers.
        handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [WebServiceProxySecurity]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAdjustmentReasonCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.EscrowAdjustmentReasonCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAdjustmentReasonCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAdjustmentReasonCollection_Load_SearchOptionsResult")]
    [System.Web.Services.WebMethod(MessageName="Load1")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EscrowAdjustmentReasonCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
      // This overload adds a search filter. The name passed to Invoke, "Load1", is the MessageName
      // given on the method, which keeps it apart from the other Load overloads.
      base.Validate();
      // Request order is collection, then search. The response still puts the result at 0 and the
      // collection at 1.
      object[] results = this.Invoke("Load1", new object[] {
                    oBusinessObject,
                    search});
      // Rebinds the caller's variable to the filtered collection from the response.
      oBusinessObject = ((EscrowAdjustmentReasonCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [WebServiceProxySecurity]
    public void Load1Async(EscrowAdjustmentReasonCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
      base.Validate();
      // Forwards with a null userState.
      this.Load1Async(oBusinessObject, search, null);
    }
    
    /// <remarks/>
    [WebServiceProxySecurity]
    public void Load1Async(EscrowAdjustmentReasonCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
      base.Validate();
      // Creates the Load1 completion callback once and reuses it.
      if ((this.Load1OperationCompleted == null)) {
        this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
      }
      // The argument order must match the synchronous "Load1" call: collection first, then search.
      this.InvokeAsync("Load1", new object[] {
                    oBusinessObject,
                    search}, this.Load1OperationCompleted, userState);
    }
    
    private void OnLoad1OperationCompleted(object arg) {
      base.Validate();
      // Local copy of the event before the null check.
      Load1CompletedEventHandler handler = this.Load1Completed;
      if ((handler != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Passes the completion data to Load1Completed subscribers.
        handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [WebServiceProxySecurity]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAdjustmentReasonCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.EscrowAdjustmentReasonCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAdjustmentReasonCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAdjustmentReasonCollection_Load_OrderByOptionsResult")]
    [System.Web.Services.WebMethod(MessageName="Load2")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EscrowAdjustmentReasonCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
      // Adds an order argument after search. Both have the same collection type, so swapping them
      // still compiles but sends the sort fields as the filter and the filter as the sort.
      base.Validate();
      // Invoked as "Load2" with collection, search and order in that order. The response layout is
      // unchanged.
      object[] results = this.Invoke("Load2", new object[] {
                    oBusinessObject,
                    search,
                    order});
      // Rebinds the caller's variable to the filtered and ordered collection.
      oBusinessObject = ((EscrowAdjustmentReasonCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [WebServiceProxySecurity]
    public void Load2Async(EscrowAdjustmentReasonCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
      base.Validate();
      // Forwards with a null userState.
      this.Load2Async(oBusinessObject, search, order, null);
    }
    
    /// <remarks/>
    [WebServiceProxySecurity]
    public void Load2Async(EscrowAdjustmentReasonCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
      base.Validate();
      // Creates the Load2 completion callback once and reuses it.
      if ((this.Load2OperationCompleted == null)) {
        this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
      }
      // The argument array mirrors the synchronous Load2 order: collection, search, order.
      this.InvokeAsync("Load2", new object[] {
                    oBusinessObject,
                    search,
                    order}, this.Load2OperationCompleted, userState);
    }
    
    private void OnLoad2OperationCompleted(object arg) {
      base.Validate();
      // Local copy of the event before the null check.
      Load2CompletedEventHandler handler = this.Load2Completed;
      if ((handler != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Passes the completion data to Load2Completed subscribers.
        handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    [WebServiceProxySecurity]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAdjustmentReasonCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.EscrowAdjustmentReasonCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAdjustmentReasonCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAdjustmentReasonCollection_Load_MaxRecordsResult")]
    [System.Web.Services.WebMethod(MessageName="Load3")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref EscrowAdjustmentReasonCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
      // Adds MaxRecords as the last argument, after order. The value is sent as given, and this
      // proxy applies no range check to it.
      base.Validate();
      // Invoked as "Load3" with four arguments: collection, search, order, MaxRecords.
      object[] results = this.Invoke("Load3", new object[] {
                    oBusinessObject,
                    search,
                    order,
                    MaxRecords});
      // Rebinds the caller's variable to the capped collection from the response.
      oBusinessObject = ((EscrowAdjustmentReasonCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [WebServiceProxySecurity]
    public void Load3Async(EscrowAdjustmentReasonCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
      base.Validate();
      // Forwards with a null userState.
      this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
    }
    
    /// <remarks/>
    [WebServiceProxySecurity]
    public void Load3Async(EscrowAdjustmentReasonCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
      base.Validate();
      // Creates the Load3 completion callback once and reuses it.
      if ((this.Load3OperationCompleted == null)) {
        this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
      }
      // The argument order must match Load3 exactly, with MaxRecords last.
      this.InvokeAsync("Load3", new object[] {
                    oBusinessObject,
                    search,
                    order,
                    MaxRecords}, this.Load3OperationCompleted, userState);
    }
    
    private void OnLoad3OperationCompleted(object arg) {
      base.Validate();
      // Local copy of the event before the null check.
      Load3CompletedEventHandler handler = this.Load3Completed;
      if ((handler != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Passes the completion data to Load3Completed subscribers.
        handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <remarks/>
    [WebServiceProxySecurity]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAdjustmentReasonCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.EscrowAdjustmentReasonCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAdjustmentReasonCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAdjustmentReasonCollection_LoadSlim_LoadSlimResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref EscrowAdjustmentReasonCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
      // The column list comes first here. In the request array the collection is at index 1, and
      // in the response the collection is also at index 1, behind the return value.
      base.Validate();
      // Request order is columnsToReturn, collection, search. For example, a two-name column array
      // goes in slot 0 and the search filter in slot 2.
      object[] results = this.Invoke("LoadSlim", new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    search});
      // Response index 1 is the ref collection, not the column list. The column array is not sent
      // back or changed.
      oSlimBusinessObject = ((EscrowAdjustmentReasonCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

    /// <remarks/>
    [WebServiceProxySecurity]
    public void LoadSlimAsync(string[] columnsToReturn, EscrowAdjustmentReasonCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
      base.Validate();
      // Forwards with a null userState.
      this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
    }

    /// <remarks/>
    [WebServiceProxySecurity]
    public void LoadSlimAsync(string[] columnsToReturn, EscrowAdjustmentReasonCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
      base.Validate();
      // Creates the LoadSlim completion callback once and reuses it.
      if ((this.LoadSlimOperationCompleted == null)) {
        this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
      }
      // Same three-argument order as the synchronous LoadSlim.
      this.InvokeAsync("LoadSlim", new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    search}, this.LoadSlimOperationCompleted, userState);
    }

    private void OnLoadSlimOperationCompleted(object arg) {
      base.Validate();
      // Local copy of the event before the null check.
      LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
      if ((handler != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Passes the completion data to LoadSlimCompleted subscribers.
        handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <remarks/>
    [WebServiceProxySecurity]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAdjustmentReasonCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.EscrowAdjustmentReasonCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAdjustmentReasonCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAdjustmentReasonCollection_LoadSlim_LoadSlimMaxRecordsResult")]
    [System.Web.Services.WebMethod(MessageName="LoadSlim1")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref EscrowAdjustmentReasonCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
      // Unlike Load3, MaxRecords sits before search in this overload, so argument positions differ
      // between the full and the slim capped loads.
      base.Validate();
      // Invoked as "LoadSlim1" with columns, collection, MaxRecords, search in that order.
      object[] results = this.Invoke("LoadSlim1", new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    MaxRecords,
                    search});
      // Rebinds the caller's variable to the slim, capped collection from the response.
      oSlimBusinessObject = ((EscrowAdjustmentReasonCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

    /// <remarks/>
    [WebServiceProxySecurity]
    public void LoadSlim1Async(string[] columnsToReturn, EscrowAdjustmentReasonCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
      base.Validate();
      // Forwards with a null userState and keeps the MaxRecords-before-search order.
      this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
    }

    /// <remarks/>
    [WebServiceProxySecurity]
    public void LoadSlim1Async(string[] columnsToReturn, EscrowAdjustmentReasonCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
      base.Validate();
      // Creates the LoadSlim1 completion callback once and reuses it.
      if ((this.LoadSlim1OperationCompleted == null)) {
        this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
      }
      // The argument array must keep MaxRecords in slot 2 and search in slot 3 to match the
      // synchronous call.
      this.InvokeAsync("LoadSlim1", new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    MaxRecords,
                    search}, this.LoadSlim1OperationCompleted, userState);
    }

    private void OnLoadSlim1OperationCompleted(object arg) {
      base.Validate();
      // Local copy of the event before the null check.
      LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
      if ((handler != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Passes the completion data to LoadSlim1Completed subscribers.
        handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <remarks/>
    [WebServiceProxySecurity]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.EscrowAdjustmentReasonCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.EscrowAdjustmentReasonCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.EscrowAdjustmentReasonCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.EscrowAdjustmentReasonCollection_LoadSlim_LoadSlimOrderyByResult")]
    [System.Web.Services.WebMethod(MessageName="LoadSlim2")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref EscrowAdjustmentReasonCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
      // Extends LoadSlim1 with a trailing order argument. MaxRecords again comes before search and
      // order.
      base.Validate();
      // Invoked as "LoadSlim2" with five arguments: columns, collection, MaxRecords, search,
      // order.
      object[] results = this.Invoke("LoadSlim2", new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    MaxRecords,
                    search,
                    order});
      // Rebinds the caller's variable to the slim, capped and ordered collection.
      oSlimBusinessObject = ((EscrowAdjustmentReasonCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

    /// <remarks/>
    [WebServiceProxySecurity]
    public void LoadSlim2Async(string[] columnsToReturn, EscrowAdjustmentReasonCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
      base.Validate();
      // Forwards with a null userState.
      this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
    }

    /// <remarks/>
    [WebServiceProxySecurity]
    public void LoadSlim2Async(string[] columnsToReturn, EscrowAdjustmentReasonCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
      base.Validate();
      // Creates the LoadSlim2 completion callback once and reuses it.
      if ((this.LoadSlim2OperationCompleted == null)) {
        this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
      }
      // The five arguments go in the same order as the synchronous LoadSlim2.
      this.InvokeAsync("LoadSlim2", new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    MaxRecords,
                    search,
                    order}, this.LoadSlim2OperationCompleted, userState);
    }

    private void OnLoadSlim2OperationCompleted(object arg) {
      base.Validate();
      // Local copy of the event before the null check.
      LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
      if ((handler != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Passes the completion data to LoadSlim2Completed subscribers.
        handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <remarks/>
    [WebServiceProxySecurity]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
      // Takes no business object, so the response carries only the return value.
      base.Validate();
      // Sends an empty argument array. Response index 0 is the whole result, and there is no index
      // 1 to read.
      object[] results = this.Invoke("GetLastResult", new object[0]);
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    /// <remarks/>
    [WebServiceProxySecurity]
    public void GetLastResultAsync() {
      base.Validate();
      // Forwards with a null userState.
      this.GetLastResultAsync(null);
    }
    
    /// <remarks/>
    [WebServiceProxySecurity]
    public void GetLastResultAsync(object userState) {
      base.Validate();
      // Creates the GetLastResult completion callback once and reuses it.
      if ((this.GetLastResultOperationCompleted == null)) {
        this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
      }
      // Starts the call with no arguments. The result arrives through GetLastResultCompleted.
      this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
    }
    
    private void OnGetLastResultOperationCompleted(object arg) {
      base.Validate();
      // Local copy of the event before the null check.
      GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
      if ((handler != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Passes the completion data to GetLastResultCompleted subscribers.
        handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <remarks/>
    public new void CancelAsync(object userState) {
      // Hides the base CancelAsync so Validate runs first, then hands the userState to the base
      // method. That userState picks the pending async call to cancel, matching the value given to
      // one of the async starters above.
      base.Validate();
      base.CancelAsync(userState);
    }
  }
}
