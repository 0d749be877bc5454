/*
 * A client-side SOAP proxy for a remote parcel zoning collection. Each remote operation has one
 * blocking method and two asynchronous starters, and the starters report back through an event. A
 * blocking method sends its arguments in signature order and waits for the reply. It then writes
 * the returned collection back into the caller's ref variable and returns the status object. An
 * asynchronous starter hands the same argument array to InvokeAsync along with a callback for that
 * operation, which is built on first use and kept in a field. When the reply arrives, the callback
 * wraps the outcome in matching event arguments and raises the matching event. Every method calls
 * Validate before anything else, so if Validate throws, no request is sent.
 */
namespace Welririx.Property.WebServices
{
  using System.Diagnostics;
  using System.Web.Services;
  using System.ComponentModel;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using Welririx.Core.WebServiceUtilities;
  using Welririx.Core.Security.WebServices.Proxy.Client;
  using Welririx.Core.WebServices.Proxy.Client;

  /// <summary>
  /// These attributes make the debugger step over this class, keep designers from treating it as a
  /// component surface, and name the SOAP binding. Every operation below reuses the binding's
  /// namespace for its request and response elements.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name = "ParcelZoningCollectionSoap", Namespace = "http://welririx.com/")]
  public class ParcelZoningCollectionService : WebServiceProxyBase
  {

    /// <summary>
    /// Completion callbacks, one per operation. Each starts null, is built the first time its
    /// asynchronous starter runs, and is then reused for every later call of that operation on this
    /// instance.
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
    /// Raised when the asynchronous form of the single-argument Load finishes. With no subscriber,
    /// the callback does nothing and the reply is dropped. Each event below pairs with exactly one
    /// message name in the same way.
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

    public ParcelZoningCollectionService()
        : base()
    {
      // Both values are set here, before any call can be made, so every operation on this instance
      // shares the same service name and path.
      this.ServiceName = "Welririx.Property.ParcelZoningCollection.asmx";
      this.ServicePath = "Property";
    }

    /// <summary>
    /// Invoke finds an operation by its message name. The overloads below therefore each carry a
    /// distinct MessageName (Load1, Load2, Load3) and pass that same string to Invoke. A mismatch
    /// between the two would pick up another overload's metadata.
    /// </summary>
    [WebServiceProxySecurityAttribute]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelZoningCollection_Load_All", RequestElementName = "Welririx.Property.ParcelZoningCollection_Load_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.ParcelZoningCollection_Load_AllResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelZoningCollection_Load_AllResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.ParcelZoningCollection oBusinessObject)
    {
      this.Validate();
      // The collection is the only argument. In the reply array, index 0 holds the return value
      // and index 1 holds the new value of the ref parameter.
      object[] results = this.Invoke("Load", new object[] { oBusinessObject });
      // Replaces the caller's variable with the object from the reply, so after the call it refers
      // to what came back rather than the instance passed in. A null reply leaves the variable
      // null, and an object of any other type throws InvalidCastException.
      oBusinessObject = ((Welririx.Property.WebServices.ParcelZoningCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

    [WebServiceProxySecurityAttribute]
    public void LoadAsync(Welririx.Property.WebServices.ParcelZoningCollection oBusinessObject)
    {
      // Validate runs here and again inside the two-argument overload, so one call through this
      // overload runs it twice. Passing null means the caller has no token to tell this call
      // apart.
      this.Validate();
      this.LoadAsync(oBusinessObject, null);
    }

    [WebServiceProxySecurityAttribute]
    public void LoadAsync(Welririx.Property.WebServices.ParcelZoningCollection oBusinessObject, object userState)
    {
      this.Validate();
      // The delegate is built once and reused. The check is not locked, so two threads starting at
      // once may each build one, but both target the same method.
      if ((this.LoadOperationCompleted == null))
      {
        this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
      }
      // userState travels with the request and comes back in the completion arguments. It is also
      // the object CancelAsync needs to cancel this particular call.
      this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
    }

    /// <summary>
    /// Runs when the asynchronous Load ends, whether it completed, failed or was cancelled.
    /// </summary>
    private void OnLoadOperationCompleted(object arg)
    {
      this.Validate();
      // The event is copied into a local first, so a handler removed by another thread between the
      // null test and the call cannot cause a NullReferenceException.
      LoadCompletedEventHandler handler = this.LoadCompleted;
      if ((handler != null))
      {
        // The cast relies on InvokeAsync posting an InvokeCompletedEventArgs. Its Results array is
        // laid out as in the blocking call, with the return value first and the collection second.
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Error, Cancelled and UserState are forwarded unchanged, so subscribers can tell a failed
        // or cancelled call from a completed one. The collection passed to LoadAsync went by
        // value, so the server's copy arrives only through these arguments.
        handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Same shape as the first Load, but for the Update message. The collection goes out, and the
    /// server's version of it comes back along with a status result.
    /// </summary>
    [WebServiceProxySecurityAttribute]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelZoningCollection_Update", RequestElementName = "Welririx.Property.ParcelZoningCollection_Update", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.ParcelZoningCollection_UpdateResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelZoningCollection_UpdateResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Welririx.Property.WebServices.ParcelZoningCollection oBusinessObject)
    {
      this.Validate();
      object[] results = this.Invoke("Update", new object[] { oBusinessObject });
      // As with Load, only the caller's variable is replaced. Any other reference to the instance
      // that was sent still points at the old object and will not see the server's version.
      oBusinessObject = ((Welririx.Property.WebServices.ParcelZoningCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

    [WebServiceProxySecurityAttribute]
    public void UpdateAsync(Welririx.Property.WebServices.ParcelZoningCollection oBusinessObject)
    {
      this.Validate();
      this.UpdateAsync(oBusinessObject, null);
    }

    [WebServiceProxySecurityAttribute]
    public void UpdateAsync(Welririx.Property.WebServices.ParcelZoningCollection oBusinessObject, object userState)
    {
      this.Validate();
      // Same one-time callback setup as in LoadAsync, keyed to the Update operation.
      if ((this.UpdateOperationCompleted == null))
      {
        this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
      }
      this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
    }

    /// <summary>
    /// Raises UpdateCompleted. The local copy of the event guards against concurrent
    /// unsubscription, as in the Load callback.
    /// </summary>
    private void OnUpdateOperationCompleted(object arg)
    {
      this.Validate();
      UpdateCompletedEventHandler handler = this.UpdateCompleted;
      if ((handler != null))
      {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Overload of Load that adds search criteria. MessageName Load1 gives it its own wire name
    /// next to the other Load overloads, and that is the name both Invoke and InvokeAsync receive
    /// for it.
    /// </summary>
    [WebServiceProxySecurityAttribute]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelZoningCollection_Load_SearchOptions", RequestElementName = "Welririx.Property.ParcelZoningCollection_Load_SearchOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.ParcelZoningCollection_Load_SearchOptionsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [System.Web.Services.WebMethodAttribute(MessageName = "Load1")]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelZoningCollection_Load_SearchOptionsResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.ParcelZoningCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
    {
      this.Validate();
      // Arguments are listed in signature order, collection then search. The array order must
      // match the parameters, or values are serialized under the wrong elements.
      object[] results = this.Invoke("Load1", new object[] { oBusinessObject, search });
      oBusinessObject = ((Welririx.Property.WebServices.ParcelZoningCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

    /// <summary>
    /// Pairs with the Load1Completed event. userState is null here, as in the other single-token
    /// starters.
    /// </summary>
    [WebServiceProxySecurityAttribute]
    public void Load1Async(Welririx.Property.WebServices.ParcelZoningCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
    {
      this.Validate();
      this.Load1Async(oBusinessObject, search, null);
    }

    [WebServiceProxySecurityAttribute]
    public void Load1Async(Welririx.Property.WebServices.ParcelZoningCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
    {
      this.Validate();
      if ((this.Load1OperationCompleted == null))
      {
        this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
      }
      // Same order as the blocking Load1: collection first, search second.
      this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
    }

    /// <summary>
    /// Wraps the reply for Load1 and raises Load1Completed only if a handler is attached.
    /// </summary>
    private void OnLoad1OperationCompleted(object arg)
    {
      this.Validate();
      Load1CompletedEventHandler handler = this.Load1Completed;
      if ((handler != null))
      {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Adds ordering as a second SearchFieldCollection. Because search and order share a type,
    /// swapping them still compiles, but the filters are then sent as ordering and the ordering as
    /// filters.
    /// </summary>
    [WebServiceProxySecurityAttribute]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelZoningCollection_Load_OrderByOptions", RequestElementName = "Welririx.Property.ParcelZoningCollection_Load_OrderByOptions", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.ParcelZoningCollection_Load_OrderByOptionsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [System.Web.Services.WebMethodAttribute(MessageName = "Load2")]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelZoningCollection_Load_OrderByOptionsResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.ParcelZoningCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
    {
      this.Validate();
      // order follows search in the array, matching the parameter list. The reply still yields
      // only the status and the collection.
      object[] results = this.Invoke("Load2", new object[] { oBusinessObject, search, order });
      oBusinessObject = ((Welririx.Property.WebServices.ParcelZoningCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

    [WebServiceProxySecurityAttribute]
    public void Load2Async(Welririx.Property.WebServices.ParcelZoningCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
    {
      this.Validate();
      this.Load2Async(oBusinessObject, search, order, null);
    }

    [WebServiceProxySecurityAttribute]
    public void Load2Async(Welririx.Property.WebServices.ParcelZoningCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
    {
      this.Validate();
      if ((this.Load2OperationCompleted == null))
      {
        this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
      }
      // The asynchronous form sends the same three arguments in the same order as the blocking
      // Load2.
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
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Adds MaxRecords after order. The value is sent as given, with no range check here, so how
    /// zero or negative limits are handled is up to the server.
    /// </summary>
    [WebServiceProxySecurityAttribute]
    [System.Web.Services.WebMethodAttribute(MessageName = "Load3")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelZoningCollection_Load_MaxRecords", RequestElementName = "Welririx.Property.ParcelZoningCollection_Load_MaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.ParcelZoningCollection_Load_MaxRecordsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelZoningCollection_Load_MaxRecordsResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref Welririx.Property.WebServices.ParcelZoningCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
    {
      this.Validate();
      // Four arguments in signature order; the int is boxed into the object array.
      object[] results = this.Invoke("Load3", new object[] { oBusinessObject, search, order, MaxRecords });
      oBusinessObject = ((Welririx.Property.WebServices.ParcelZoningCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

    [WebServiceProxySecurityAttribute]
    public void Load3Async(Welririx.Property.WebServices.ParcelZoningCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
    {
      this.Validate();
      this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
    }

    [WebServiceProxySecurityAttribute]
    public void Load3Async(Welririx.Property.WebServices.ParcelZoningCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState)
    {
      this.Validate();
      if ((this.Load3OperationCompleted == null))
      {
        this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
      }
      // MaxRecords is last here as well, mirroring the blocking Load3.
      this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
    }

    /// <summary>
    /// Raises Load3Completed with the same forwarded outcome fields as the other callbacks.
    /// </summary>
    private void OnLoad3OperationCompleted(object arg)
    {
      this.Validate();
      Load3CompletedEventHandler handler = this.Load3Completed;
      if ((handler != null))
      {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// In the slim family, columnsToReturn comes first and the collection second. Because
    /// columnsToReturn is not ref, it does not appear in the reply.
    /// </summary>
    [WebServiceProxySecurityAttribute]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelZoningCollection_LoadSlim_LoadSlim", RequestElementName = "Welririx.Property.ParcelZoningCollection_LoadSlim_LoadSlim", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.ParcelZoningCollection_LoadSlim_LoadSlimResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelZoningCollection_LoadSlim_LoadSlimResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.ParcelZoningCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
    {
      this.Validate();
      object[] results = this.Invoke("LoadSlim", new object[] { columnsToReturn, oSlimBusinessObject, search });
      // Index 1 still holds the collection: index 0 is the return value, and ref values follow in
      // order, with non-ref arguments left out.
      oSlimBusinessObject = ((Welririx.Property.WebServices.ParcelZoningCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

    [WebServiceProxySecurityAttribute]
    public void LoadSlimAsync(string[] columnsToReturn, Welririx.Property.WebServices.ParcelZoningCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
    {
      this.Validate();
      this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
    }

    [WebServiceProxySecurityAttribute]
    public void LoadSlimAsync(string[] columnsToReturn, Welririx.Property.WebServices.ParcelZoningCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
    {
      this.Validate();
      if ((this.LoadSlimOperationCompleted == null))
      {
        this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
      }
      // columnsToReturn, collection and search are sent in the same order as the blocking
      // LoadSlim.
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
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Here MaxRecords comes before search, unlike Load3 where it is last. Callers switching
    /// between the two families must follow each signature.
    /// </summary>
    [WebServiceProxySecurityAttribute]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelZoningCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName = "Welririx.Property.ParcelZoningCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.ParcelZoningCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [System.Web.Services.WebMethodAttribute(MessageName = "LoadSlim1")]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelZoningCollection_LoadSlim_LoadSlimMaxRecordsResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.ParcelZoningCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
    {
      this.Validate();
      // Array order is columns, collection, limit, search, mirroring this signature. The reply
      // still carries only the return value and the collection.
      object[] results = this.Invoke("LoadSlim1", new object[] { columnsToReturn, oSlimBusinessObject, MaxRecords, search });
      oSlimBusinessObject = ((Welririx.Property.WebServices.ParcelZoningCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

    [WebServiceProxySecurityAttribute]
    public void LoadSlim1Async(string[] columnsToReturn, Welririx.Property.WebServices.ParcelZoningCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
    {
      this.Validate();
      this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
    }

    [WebServiceProxySecurityAttribute]
    public void LoadSlim1Async(string[] columnsToReturn, Welririx.Property.WebServices.ParcelZoningCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
    {
      this.Validate();
      if ((this.LoadSlim1OperationCompleted == null))
      {
        this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
      }
      // Same four-argument order as the blocking LoadSlim1.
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
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Adds order after search. The SOAP action and element names come from this attribute and
    /// differ from the message name LoadSlim2 that Invoke receives.
    /// </summary>
    [WebServiceProxySecurityAttribute]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelZoningCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName = "Welririx.Property.ParcelZoningCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.Property.ParcelZoningCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [System.Web.Services.WebMethodAttribute(MessageName = "LoadSlim2")]
    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelZoningCollection_LoadSlim_LoadSlimOrderyByResult")]
    public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref Welririx.Property.WebServices.ParcelZoningCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
    {
      this.Validate();
      // Five arguments in signature order. As in Load2, search and order share a type, so their
      // positions are not checked at compile time.
      object[] results = this.Invoke("LoadSlim2", new object[] { columnsToReturn, oSlimBusinessObject, MaxRecords, search, order });
      oSlimBusinessObject = ((Welririx.Property.WebServices.ParcelZoningCollection)(results[1]));
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

    [WebServiceProxySecurityAttribute]
    public void LoadSlim2Async(string[] columnsToReturn, Welririx.Property.WebServices.ParcelZoningCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
    {
      this.Validate();
      this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
    }

    [WebServiceProxySecurityAttribute]
    public void LoadSlim2Async(string[] columnsToReturn, Welririx.Property.WebServices.ParcelZoningCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
    {
      this.Validate();
      if ((this.LoadSlim2OperationCompleted == null))
      {
        this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
      }
      // Same five-argument order as the blocking LoadSlim2.
      this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
    }

    /// <summary>
    /// Raises LoadSlim2Completed; with no handler attached, the reply is dropped.
    /// </summary>
    private void OnLoadSlim2OperationCompleted(object arg)
    {
      this.Validate();
      LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
      if ((handler != null))
      {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Takes no arguments and returns only a status. The attribute sets no element names, so the
    /// request and response elements default to the method name.
    /// </summary>
    [WebServiceProxySecurityAttribute]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult()
    {
      this.Validate();
      // An empty array is passed for the arguments. With no ref parameters, index 0 is the only
      // reply entry read.
      object[] results = this.Invoke("GetLastResult", new object[0]);
      return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
    }

    [WebServiceProxySecurityAttribute]
    public void GetLastResultAsync()
    {
      this.Validate();
      this.GetLastResultAsync(null);
    }

    [WebServiceProxySecurityAttribute]
    public void GetLastResultAsync(object userState)
    {
      this.Validate();
      if ((this.GetLastResultOperationCompleted == null))
      {
        this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
      }
      // Sends an empty argument array, like the blocking form, with the lazily built callback and
      // the caller's token.
      this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
    }

    /// <summary>
    /// Raises GetLastResultCompleted; the results hold just the status at index 0.
    /// </summary>
    private void OnGetLastResultOperationCompleted(object arg)
    {
      this.Validate();
      GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
      if ((handler != null))
      {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Cancels a pending asynchronous call identified by the userState given to its starter, so
    /// callers must keep that object to cancel later. This method is declared without new or
    /// override, so it hides the base method. Code that holds this proxy through a base-type
    /// reference calls the base version directly and skips Validate.
    /// </summary>
    public void CancelAsync(object userState)
    {
      this.Validate();
      base.CancelAsync(userState);
    }
  }
}
