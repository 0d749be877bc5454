/*
 * Client-side SOAP proxy for a vehicle inspection cost record, covering eight remote operations:
 * add, update, delete, two load-by-ID forms, two load-by-key forms and a last-result query. Each
 * operation has a blocking form and an event-based form. The blocking form calls Invoke, copies
 * the reply's objects back into its ref arguments and returns the WebServiceResult. The
 * event-based form calls InvokeAsync with a cached callback that later raises the matching
 * Completed event. Every method except the constructor first calls base.Validate, and the name
 * string given to Invoke or InvokeAsync matches the method name, or the MessageName for the second
 * load overloads.
 */
namespace Welririx.CRM.WebServices
{
   using System.Web.Services;
   using System.Diagnostics;
   using System.Web.Services.Protocols;
   using System.Xml.Serialization;
   using Welririx.Core.WebServiceUtilities;

   /// <summary>
   /// DebuggerStepThrough makes the debugger step over these methods instead of into them.
   /// DesignerCategory "code" keeps design tools from opening the class as a designable component.
   /// </summary>
   [System.Diagnostics.DebuggerStepThroughAttribute()]
   [System.ComponentModel.DesignerCategoryAttribute("code")]
   [System.Web.Services.WebServiceBindingAttribute(Name = "VehicleInspectionCostSoap", Namespace = "http://welririx.com/")]
   public class VehicleInspectionCostService : global::Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase
   {

      /// <summary>
      /// There is one callback field per asynchronous operation. Each stays null until that
      /// operation's first Async call creates it, and that delegate is then reused for every later
      /// call of the same operation.
      /// </summary>
      private System.Threading.SendOrPostCallback AddOperationCompleted;
      private System.Threading.SendOrPostCallback UpdateOperationCompleted;
      private System.Threading.SendOrPostCallback DeleteOperationCompleted;
      private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
      private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
      private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
      private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
      private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
      /// <summary>
      /// Sets only the service name and path on the base class; no endpoint address is assigned in
      /// this constructor.
      /// </summary>
      public VehicleInspectionCostService()
      {
         this.ServiceName = "Welririx.CRM.VehicleInspectionCost.asmx";
         this.ServicePath = "CRM";
      }


      /// <summary>
      /// Each event is raised from its On...OperationCompleted callback when the matching Async
      /// call finishes. With no subscriber, that call's outcome is simply dropped.
      /// </summary>
      public event AddCompletedEventHandler AddCompleted;
      public event UpdateCompletedEventHandler UpdateCompleted;
      public event DeleteCompletedEventHandler DeleteCompleted;
      public event LoadByIDCompletedEventHandler LoadByIDCompleted;
      public event LoadByID1CompletedEventHandler LoadByID1Completed;
      public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
      public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
      public event GetLastResultCompletedEventHandler GetLastResultCompleted;

      /// <summary>
      /// Blocking add: the object goes out, and the caller's variable is then replaced by whatever
      /// object the reply carried, so it no longer refers to the instance that was passed in.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.VehicleInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName = "Welririx.CRM.VehicleInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.VehicleInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.VehicleInspectionCost_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
      public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref VehicleInspectionCost oBusinessObject)
      {
         base.Validate();
         object[] results = this.Invoke("Add", new object[] {
                     oBusinessObject});
         // The code reads the return value from index 0 and the updated object from index 1. A
         // null element sets the caller's variable to null, and an element of another type makes
         // the cast throw InvalidCastException.
         oBusinessObject = ((VehicleInspectionCost)(results[1]));
         return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
      }

      /// <summary>
      /// Passes null as userState. base.Validate runs here and again inside the overload it calls,
      /// so each call through this path validates twice.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      public void AddAsync(VehicleInspectionCost oBusinessObject)
      {
         base.Validate();
         this.AddAsync(oBusinessObject, null);
      }

      /// <summary>
      /// The object is taken by value, so unlike Add the caller's variable is never updated. The
      /// reply reaches AddCompleted handlers only inside the results handed to the event.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      public void AddAsync(VehicleInspectionCost oBusinessObject, object userState)
      {
         base.Validate();
         // Created lazily on the first asynchronous add and kept in the field for later calls.
         if ((this.AddOperationCompleted == null))
         {
            this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
         }
         this.InvokeAsync("Add", new object[] {
                     oBusinessObject}, this.AddOperationCompleted, userState);
      }

      /// <summary>
      /// Runs when the asynchronous add finishes. arg is cast to InvokeCompletedEventArgs, and
      /// anything else makes the cast throw.
      /// </summary>
      private void OnAddOperationCompleted(object arg)
      {
         base.Validate();
         // Copying the event to a local first means an unsubscribe on another thread between the
         // null check and the call cannot leave the call pointing at null.
         AddCompletedEventHandler handler = this.AddCompleted;
         if ((handler != null))
         {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are passed through unchanged. A failed or
            // cancelled call therefore still raises the event, and handlers learn of the failure
            // from these values rather than from an exception here.
            handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }

      /// <summary>
      /// Same shape as Add under its own SOAP action and element names. The object goes out, the
      /// reply's object at index 1 replaces the caller's variable, and the WebServiceResult at
      /// index 0 is returned.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.VehicleInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName = "Welririx.CRM.VehicleInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.VehicleInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.VehicleInspectionCost_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
      public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref VehicleInspectionCost oBusinessObject)
      {
         base.Validate();
         object[] results = this.Invoke("Update", new object[] {
                     oBusinessObject});
         // After the call the caller holds the reply's copy, not the instance it sent, so
         // references kept elsewhere to the old instance see no changes.
         oBusinessObject = ((VehicleInspectionCost)(results[1]));
         return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
      }

      /// <summary>
      /// Forwards with a null userState; Validate runs again in the overload it calls.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      public void UpdateAsync(VehicleInspectionCost oBusinessObject)
      {
         base.Validate();
         this.UpdateAsync(oBusinessObject, null);
      }

      /// <summary>
      /// The object is passed by value; the updated object is delivered only through
      /// UpdateCompleted.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      public void UpdateAsync(VehicleInspectionCost oBusinessObject, object userState)
      {
         base.Validate();
         if ((this.UpdateOperationCompleted == null))
         {
            this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
         }
         this.InvokeAsync("Update", new object[] {
                     oBusinessObject}, this.UpdateOperationCompleted, userState);
      }

      /// <summary>
      /// Mirrors OnAddOperationCompleted for UpdateCompleted, including the cast of arg and the
      /// local copy of the handler.
      /// </summary>
      private void OnUpdateOperationCompleted(object arg)
      {
         base.Validate();
         UpdateCompletedEventHandler handler = this.UpdateCompleted;
         if ((handler != null))
         {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }

      /// <summary>
      /// Even for a delete, the reply's object at index 1 overwrites the caller's variable.
      /// Afterwards the variable holds the reply's copy, or null if the reply element is empty.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.VehicleInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName = "Welririx.CRM.VehicleInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.VehicleInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.VehicleInspectionCost_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
      public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref VehicleInspectionCost oBusinessObject)
      {
         base.Validate();
         object[] results = this.Invoke("Delete", new object[] {
                     oBusinessObject});
         oBusinessObject = ((VehicleInspectionCost)(results[1]));
         return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
      }

      /// <summary>
      /// Forwards with a null userState, validating a second time in the overload it calls.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      public void DeleteAsync(VehicleInspectionCost oBusinessObject)
      {
         base.Validate();
         this.DeleteAsync(oBusinessObject, null);
      }

      /// <summary>
      /// The callback is cached on first use. The deleted object comes back only in the
      /// DeleteCompleted event's results.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      public void DeleteAsync(VehicleInspectionCost oBusinessObject, object userState)
      {
         base.Validate();
         if ((this.DeleteOperationCompleted == null))
         {
            this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
         }
         this.InvokeAsync("Delete", new object[] {
                     oBusinessObject}, this.DeleteOperationCompleted, userState);
      }

      /// <summary>
      /// Raises DeleteCompleted with the outcome unchanged; the outcome is discarded when nothing
      /// is subscribed.
      /// </summary>
      private void OnDeleteOperationCompleted(object arg)
      {
         base.Validate();
         DeleteCompletedEventHandler handler = this.DeleteCompleted;
         if ((handler != null))
         {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }

      /// <summary>
      /// First of two LoadByID overloads. This one carries only the object and uses the _All action
      /// and element names, while the three-argument overload uses the GenericComponents names.
      /// </summary>
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.VehicleInspectionCost_LoadByID_All", RequestElementName = "Welririx.CRM.VehicleInspectionCost_LoadByID_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.VehicleInspectionCost_LoadByID_AllResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.VehicleInspectionCost_LoadByID_AllResult")]
      public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref VehicleInspectionCost oBusinessObject)
      {
         base.Validate();
         // The caller's object is sent as-is, and the loaded object returned at index 1 replaces
         // it.
         object[] results = this.Invoke("LoadByID", new object[] {
                     oBusinessObject});
         oBusinessObject = ((VehicleInspectionCost)(results[1]));
         return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
      }

      /// <summary>
      /// Forwards with a null userState; the loaded object arrives only through LoadByIDCompleted.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      public void LoadByIDAsync(VehicleInspectionCost oBusinessObject)
      {
         base.Validate();
         this.LoadByIDAsync(oBusinessObject, null);
      }

      /// <summary>
      /// Uses the message name "LoadByID", which keeps this call apart from "LoadByID1", since both
      /// blocking overloads share one C# name.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      public void LoadByIDAsync(VehicleInspectionCost oBusinessObject, object userState)
      {
         base.Validate();
         if ((this.LoadByIDOperationCompleted == null))
         {
            this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
         }
         this.InvokeAsync("LoadByID", new object[] {
                     oBusinessObject}, this.LoadByIDOperationCompleted, userState);
      }

      /// <summary>
      /// Raises LoadByIDCompleted with the completion values passed through as received.
      /// </summary>
      private void OnLoadByIDOperationCompleted(object arg)
      {
         base.Validate();
         LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
         if ((handler != null))
         {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }

      /// <summary>
      /// MessageName "LoadByID1" gives this overload its own message name. The Invoke and
      /// InvokeAsync calls below use that same string, so the two must be kept in step when either
      /// is renamed.
      /// </summary>
      [System.Web.Services.WebMethodAttribute(MessageName = "LoadByID1")]
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.VehicleInspectionCost_LoadByID_GenericComponents", RequestElementName = "Welririx.CRM.VehicleInspectionCost_LoadByID_GenericComponents", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.VehicleInspectionCost_LoadByID_GenericComponentsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.VehicleInspectionCost_LoadByID_GenericComponentsResult")]
      public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref VehicleInspectionCost oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
      {
         base.Validate();
         // properties goes out by value only, while genericComponents travels both ways. The three
         // values are read back in the order of the return value and then the ref parameters in
         // the signature.
         object[] results = this.Invoke("LoadByID1", new object[] {
                     oBusinessObject,
                     properties,
                     genericComponents});
         oBusinessObject = ((VehicleInspectionCost)(results[1]));
         // The caller's collection variable is replaced by the reply's collection, so any
         // collection passed in is no longer the one the caller holds.
         genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
         return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
      }

      /// <summary>
      /// Here genericComponents is taken by value, so neither the object nor the collection is
      /// written back; both reach LoadByID1Completed handlers only through the event's results.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      public void LoadByID1Async(VehicleInspectionCost oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
      {
         base.Validate();
         this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
      }

      /// <summary>
      /// The first call creates and caches the LoadByID1 callback; later calls reuse it with the
      /// same three-element parameter array.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      public void LoadByID1Async(VehicleInspectionCost oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
      {
         base.Validate();
         if ((this.LoadByID1OperationCompleted == null))
         {
            this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
         }
         this.InvokeAsync("LoadByID1", new object[] {
                     oBusinessObject,
                     properties,
                     genericComponents}, this.LoadByID1OperationCompleted, userState);
      }

      /// <summary>
      /// Hands the completion values for the second load-by-ID form to LoadByID1Completed
      /// subscribers.
      /// </summary>
      private void OnLoadByID1OperationCompleted(object arg)
      {
         base.Validate();
         LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
         if ((handler != null))
         {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }

      /// <summary>
      /// Key-based counterpart of the first LoadByID, with its own _All action and the same
      /// write-back of the object from index 1.
      /// </summary>
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.VehicleInspectionCost_LoadByKey_All", RequestElementName = "Welririx.CRM.VehicleInspectionCost_LoadByKey_All", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.VehicleInspectionCost_LoadByKey_AllResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.VehicleInspectionCost_LoadByKey_AllResult")]
      public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref VehicleInspectionCost oBusinessObject)
      {
         base.Validate();
         object[] results = this.Invoke("LoadByKey", new object[] {
                     oBusinessObject});
         // The object returned at index 1 replaces the caller's variable, exactly as in LoadByID.
         oBusinessObject = ((VehicleInspectionCost)(results[1]));
         return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
      }

      /// <summary>
      /// Forwards with a null userState; the loaded object arrives only through LoadByKeyCompleted.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      public void LoadByKeyAsync(VehicleInspectionCost oBusinessObject)
      {
         base.Validate();
         this.LoadByKeyAsync(oBusinessObject, null);
      }

      /// <summary>
      /// The name "LoadByKey" keeps this call apart from "LoadByKey1", whose blocking overload
      /// shares the C# name LoadByKey.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      public void LoadByKeyAsync(VehicleInspectionCost oBusinessObject, object userState)
      {
         base.Validate();
         if ((this.LoadByKeyOperationCompleted == null))
         {
            this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
         }
         this.InvokeAsync("LoadByKey", new object[] {
                     oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
      }

      /// <summary>
      /// Raises LoadByKeyCompleted with the completion values unchanged.
      /// </summary>
      private void OnLoadByKeyOperationCompleted(object arg)
      {
         base.Validate();
         LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
         if ((handler != null))
         {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }

      /// <summary>
      /// MessageName "LoadByKey1" separates this overload from the one-argument LoadByKey. The
      /// strings passed to Invoke and InvokeAsync must match it.
      /// </summary>
      [System.Web.Services.WebMethodAttribute(MessageName = "LoadByKey1")]
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.VehicleInspectionCost_LoadByKey_GenericComponents", RequestElementName = "Welririx.CRM.VehicleInspectionCost_LoadByKey_GenericComponents", RequestNamespace = "http://welririx.com/", ResponseElementName = "Welririx.CRM.VehicleInspectionCost_LoadByKey_GenericComponentsResponse", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.VehicleInspectionCost_LoadByKey_GenericComponentsResult")]
      public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref VehicleInspectionCost oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
      {
         base.Validate();
         // The order matches the signature, and results follow it: index 0 is the return value,
         // index 1 the object and index 2 the collection.
         object[] results = this.Invoke("LoadByKey1", new object[] {
                     oBusinessObject,
                     properties,
                     genericComponents});
         oBusinessObject = ((VehicleInspectionCost)(results[1]));
         // As with LoadByID1, the caller's collection variable ends up holding the reply's
         // collection.
         genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
         return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
      }

      /// <summary>
      /// The collection is taken by value, so the updated values come back only in
      /// LoadByKey1Completed.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      public void LoadByKey1Async(VehicleInspectionCost oBusinessObject, string[] properties, GenericComponentCollection genericComponents)
      {
         base.Validate();
         this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
      }

      /// <summary>
      /// The callback is cached once and reused; the parameter array order must stay object,
      /// properties, components to match the blocking form.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      public void LoadByKey1Async(VehicleInspectionCost oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState)
      {
         base.Validate();
         if ((this.LoadByKey1OperationCompleted == null))
         {
            this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
         }
         this.InvokeAsync("LoadByKey1", new object[] {
                     oBusinessObject,
                     properties,
                     genericComponents}, this.LoadByKey1OperationCompleted, userState);
      }

      /// <summary>
      /// Hands the completion values for the second load-by-key form to LoadByKey1Completed
      /// subscribers.
      /// </summary>
      private void OnLoadByKey1OperationCompleted(object arg)
      {
         base.Validate();
         LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
         if ((handler != null))
         {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }

      /// <summary>
      /// Takes no arguments and sends an empty parameter array. No request, response or return
      /// element names are given, so the default names apply, unlike the other operations. Nothing
      /// in this class ties the reported result to a particular earlier call.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace = "http://welririx.com/", ResponseNamespace = "http://welririx.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
      public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult()
      {
         base.Validate();
         object[] results = this.Invoke("GetLastResult", new object[0]);
         // Only index 0 is read, because there are no ref parameters to copy back.
         return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
      }

      /// <summary>
      /// Forwards with a null userState, so Validate runs twice along this path.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      public void GetLastResultAsync()
      {
         base.Validate();
         this.GetLastResultAsync(null);
      }

      /// <summary>
      /// Caches the callback on first use and starts the call with an empty parameter array.
      /// </summary>
      [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurity()]
      public void GetLastResultAsync(object userState)
      {
         base.Validate();
         if ((this.GetLastResultOperationCompleted == null))
         {
            this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
         }
         this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
      }

      /// <summary>
      /// Raises GetLastResultCompleted with the completion values; the result is dropped when
      /// nothing is subscribed.
      /// </summary>
      private void OnGetLastResultOperationCompleted(object arg)
      {
         base.Validate();
         GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
         if ((handler != null))
         {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
         }
      }

      /// <summary>
      /// Hides the base CancelAsync with new so that base.Validate runs before the request is
      /// forwarded with the same userState. Because new hides rather than overrides, a call made
      /// through a reference typed as the base class skips this method. Calls started through the
      /// one-argument Async overloads carry a null userState.
      /// </summary>
      public new void CancelAsync(object userState)
      {
         base.Validate();
         base.CancelAsync(userState);
      }
   }
}
