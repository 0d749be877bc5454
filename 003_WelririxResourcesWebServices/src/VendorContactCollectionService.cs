/*
 * A SOAP client proxy for a remote vendor-contact collection service, built on
 * WebServiceProxyBase. Each remote operation comes as one blocking method plus two async methods.
 * The blocking form sends its arguments through Invoke and copies the returned collection back
 * into the caller's ref argument. The async form sends through InvokeAsync and later raises a
 * matching Completed event from a private callback. Overloads of Load and LoadSlim are told apart
 * on the wire by the MessageName strings Load1 to Load3 and LoadSlim1 to LoadSlim2, which are also
 * the names handed to Invoke. Every method except the constructor calls Validate before doing
 * anything else.
 */
namespace Welririx.Resources.WebServices
{
  using System.Diagnostics;
  using System.Web.Services;
  using System.ComponentModel;
  using Welririx.Core.WebServiceUtilities;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  
  /// <summary>
  /// DebuggerStepThrough makes the debugger step over these members rather than into them, and
  /// DesignerCategory "code" keeps the class opening in the code editor instead of a designer. The
  /// WebServiceBinding names the binding and its XML namespace. That namespace must agree with the
  /// request and response namespaces in each SoapDocumentMethod attribute below.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="VendorContactCollectionSoap", Namespace="http://welririx.com/")]
  public class VendorContactCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
    
    /// <summary>
    /// Cached callbacks, one for each async operation. Each is created on first use by the matching
    /// XxxAsync method and reused afterwards, so later calls do not allocate a new delegate. Each
    /// points at the private OnXxxOperationCompleted method that turns the raw completion into the
    /// typed event.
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
    /// Each event is raised when the async call of the same name finishes. If an event has no
    /// subscriber, the callback checks for null and does nothing else, so the completion goes
    /// unreported. The results, any error, the cancellation flag and the caller's userState all
    /// arrive through the event arguments.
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
    /// Sets ServiceName and ServicePath on the base class and nothing else; how those two values
    /// become an endpoint is left to WebServiceProxyBase.
    /// </summary>
    public VendorContactCollectionService() {
      this.ServiceName = "Welririx.Resources.VendorContactCollection.asmx";
      this.ServicePath = "Resources";
    }

    /// <summary>
    /// Loads the collection with no filter. The SOAP action, wrapper element names and result
    /// element name must match the server's contract exactly. With Literal use and Wrapped style,
    /// the arguments travel as child elements of a single request element named here.
    /// </summary>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.VendorContactCollection_Load_All", RequestElementName="Welririx.Resources.VendorContactCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorContactCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.VendorContactCollection_Load_AllResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref VendorContactCollection oBusinessObject) {
      // Validate is called before Invoke, so if it throws, no request is built or sent.
      this.Validate();
      // The string is the operation name handed to Invoke. The argument array must follow the
      // parameter list, because the wrapped request serializes the values in that order.
      object[] results = this.Invoke("Load", new object[] {
                    oBusinessObject});
      // results[0] is cast to the return type and results[1] to the collection, which matches the
      // order of return value first, then ref parameter. The caller's variable is replaced with
      // the returned object rather than the passed object being filled in place. If Invoke throws,
      // this assignment never runs and the caller keeps its old object.
      oBusinessObject = ((VendorContactCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadAsync(VendorContactCollection oBusinessObject) {
      this.Validate();
      // Forwards with a null userState, so UserState in the LoadCompleted event arguments will be
      // null for this call.
      this.LoadAsync(oBusinessObject, null);
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadAsync(VendorContactCollection oBusinessObject, object userState) {
      this.Validate();
      // Creates the callback on the first async Load and reuses that same delegate for every later
      // call on this instance.
      if ((this.LoadOperationCompleted == null)) {
        this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
      }
      // Returns without waiting for the reply. The argument array is the same as in the blocking
      // form, but there is no ref parameter, so the reloaded collection reaches the caller only
      // through LoadCompleted. userState is passed along so the event can report which call
      // finished.
      this.InvokeAsync("Load", new object[] {
                    oBusinessObject}, this.LoadOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when InvokeAsync finishes, with arg holding the raw InvokeCompletedEventArgs. It
    /// rewraps Results, Error, Cancelled and UserState in the operation-specific event arguments
    /// and raises LoadCompleted.
    /// </summary>
    private void OnLoadOperationCompleted(object arg) {
      this.Validate();
      // The event is copied to a local before the null check. A subscriber removed on another
      // thread between the check and the call therefore cannot leave a null delegate to invoke.
      LoadCompletedEventHandler handler = this.LoadCompleted;
      if ((handler != null)) {
        // The cast happens only when someone is listening. With no subscribers, the completion is
        // dropped, including any error it carried.
        InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
        handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Sends the collection to the server's Update operation and takes back a WebServiceResult plus
    /// the collection the server returns in its place, using the same Invoke pattern as Load.
    /// </summary>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.VendorContactCollection_Update", RequestElementName="Welririx.Resources.VendorContactCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorContactCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.VendorContactCollection_UpdateResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref VendorContactCollection oBusinessObject) {
      this.Validate();
      object[] results = this.Invoke("Update", new object[] {
                    oBusinessObject});
      // As in Load, the caller's variable now holds the server's returned collection. Other
      // references to the object that was passed in still see the old one.
      oBusinessObject = ((VendorContactCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void UpdateAsync(VendorContactCollection oBusinessObject) {
      this.Validate();
      this.UpdateAsync(oBusinessObject, null);
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void UpdateAsync(VendorContactCollection oBusinessObject, object userState) {
      this.Validate();
      if ((this.UpdateOperationCompleted == null)) {
        this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
      }
      this.InvokeAsync("Update", new object[] {
                    oBusinessObject}, this.UpdateOperationCompleted, userState);
    }
    
    private void OnUpdateOperationCompleted(object arg) {
      this.Validate();
      UpdateCompletedEventHandler handler = this.UpdateCompleted;
      if ((handler != null)) {
        InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
        handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// MessageName Load1 gives this overload, which adds a search filter, its own name in the
    /// service description, separate from the other three Load overloads. The async methods and
    /// event carry the same Load1 name.
    /// </summary>
    [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.VendorContactCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.VendorContactCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorContactCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.VendorContactCollection_Load_SearchOptionsResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref VendorContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
      this.Validate();
      // Must be Load1, the MessageName above, and not the C# method name Load, which is shared by
      // four overloads with different argument lists.
      object[] results = this.Invoke("Load1", new object[] {
                    oBusinessObject,
                    search});
      oBusinessObject = ((VendorContactCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void Load1Async(VendorContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
      this.Validate();
      this.Load1Async(oBusinessObject, search, null);
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void Load1Async(VendorContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
      this.Validate();
      if ((this.Load1OperationCompleted == null)) {
        this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
      }
      // search is sent as the second wrapped element, after the collection; its contents are not
      // inspected on this side.
      this.InvokeAsync("Load1", new object[] {
                    oBusinessObject,
                    search}, this.Load1OperationCompleted, userState);
    }
    
    private void OnLoad1OperationCompleted(object arg) {
      this.Validate();
      Load1CompletedEventHandler handler = this.Load1Completed;
      if ((handler != null)) {
        InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
        handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Adds an order argument after search. Both are SearchFieldCollection, so swapping them at a
    /// call site still compiles and sends the filter as the ordering and the ordering as the
    /// filter.
    /// </summary>
    [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.VendorContactCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.VendorContactCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorContactCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.VendorContactCollection_Load_OrderByOptionsResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref VendorContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
      this.Validate();
      // Load2 matches this overload's MessageName, and the three values go in the order
      // collection, search, order.
      object[] results = this.Invoke("Load2", new object[] {
                    oBusinessObject,
                    search,
                    order});
      oBusinessObject = ((VendorContactCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void Load2Async(VendorContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
      this.Validate();
      this.Load2Async(oBusinessObject, search, order, null);
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void Load2Async(VendorContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
      this.Validate();
      if ((this.Load2OperationCompleted == null)) {
        this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
      }
      this.InvokeAsync("Load2", new object[] {
                    oBusinessObject,
                    search,
                    order}, this.Load2OperationCompleted, userState);
    }
    
    private void OnLoad2OperationCompleted(object arg) {
      this.Validate();
      Load2CompletedEventHandler handler = this.Load2Completed;
      if ((handler != null)) {
        InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
        handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Adds MaxRecords as the last argument. It is an int sent exactly as given, with no range
    /// check on this side, so zero or a negative number reaches the server unchanged.
    /// </summary>
    [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.VendorContactCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.VendorContactCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorContactCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.VendorContactCollection_Load_MaxRecordsResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref VendorContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
      this.Validate();
      // This argument list ends with MaxRecords. LoadSlim1 below takes MaxRecords before search,
      // so the Load and LoadSlim families are not positionally interchangeable.
      object[] results = this.Invoke("Load3", new object[] {
                    oBusinessObject,
                    search,
                    order,
                    MaxRecords});
      oBusinessObject = ((VendorContactCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void Load3Async(VendorContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
      this.Validate();
      this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void Load3Async(VendorContactCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
      this.Validate();
      if ((this.Load3OperationCompleted == null)) {
        this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
      }
      this.InvokeAsync("Load3", new object[] {
                    oBusinessObject,
                    search,
                    order,
                    MaxRecords}, this.Load3OperationCompleted, userState);
    }
    
    private void OnLoad3OperationCompleted(object arg) {
      this.Validate();
      Load3CompletedEventHandler handler = this.Load3Completed;
      if ((handler != null)) {
        InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
        handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Loads a collection limited to the columns named in columnsToReturn and filtered by search.
    /// Unlike Load, the column list comes first and the ref collection second. results[1] still
    /// holds the collection, because the results array lists the return value first and then only
    /// the ref parameters.
    /// </summary>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.VendorContactCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.VendorContactCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorContactCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.VendorContactCollection_LoadSlim_LoadSlimResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref VendorContactCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
      this.Validate();
      // columnsToReturn is sent as a string array; a null or empty array is passed through as it
      // is.
      object[] results = this.Invoke("LoadSlim", new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    search});
      oSlimBusinessObject = ((VendorContactCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadSlimAsync(string[] columnsToReturn, VendorContactCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
      this.Validate();
      this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadSlimAsync(string[] columnsToReturn, VendorContactCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
      this.Validate();
      if ((this.LoadSlimOperationCompleted == null)) {
        this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
      }
      this.InvokeAsync("LoadSlim", new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    search}, this.LoadSlimOperationCompleted, userState);
    }
    
    /// <summary>
    /// LoadSlimCompletedEventArgs is built from the same four values as every other callback here;
    /// reading the typed result out of them is left to that class.
    /// </summary>
    private void OnLoadSlimOperationCompleted(object arg) {
      this.Validate();
      LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
      if ((handler != null)) {
        InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
        handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Puts MaxRecords between the collection and search, a different position from Load3. The
    /// MessageName LoadSlim1 separates this overload from the other two LoadSlim overloads.
    /// </summary>
    [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.VendorContactCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Resources.VendorContactCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorContactCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.VendorContactCollection_LoadSlim_LoadSlimMaxRecordsResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref VendorContactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
      this.Validate();
      // The array order columnsToReturn, collection, MaxRecords, search mirrors the parameter
      // list. Reordering it would put values into the wrong request elements.
      object[] results = this.Invoke("LoadSlim1", new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    MaxRecords,
                    search});
      oSlimBusinessObject = ((VendorContactCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadSlim1Async(string[] columnsToReturn, VendorContactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
      this.Validate();
      this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadSlim1Async(string[] columnsToReturn, VendorContactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
      this.Validate();
      if ((this.LoadSlim1OperationCompleted == null)) {
        this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
      }
      this.InvokeAsync("LoadSlim1", new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    MaxRecords,
                    search}, this.LoadSlim1OperationCompleted, userState);
    }
    
    private void OnLoadSlim1OperationCompleted(object arg) {
      this.Validate();
      LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
      if ((handler != null)) {
        InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
        handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Adds an order argument after search. The action and element names must be kept exactly as
    /// written, since they are what the server matches on.
    /// </summary>
    [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.VendorContactCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Resources.VendorContactCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.VendorContactCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.VendorContactCollection_LoadSlim_LoadSlimOrderyByResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref VendorContactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
      this.Validate();
      // LoadSlim2 matches the MessageName above, and the five values go in parameter order.
      object[] results = this.Invoke("LoadSlim2", new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    MaxRecords,
                    search,
                    order});
      oSlimBusinessObject = ((VendorContactCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadSlim2Async(string[] columnsToReturn, VendorContactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
      this.Validate();
      this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void LoadSlim2Async(string[] columnsToReturn, VendorContactCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
      this.Validate();
      if ((this.LoadSlim2OperationCompleted == null)) {
        this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
      }
      this.InvokeAsync("LoadSlim2", new object[] {
                    columnsToReturn,
                    oSlimBusinessObject,
                    MaxRecords,
                    search,
                    order}, this.LoadSlim2OperationCompleted, userState);
    }
    
    private void OnLoadSlim2OperationCompleted(object arg) {
      this.Validate();
      LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
      if ((handler != null)) {
        InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
        handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Fetches a WebServiceResult with no arguments. This attribute sets no request or response
    /// element names, so, unlike the other operations here, the wrappers take their default names
    /// from the method.
    /// </summary>
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
      this.Validate();
      // An empty argument array, because the operation takes no parameters.
      object[] results = this.Invoke("GetLastResult", new object[0]);
      // With no ref parameters, the results array carries only the return value, so index 0 is all
      // there is to read.
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void GetLastResultAsync() {
      this.Validate();
      this.GetLastResultAsync(null);
    }
    
    [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
    public void GetLastResultAsync(object userState) {
      this.Validate();
      if ((this.GetLastResultOperationCompleted == null)) {
        this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
      }
      // The empty argument array mirrors the blocking call, and the result arrives through
      // GetLastResultCompleted.
      this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
    }
    
    private void OnGetLastResultOperationCompleted(object arg) {
      this.Validate();
      GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
      if ((handler != null)) {
        InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
        handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Hides the base CancelAsync with new so that Validate runs before cancelling. A call made
    /// through a base-class reference skips this method and goes straight to the base version.
    /// userState is handed unchanged to base.CancelAsync.
    /// </summary>
    public new void CancelAsync(object userState) {
      this.Validate();
      base.CancelAsync(userState);
    }
  }
}
