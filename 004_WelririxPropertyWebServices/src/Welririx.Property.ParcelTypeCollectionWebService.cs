/*
 * Client-side SOAP proxy that loads, filters, trims, orders and saves a ParcelTypeCollection
 * through a remote service, and can also fetch a WebServiceResult on its own. Each synchronous
 * method runs Validate, packs its arguments into an object array for Invoke, then reads the reply
 * by position: element 0 is the WebServiceResult returned to the caller, and element 1, where
 * present, replaces the caller's collection through its ref parameter. Each asynchronous pair
 * forwards from a short overload to one that takes userState. That overload creates its completion
 * callback on first use and hands it to InvokeAsync, and the callback later raises the matching
 * Completed event. The callback fields and the event subscriptions are the only state this class
 * keeps itself.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;
using Welririx.Property;

namespace Welririx.Property.WebServices {
/// <summary>
/// DebuggerStepThrough makes the debugger step over these methods instead of into them.
/// DesignerCategory("code") makes designers open the class as code. The binding namespace is the
/// same one each method below uses as its RequestNamespace and ResponseNamespace.
/// </summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="ParcelTypeCollectionSoap", Namespace="http://welririx.com/")]
public class ParcelTypeCollectionService : WebServiceProxyBase {
  /// <summary>
  /// There is one completion callback per remote operation, and the nine fields pair one to one
  /// with the nine Completed events. Each field stays null until the first async call of its
  /// operation creates it, and every later call of that operation reuses it.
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
  
  /// <remarks/>
  public ParcelTypeCollectionService() {
    // The constructor sets only the service name and its path segment. The callback fields stay
    // null here and are filled in lazily by the async methods.
    this.ServiceName = "Welririx.Property.ParcelTypeCollection.asmx";
    this.ServicePath = "Property";
  }
  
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
  [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelTypeCollection_Load_All", RequestElementName="Welririx.Property.ParcelTypeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelTypeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
  [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelTypeCollection_Load_AllResult")]
  [WebServiceProxySecurity]
  public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelTypeCollection oBusinessObject) {
      // Validate is the first step of every member in this class, completion callbacks included.
      // Anything it throws therefore surfaces before a request array is built.
      this.Validate();
    // No MessageName is given on this overload, so the operation name passed to Invoke is the
    // plain method name. The other Load overloads are told apart by Load1, Load2 and Load3.
    object[] results = this.Invoke("Load", new object[] {
                oBusinessObject});
      // The reply array follows the response: element 1 is the returned collection, and it is
      // written into the ref argument, so the caller's variable is reassigned to that element. The
      // cast throws if the element is of another type.
      oBusinessObject = ((Welririx.Property.WebServices.ParcelTypeCollection)(results[1]));
    // Element 0 carries the status of the call and is what the caller receives as the return
    // value.
    return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
  }
  
  /// <remarks/>
  [WebServiceProxySecurity]
  public void LoadAsync(ParcelTypeCollection oBusinessObject) {
      this.Validate();
    // This overload passes null as userState to the full overload. That overload calls Validate
    // again, so this path runs it twice.
    this.LoadAsync(oBusinessObject, null);
  }
  
  /// <remarks/>
  [WebServiceProxySecurity]
  public void LoadAsync(ParcelTypeCollection oBusinessObject, object userState) {
      this.Validate();
    // The callback is built on the first async Load and kept afterwards. Later calls reuse the
    // same delegate instead of allocating a new one.
    if ((this.LoadOperationCompleted == null)) {
      this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
    }
      // InvokeAsync returns without waiting for the reply, and the outcome arrives through
      // OnLoadOperationCompleted. The collection given here is not a ref parameter, so it is never
      // reassigned by this path.
      this.InvokeAsync("Load", new object[] {
                oBusinessObject}, this.LoadOperationCompleted, userState);
  }
  
  /// <summary>
  /// Runs when an async Load finishes. It turns the InvokeCompletedEventArgs it receives into
  /// LoadCompletedEventArgs for subscribers.
  /// </summary>
  private void OnLoadOperationCompleted(object arg) {
      this.Validate();
    // The event is copied to a local first. A subscriber removed on another thread between the
    // null check and the call then cannot leave a null delegate to invoke.
    LoadCompletedEventHandler handler = this.LoadCompleted;
    // With no subscriber, the completed result, including any error, is dropped without being
    // read.
    if ((handler != null)) {
      // arg is cast to InvokeCompletedEventArgs; an object of another type would throw
      // InvalidCastException at this line.
      System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
      // Results, Error, Cancelled and UserState are passed through unchanged. A caller running
      // several Load calls at once tells them apart only by the userState it supplied.
      handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
    }
  }
  
  /// <remarks/>
  [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelTypeCollection_Update", RequestElementName="Welririx.Property.ParcelTypeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelTypeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
  [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelTypeCollection_UpdateResult")]
  [WebServiceProxySecurity]
  public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ParcelTypeCollection oBusinessObject) {
      this.Validate();
    // Update sends the same single-argument shape as the plain Load but under its own operation
    // name and SOAP action. The operation name, not the arguments, decides which remote method
    // runs.
    object[] results = this.Invoke("Update", new object[] {
                oBusinessObject});
      // As with Load, element 1 of the reply replaces the caller's collection. After Update the
      // caller therefore holds the returned object, which need not be the one it sent.
      oBusinessObject = ((Welririx.Property.WebServices.ParcelTypeCollection)(results[1]));
    return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
  }
  
  /// <remarks/>
  [WebServiceProxySecurity]
  public void UpdateAsync(ParcelTypeCollection oBusinessObject) {
      this.Validate();
    // With a null userState, handlers of UpdateCompleted cannot tell apart overlapping updates
    // started through this overload.
    this.UpdateAsync(oBusinessObject, null);
  }
  
  /// <remarks/>
  [WebServiceProxySecurity]
  public void UpdateAsync(ParcelTypeCollection oBusinessObject, object userState) {
      this.Validate();
    if ((this.UpdateOperationCompleted == null)) {
      // Only the Update callback may be wired here. Pointing it at another operation's handler
      // would raise the wrong Completed event.
      this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
    }
      this.InvokeAsync("Update", new object[] {
                oBusinessObject}, this.UpdateOperationCompleted, userState);
  }
  
  /// <summary>
  /// Same pattern as OnLoadOperationCompleted, but it raises UpdateCompleted with
  /// UpdateCompletedEventArgs.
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
  [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelTypeCollection_Load_SearchOptions", RequestElementName="Welririx.Property.ParcelTypeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelTypeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
  [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelTypeCollection_Load_SearchOptionsResult")]
  [WebServiceProxySecurity]
  [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
  public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
      this.Validate();
    // Load1 is the MessageName on this overload. The string here and in Load1Async must stay equal
    // to it, because three other C# methods share the name Load.
    object[] results = this.Invoke("Load1", new object[] {
                oBusinessObject,
                search});
      // The reply layout matches the plain Load: status at 0 and collection at 1. The search
      // filter is in-only, so it never comes back.
      oBusinessObject = ((Welririx.Property.WebServices.ParcelTypeCollection)(results[1]));
    return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
  }
  
  /// <remarks/>
  [WebServiceProxySecurity]
  public void Load1Async(ParcelTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
      this.Validate();
    // Forwards with a null userState, running Validate a second time in the full overload.
    this.Load1Async(oBusinessObject, search, null);
  }
  
  /// <remarks/>
  [WebServiceProxySecurity]
  public void Load1Async(ParcelTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
      this.Validate();
    if ((this.Load1OperationCompleted == null)) {
      this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
    }
      // The argument order is the collection and then the search filter, the same as in the
      // synchronous overload.
      this.InvokeAsync("Load1", new object[] {
                oBusinessObject,
                search}, this.Load1OperationCompleted, userState);
  }
  
  /// <summary>
  /// Raises Load1Completed, not LoadCompleted. Subscribers to the plain Load event therefore never
  /// see the results of filtered loads.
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
  [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelTypeCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.ParcelTypeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelTypeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
  [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelTypeCollection_Load_OrderByOptionsResult")]
  [WebServiceProxySecurity]
  [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
  public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
      this.Validate();
    // Load2 adds an order collection after the search filter. Both have the type
    // SearchFieldCollection, so swapping them still compiles but sends the filter as ordering and
    // the ordering as filter.
    object[] results = this.Invoke("Load2", new object[] {
                oBusinessObject,
                search,
                order});
      // Element 1 replaces the caller's collection here as well. Neither search nor order is
      // echoed back.
      oBusinessObject = ((Welririx.Property.WebServices.ParcelTypeCollection)(results[1]));
    return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
  }
  
  /// <remarks/>
  [WebServiceProxySecurity]
  public void Load2Async(ParcelTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
      this.Validate();
    // Passes null userState through to the four-argument overload.
    this.Load2Async(oBusinessObject, search, order, null);
  }
  
  /// <remarks/>
  [WebServiceProxySecurity]
  public void Load2Async(ParcelTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
      this.Validate();
    if ((this.Load2OperationCompleted == null)) {
      this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
    }
      // The async form keeps the synchronous order: collection, search, order.
      this.InvokeAsync("Load2", new object[] {
                oBusinessObject,
                search,
                order}, this.Load2OperationCompleted, userState);
  }
  
  /// <summary>
  /// Raises Load2Completed with the results of the ordered load.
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
  [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelTypeCollection_Load_MaxRecords", RequestElementName="Welririx.Property.ParcelTypeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelTypeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
  [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelTypeCollection_Load_MaxRecordsResult")]
  [WebServiceProxySecurity]
  [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
  public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ParcelTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
      this.Validate();
    // Load3 appends MaxRecords as the last element. It is sent exactly as given, with no check
    // here for zero or negative values.
    object[] results = this.Invoke("Load3", new object[] {
                oBusinessObject,
                search,
                order,
                MaxRecords});
      // The result layout is unchanged by the extra int: status at 0, collection at 1.
      oBusinessObject = ((Welririx.Property.WebServices.ParcelTypeCollection)(results[1]));
    return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
  }
  
  /// <remarks/>
  [WebServiceProxySecurity]
  public void Load3Async(ParcelTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
      this.Validate();
    // Forwards with null userState; the argument order is unchanged.
    this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
  }
  
  /// <remarks/>
  [WebServiceProxySecurity]
  public void Load3Async(ParcelTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
      this.Validate();
    if ((this.Load3OperationCompleted == null)) {
      this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
    }
      // MaxRecords stays last, as in the synchronous method. In LoadSlim1 and LoadSlim2 it sits
      // second, right after the collection.
      this.InvokeAsync("Load3", new object[] {
                oBusinessObject,
                search,
                order,
                MaxRecords}, this.Load3OperationCompleted, userState);
  }
  
  /// <summary>
  /// Raises Load3Completed with the results of the record-limited load.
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
  [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelTypeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.ParcelTypeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelTypeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
  [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelTypeCollection_LoadSlim_LoadSlimResult")]
  [WebServiceProxySecurity]
  public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
      this.Validate();
    // In this family, columnsToReturn comes first and the collection second, unlike the Load
    // family where the collection leads. The string array is passed as given, whether it is null,
    // empty or has duplicates.
    object[] results = this.Invoke("LoadSlim", new object[] {
                columnsToReturn,
                oSlimBusinessObject,
                search});
      // Element 1 of the reply is still the collection. The column list is in-only and adds no
      // element to the reply.
      oSlimBusinessObject = ((Welririx.Property.WebServices.ParcelTypeCollection)(results[1]));
    return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
  }
  
  /// <remarks/>
  [WebServiceProxySecurity]
  public void LoadSlimAsync(string[] columnsToReturn, ParcelTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
      this.Validate();
    // Forwards with null userState, keeping the columns, collection, search order.
    this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
  }
  
  /// <remarks/>
  [WebServiceProxySecurity]
  public void LoadSlimAsync(string[] columnsToReturn, ParcelTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
      this.Validate();
    if ((this.LoadSlimOperationCompleted == null)) {
      this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
    }
      // The async request carries the same three arguments in the same order as LoadSlim.
      this.InvokeAsync("LoadSlim", new object[] {
                columnsToReturn,
                oSlimBusinessObject,
                search}, this.LoadSlimOperationCompleted, userState);
  }
  
  /// <summary>
  /// Raises LoadSlimCompleted for the column-limited load.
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
  [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Property.ParcelTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelTypeCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
  [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelTypeCollection_LoadSlim_LoadSlimMaxRecordsResult")]
  [WebServiceProxySecurity]
  [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
  public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
      this.Validate();
    // Unlike Load3, MaxRecords comes before search, both in the signature and in this array, and
    // there is no order argument.
    object[] results = this.Invoke("LoadSlim1", new object[] {
                columnsToReturn,
                oSlimBusinessObject,
                MaxRecords,
                search});
      // Reads the collection from element 1, as in every overload with a ref collection.
      oSlimBusinessObject = ((Welririx.Property.WebServices.ParcelTypeCollection)(results[1]));
    return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
  }
  
  /// <remarks/>
  [WebServiceProxySecurity]
  public void LoadSlim1Async(string[] columnsToReturn, ParcelTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
      this.Validate();
    // Forwards with null userState; MaxRecords keeps its second place.
    this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
  }
  
  /// <remarks/>
  [WebServiceProxySecurity]
  public void LoadSlim1Async(string[] columnsToReturn, ParcelTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
      this.Validate();
    if ((this.LoadSlim1OperationCompleted == null)) {
      this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
    }
      // The array order must follow this overload's own parameter list, not Load3's, where
      // MaxRecords comes last.
      this.InvokeAsync("LoadSlim1", new object[] {
                columnsToReturn,
                oSlimBusinessObject,
                MaxRecords,
                search}, this.LoadSlim1OperationCompleted, userState);
  }
  
  /// <summary>
  /// Raises LoadSlim1Completed for the column-limited, record-limited load.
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
  [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Property.ParcelTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelTypeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
  [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelTypeCollection_LoadSlim_LoadSlimOrderyByResult")]
  [WebServiceProxySecurity]
  [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
  public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ParcelTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
      this.Validate();
    // LoadSlim2 appends order after search and keeps MaxRecords right after the collection. Search
    // and order share a type, so their positions are the only thing that separates them.
    object[] results = this.Invoke("LoadSlim2", new object[] {
                columnsToReturn,
                oSlimBusinessObject,
                MaxRecords,
                search,
                order});
      // The collection comes back at element 1 and the status at element 0, as in the other
      // LoadSlim overloads.
      oSlimBusinessObject = ((Welririx.Property.WebServices.ParcelTypeCollection)(results[1]));
    return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
  }
  
  /// <remarks/>
  [WebServiceProxySecurity]
  public void LoadSlim2Async(string[] columnsToReturn, ParcelTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
      this.Validate();
    // Forwards all five arguments with null userState.
    this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
  }
  
  /// <remarks/>
  [WebServiceProxySecurity]
  public void LoadSlim2Async(string[] columnsToReturn, ParcelTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
      this.Validate();
    if ((this.LoadSlim2OperationCompleted == null)) {
      this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
    }
      // The async order matches the synchronous one: columns, collection, MaxRecords, search,
      // order.
      this.InvokeAsync("LoadSlim2", new object[] {
                columnsToReturn,
                oSlimBusinessObject,
                MaxRecords,
                search,
                order}, this.LoadSlim2OperationCompleted, userState);
  }
  
  /// <summary>
  /// Raises LoadSlim2Completed for the ordered, column-limited load.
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
  [WebServiceProxySecurity]
  public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
      this.Validate();
    // An empty argument array is sent. The attribute above names no request or response elements,
    // so the default names from the method are used.
    object[] results = this.Invoke("GetLastResult", new object[0]);
    // There is no ref argument to refresh, so only element 0 is read.
    return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
  }
  
  /// <remarks/>
  [WebServiceProxySecurity]
  public void GetLastResultAsync() {
      this.Validate();
    // Forwards with null userState.
    this.GetLastResultAsync(null);
  }
  
  /// <remarks/>
  [WebServiceProxySecurity]
  public void GetLastResultAsync(object userState) {
      this.Validate();
    // Created on the first async GetLastResult and reused afterwards, like the other callbacks.
    if ((this.GetLastResultOperationCompleted == null)) {
      this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
    }
      // The empty array matches the parameterless synchronous call.
      this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
  }
  
  /// <summary>
  /// Raises GetLastResultCompleted with the status result of the async call.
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
      // The base CancelAsync is hidden with new, not overridden. A call made through a base-class
      // reference skips this Validate and goes straight to the base method.
      this.Validate();
    // userState identifies the call to cancel. It is the object a caller handed to one of the
    // Async methods above, which pass it on to InvokeAsync.
    base.CancelAsync(userState);
  }
}

}
