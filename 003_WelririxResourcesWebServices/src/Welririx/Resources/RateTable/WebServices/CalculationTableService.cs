/*
 * A client-side SOAP proxy for a remote calculation-table service. Add, Update, Delete and the
 * LoadByID and LoadByKey operations send a CalculationTable, and the second LoadByID and LoadByKey
 * overloads also send property names and a generic component collection; GetLastResult sends
 * nothing. Each operation has a blocking form that calls Invoke and copies the response into its
 * ref parameters. Each also has async forms that call InvokeAsync with a lazily created callback,
 * which wraps the completion data in operation-specific event args and raises the matching
 * Completed event. Every method except the constructor calls the inherited Validate before doing
 * anything else.
 */
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;


namespace Welririx.Resources.RateTable.WebServices{
	/// <remarks/>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="CalculationTableSoap" , Namespace = "http://welririx.com/")]
	public class CalculationTableService: WebServiceProxyBase
{
		
		/// <summary>
		/// Cached completion callbacks, one per wire operation. Each stays null until the first
		/// call to its two-argument Async overload creates it, and later async calls reuse the same
		/// delegate.
		/// </summary>
		private System.Threading.SendOrPostCallback AddOperationCompleted;
		private System.Threading.SendOrPostCallback UpdateOperationCompleted;
		private System.Threading.SendOrPostCallback DeleteOperationCompleted;
		private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
		/// <summary>
		/// The LoadByID1 and LoadByKey1 callbacks serve the overloads that also carry property
		/// names and generic components. Their names follow the MessageName values rather than the
		/// C# method names.
		/// </summary>
		private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
		private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
		private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
		/// <summary>
		/// GetLastResult gets its own callback even though it sends no arguments, so its
		/// completions never reach another operation's event.
		/// </summary>
		private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
		
		/// <remarks/>
		public CalculationTableService() {
			// ServiceName and ServicePath are inherited properties. The constructor sets only
			// these two and creates no callbacks, so a new proxy starts with all eight callback
			// fields null.
			this.ServiceName = "Welririx.Resources.RateTable.CalculationTable.asmx";
			// The backslash is doubled because it is a C# escape. The stored value holds a single
			// backslash between the two folder names.
			this.ServicePath = "Resources\\RateTable";
		}
		
		/// <remarks/>
		public event AddCompletedEventHandler AddCompleted;
		
		/// <remarks/>
		public event UpdateCompletedEventHandler UpdateCompleted;
		
		/// <remarks/>
		public event DeleteCompletedEventHandler DeleteCompleted;
		
		/// <remarks/>
		public event LoadByIDCompletedEventHandler LoadByIDCompleted;
		
		/// <remarks/>
		public event LoadByID1CompletedEventHandler LoadByID1Completed;
		
		/// <remarks/>
		public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
		
		/// <remarks/>
		public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
		
		/// <remarks/>
		public event GetLastResultCompletedEventHandler GetLastResultCompleted;
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationTable_Add_1B2M2Y8AsgTpg" +
			"AmY7PhCfgAA", RequestElementName="Welririx.Resources.RateTable.CalculationTable_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationTable_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationTable_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public WebServiceResult Add(ref CalculationTable oBusinessObject) {
            	  // Validate runs before Invoke in every operation, so anything it checks or
            	  // throws happens before a request is built.
            	  this.Validate();
            // Invoke gets the operation name as a string and the arguments in declaration order.
            // The casts below read the return value from index 0 and the returned business object
            // from index 1.
            object[] results = this.Invoke("Add", new object[] { oBusinessObject});
			// The caller's variable is reassigned to the object from the response. Other variables
			// still pointing at the argument object are not changed by this line.
			oBusinessObject = ((CalculationTable)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void AddAsync(CalculationTable oBusinessObject) {
            	  // This overload passes a null userState. The overload it delegates to calls
            	  // Validate again, so Validate runs twice on this path.
            	  this.Validate();
            this.AddAsync(oBusinessObject, null);
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void AddAsync(CalculationTable oBusinessObject, object userState) {
            	  this.Validate();
            // The delegate is built once per proxy, on the first async Add, and then reused. The
            // check takes no lock, so two threads racing here may each build one; both point at
            // the same method.
            if ((this.AddOperationCompleted == null)) {
				this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
			}
			// Only the request arguments go to InvokeAsync, and no parameter is written back. The
			// updated CalculationTable reaches the caller only through the Results carried by
			// AddCompleted.
			this.InvokeAsync("Add", new object[] { oBusinessObject}, this.AddOperationCompleted, userState);
		}
		
		/// <summary>
		/// Receives the completion object that InvokeAsync delivers for an async Add. Within this
		/// class it is reached only through AddOperationCompleted.
		/// </summary>
		private void OnAddOperationCompleted(object arg) {
            	  this.Validate();
            // Copying the event to a local before the null check means that a handler removed on
            // another thread, between the check and the call, cannot cause a
            // NullReferenceException.
            AddCompletedEventHandler handler = this.AddCompleted;
            // With no subscribers, the completion, including any Error it carries, is dropped
            // without notice.
            if ((handler != null)) {
				// The cast assumes arg is an InvokeCompletedEventArgs. Any other type throws
				// InvalidCastException here.
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState pass through unchanged into the
				// operation-specific args type.
				handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationTable_Update_1B2M2Y8Asg" +
			"TpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.RateTable.CalculationTable_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationTable_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationTable_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public WebServiceResult Update(ref CalculationTable oBusinessObject) {
            	  // Update follows the same Validate, Invoke and write-back sequence as Add. Only
            	  // the operation name string and the SOAP action differ.
            	  this.Validate();
            object[] results = this.Invoke("Update", new object[] { oBusinessObject});
			oBusinessObject = ((CalculationTable)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void UpdateAsync(CalculationTable oBusinessObject) {
            	  // Delegates with a null userState, just as the single-argument AddAsync does.
            	  this.Validate();
            this.UpdateAsync(oBusinessObject, null);
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void UpdateAsync(CalculationTable oBusinessObject, object userState) {
            	  this.Validate();
            // This callback is separate from Add's, so Update completions raise UpdateCompleted
            // and never AddCompleted.
            if ((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			this.InvokeAsync("Update", new object[] { oBusinessObject}, this.UpdateOperationCompleted, userState);
		}
		
		/// <summary>
		/// Mirrors OnAddOperationCompleted. Results reaches subscribers only inside
		/// UpdateCompletedEventArgs.
		/// </summary>
		private void OnUpdateOperationCompleted(object arg) {
            	  this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationTable_Delete_1B2M2Y8Asg" +
			"TpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.RateTable.CalculationTable_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationTable_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationTable_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public WebServiceResult Delete(ref CalculationTable oBusinessObject) {
            	  // Delete still returns the object through its ref parameter. After the call,
            	  // oBusinessObject holds whatever the response carried at index 1, which need not
            	  // be the instance passed in.
            	  this.Validate();
            object[] results = this.Invoke("Delete", new object[] { oBusinessObject});
			oBusinessObject = ((CalculationTable)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void DeleteAsync(CalculationTable oBusinessObject) {
            	  this.Validate();
            this.DeleteAsync(oBusinessObject, null);
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void DeleteAsync(CalculationTable oBusinessObject, object userState) {
            	  this.Validate();
            // Created on the first async Delete and kept for the life of the proxy.
            if ((this.DeleteOperationCompleted == null)) {
				this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
			}
			this.InvokeAsync("Delete", new object[] { oBusinessObject}, this.DeleteOperationCompleted, userState);
		}
		
		private void OnDeleteOperationCompleted(object arg) {
            	  this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            // Without a DeleteCompleted subscriber, an async Delete gives the caller no sign of
            // success or failure.
            if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationTable_LoadByID_All", RequestElementName="Welririx.Resources.RateTable.CalculationTable_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationTable_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationTable_LoadByID_AllResult")]
		public WebServiceResult LoadByID(ref CalculationTable oBusinessObject) {
            	  // LoadByID sends the whole CalculationTable rather than a separate key value.
            	  // Because the caller's variable is then reassigned, values it set beforehand
            	  // remain visible through it only if the response carries them.
            	  this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] { oBusinessObject});
			oBusinessObject = ((CalculationTable)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadByIDAsync(CalculationTable oBusinessObject) {
            	  this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadByIDAsync(CalculationTable oBusinessObject, object userState) {
            	  this.Validate();
            // Same lazy creation as the other async forms. The first async LoadByID of the
            // single-argument kind creates this delegate.
            if ((this.LoadByIDOperationCompleted == null)) {
				this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
			}
			this.InvokeAsync("LoadByID", new object[] { oBusinessObject}, this.LoadByIDOperationCompleted, userState);
		}
		
		private void OnLoadByIDOperationCompleted(object arg) {
            	  this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[WebMethodAttribute(MessageName="LoadByID1")]
		[WebServiceProxySecurityAttribute()]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationTable_LoadByID_Gene" +
			"ricComponents", RequestElementName="Welririx.Resources.RateTable.CalculationTable_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationTable_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationTable_LoadByID_GenericComponentsResult")]
		public WebServiceResult LoadByID(ref CalculationTable oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            	  // This overload shares the C# name LoadByID with the one above. The MessageName
            	  // attribute and the matching "LoadByID1" string passed to Invoke keep the two
            	  // apart on the wire.
            	  this.Validate();
            // With three arguments in and two of them ref, results holds three entries: [0] the
            // WebServiceResult, [1] the CalculationTable and [2] the GenericComponentCollection.
            // Properties is passed by value, so nothing is read back for it.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
			oBusinessObject = ((CalculationTable)(results[1]));
			// The variable is reassigned to the returned collection. Code holding a reference to
			// the collection that was passed in does not see this assignment.
			genericComponents = ((GenericComponentCollection)(results[2]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadByID1Async(CalculationTable oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            	  this.Validate();
            // Unlike the blocking form, the async forms take genericComponents by value and write
            // nothing back. The returned collection arrives only through LoadByID1Completed.
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadByID1Async(CalculationTable oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            	  this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
				this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
			}
			// Arguments go in the same order as the blocking overload: business object,
			// properties, then generic components.
			this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises LoadByID1Completed and never LoadByIDCompleted, so subscribers to the simple form
		/// do not see these completions.
		/// </summary>
		private void OnLoadByID1OperationCompleted(object arg) {
            	  this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationTable_LoadByKey_All", RequestElementName="Welririx.Resources.RateTable.CalculationTable_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationTable_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationTable_LoadByKey_AllResult")]
		public WebServiceResult LoadByKey(ref CalculationTable oBusinessObject) {
            	  // LoadByKey mirrors LoadByID and differs only in the operation name and the SOAP
            	  // action.
            	  this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] { oBusinessObject});
			oBusinessObject = ((CalculationTable)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadByKeyAsync(CalculationTable oBusinessObject) {
            	  this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadByKeyAsync(CalculationTable oBusinessObject, object userState) {
            	  this.Validate();
            // Each load variant keeps its own callback, so the two LoadByKey forms report through
            // separate events.
            if ((this.LoadByKeyOperationCompleted == null)) {
				this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
			}
			this.InvokeAsync("LoadByKey", new object[] { oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
		}
		
		private void OnLoadByKeyOperationCompleted(object arg) {
            	  this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[WebMethodAttribute(MessageName="LoadByKey1")]
		[WebServiceProxySecurityAttribute()]
		[SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.RateTable.CalculationTable_LoadByKey_Gene" +
			"ricComponents", RequestElementName="Welririx.Resources.RateTable.CalculationTable_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.RateTable.CalculationTable_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.RateTable.CalculationTable_LoadByKey_GenericComponentsResult")]
		public WebServiceResult LoadByKey(ref CalculationTable oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents) {
            	  // Keeps the same pairing of MessageName and Invoke string as the second LoadByID
            	  // overload, here under "LoadByKey1".
            	  this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
			oBusinessObject = ((CalculationTable)(results[1]));
			// Index 2 holds the returned collection, laid out as in the second LoadByID overload.
			genericComponents = ((GenericComponentCollection)(results[2]));
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadByKey1Async(CalculationTable oBusinessObject, string[] properties, GenericComponentCollection genericComponents) {
            	  this.Validate();
            // Delegates with a null userState. Validate runs again in the four-argument overload.
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void LoadByKey1Async(CalculationTable oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
            	  this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
				this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
			}
			// The object array must list the three arguments in the order the blocking LoadByKey
			// overload uses.
			this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
		}
		
		private void OnLoadByKey1OperationCompleted(object arg) {
            	  this.Validate();
            // Local copy for the same thread-safety reason as the other completion handlers.
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		[SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
		public WebServiceResult GetLastResult() {
            	  // No arguments are sent, so the request carries an empty array. The response has
            	  // no ref parameters to read back, which leaves only the return value at index 0.
            	  this.Validate();
            // new object[0] is an empty argument list, not a null one.
            object[] results = this.Invoke("GetLastResult", new object[0]);
			return ((WebServiceResult)(results[0]));
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync() {
            	  this.Validate();
            // A null userState is passed on, just as the other single-argument Async overloads do.
            this.GetLastResultAsync(null);
		}
		
		/// <remarks/>
		[WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync(object userState) {
            	  this.Validate();
            // Created on the first async GetLastResult and reused by later calls.
            if ((this.GetLastResultOperationCompleted == null)) {
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
			// Even with no arguments, the empty array and the callback still go to InvokeAsync.
			// The result comes back only through GetLastResultCompleted.
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}
		
		private void OnGetLastResultOperationCompleted(object arg) {
            	  this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
				InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
				// Results holds only the WebServiceResult for this operation, because there are no
				// ref parameters.
				handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		public new void CancelAsync(object userState) {
            	  // Declared with new, so it hides rather than overrides the base CancelAsync.
            	  // Validate runs only when the call is made through a CalculationTableService
            	  // reference; a call through a base-class reference goes straight to the base
            	  // method.
            	  this.Validate();
            // userState is forwarded unchanged. It is the same kind of value the Async overloads
            // above pass to InvokeAsync.
            base.CancelAsync(userState);
		}
	}
}
