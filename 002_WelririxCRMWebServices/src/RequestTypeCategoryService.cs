/*
 * Client-side SOAP proxy for the RequestTypeCategory web service. It offers search, add, update
 * and delete, two forms each of load-by-ID and load-by-key, and a call that fetches the server's
 * last result. Each operation has a blocking form and a pair of *Async methods. The blocking form
 * calls the base class's Invoke and unpacks the object array it returns. The *Async methods send
 * the same arguments to InvokeAsync with a per-operation callback, which is built lazily, kept in
 * a private field and later raises the matching Completed event. Every public method and every
 * callback calls Validate first, and the constructor sets ServiceName and ServicePath before any
 * call can be made.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    using Welririx.Core.WebServiceUtilities;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServices.Proxy.Client;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RequestTypeCategorySoap", Namespace="http://welririx.com/")]
    public class RequestTypeCategoryService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for SearchByName. It stays null until the first SearchByNameAsync
        /// call and is then reused by every later call. The other OperationCompleted fields follow
        /// the same rule for their own operations.
        /// </summary>
        private System.Threading.SendOrPostCallback SearchByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadByID overload that takes properties and genericComponents, whose
        /// message name is LoadByID1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Callback for the LoadByKey overload that takes properties and genericComponents, whose
        /// message name is LoadByKey1.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

		/// <summary>
		/// Parameterless constructor. The base type receives only a service name and a path segment
		/// here, so any further endpoint settings must come from WebServiceProxyBase itself.
		/// </summary>
		public RequestTypeCategoryService() 
		{
			// Must be set before the first Invoke or InvokeAsync. Every operation in this class
			// goes through the service named here.
			this.ServiceName = "Welririx.CRM.RequestTypeCategory.asmx";
			this.ServicePath = "CRM";
		}
        
        /// <summary>
        /// Raised only from OnSearchByNameOperationCompleted, and only when a handler is attached.
        /// An async call finishing with no subscriber is dropped silently, so subscribe before
        /// calling SearchByNameAsync.
        /// </summary>
        public event SearchByNameCompletedEventHandler SearchByNameCompleted;
        
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        /// <summary>
        /// Reports completion of LoadByID1Async, the async form of the LoadByID overload that takes
        /// property names.
        /// </summary>
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        /// <summary>
        /// Reports completion of LoadByKey1Async, the async form of the LoadByKey overload that
        /// takes property names.
        /// </summary>
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

		/// <summary>
		/// The SOAP action and the request and response element names must match the server's
		/// contract character for character. Wrapped literal style puts each parameter as a child
		/// element of the request element, in signature order.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.RequestTypeCategory_SearchByName_ToIYXnPCzr6PxrfMr3cEGAAA" +
            "", RequestElementName="Welririx.CRM.RequestTypeCategory_SearchByName_ToIYXnPCzr6PxrfMr3cEGAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.RequestTypeCategory_SearchByName_ToIYXnPCzr6PxrfMr3cEGAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.RequestTypeCategory_SearchByName_ToIYXnPCzr6PxrfMr3cEGAAAR" +
            "esult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult SearchByName(ref RequestTypeCategory oBusinessObject, string strKeyword, out System.Data.DataSet ds) 
		{
			// Called at the top of every method in this class, including the completion callbacks,
			// before any message is built.
			this.Validate();
			// The request array holds only the input values, oBusinessObject then strKeyword; the
			// out DataSet is not sent. In the response array the return value is at index 0,
			// followed by the ref and out values in signature order.
			object[] results = this.Invoke("SearchByName", new object[] {
						oBusinessObject,
						strKeyword});
			// Overwrites the caller's variable with the business object from the response, so a
			// caller holding an older reference must re-read it after the call.
			oBusinessObject = ((RequestTypeCategory)(results[1]));
			// The search output comes back as a DataSet at index 2, after the returned business
			// object.
			ds = ((System.Data.DataSet)(results[2]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <summary>
		/// Convenience overload that passes a null user state. It has no DataSet parameter, because
		/// the async result arrives through SearchByNameCompleted instead.
		/// </summary>
		[WebServiceProxySecurity()]
		public void SearchByNameAsync(RequestTypeCategory oBusinessObject, string strKeyword) 
		{
			this.Validate();
			this.SearchByNameAsync(oBusinessObject, strKeyword, null);
		}
		
        [WebServiceProxySecurity()]
        public void SearchByNameAsync(RequestTypeCategory oBusinessObject, string strKeyword, object userState) {
            this.Validate();
            // Builds the callback once per proxy instance. Later calls reuse the same delegate
            // rather than allocating a new one each time.
            if ((this.SearchByNameOperationCompleted == null)) {
                this.SearchByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchByNameOperationCompleted);
            }
            // Starts the call and returns at once. When the call ends, the callback stored in
            // SearchByNameOperationCompleted receives the outcome together with userState.
            this.InvokeAsync("SearchByName", new object[] {
                        oBusinessObject,
                        strKeyword}, this.SearchByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async SearchByName call ends, whether it succeeded, failed or was
        /// cancelled, and turns the raw completion data into the typed event.
        /// </summary>
        private void OnSearchByNameOperationCompleted(object arg) {
            this.Validate();
            // Copies the event to a local first, so a handler removed between the null check and
            // the call cannot cause a null delegate invocation.
            SearchByNameCompletedEventHandler handler = this.SearchByNameCompleted;
            if ((handler != null)) {
                // The cast holds because InvokeAsync delivers InvokeCompletedEventArgs. Error is
                // set when the call failed, and Results keeps the same index order as the blocking
                // form.
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SearchByNameCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
		/// <summary>
		/// Add sends only the business object and receives it back at index 1, so the caller sees
		/// any values the server filled in.
		/// </summary>
		[WebServiceProxySecurity()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.RequestTypeCategory_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.RequestTypeCategory_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.RequestTypeCategory_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.RequestTypeCategory_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref RequestTypeCategory oBusinessObject) 
		{
			this.Validate();
			// The request array holds only the business object. The response has the result at
			// index 0 and the returned object at index 1.
			object[] results = this.Invoke("Add", new object[] {
						oBusinessObject});
			oBusinessObject = ((RequestTypeCategory)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Passes a null user state to the full AddAsync overload.
		/// </summary>
		[WebServiceProxySecurity()]
		public void AddAsync(RequestTypeCategory oBusinessObject) {
			this.Validate();
			this.AddAsync(oBusinessObject, null);
		}
		
		[WebServiceProxySecurity()]
		public void AddAsync(RequestTypeCategory oBusinessObject, object userState) {
			this.Validate();
			// Creates the Add callback on the first async use only.
			if ((this.AddOperationCompleted == null)) {
				this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
			}
			this.InvokeAsync("Add", new object[] {
						oBusinessObject}, this.AddOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises AddCompleted from the finished async Add, if anyone is subscribed.
		/// </summary>
		private void OnAddOperationCompleted(object arg) {
			this.Validate();
			AddCompletedEventHandler handler = this.AddCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new AddCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
			}
		}
		
		/// <summary>
		/// Update follows the same exchange as Add: the object goes out, then the result and the
		/// returned object come back.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.RequestTypeCategory_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.RequestTypeCategory_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.RequestTypeCategory_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.RequestTypeCategory_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult" +
            "")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref RequestTypeCategory oBusinessObject) 
		{
			this.Validate();
			object[] results = this.Invoke("Update", new object[] {
						oBusinessObject});
			// The object returned by Update replaces the caller's copy.
			oBusinessObject = ((RequestTypeCategory)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurity()]
		public void UpdateAsync(RequestTypeCategory oBusinessObject) {
			this.Validate();
			this.UpdateAsync(oBusinessObject, null);
		}
		
		[WebServiceProxySecurity()]
		public void UpdateAsync(RequestTypeCategory oBusinessObject, object userState) {
			this.Validate();
			// Creates the Update callback on the first async use only.
			if ((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			this.InvokeAsync("Update", new object[] {
						oBusinessObject}, this.UpdateOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises UpdateCompleted with the results, error, cancellation flag and user state of the
		/// finished call.
		/// </summary>
		private void OnUpdateOperationCompleted(object arg) {
			this.Validate();
			UpdateCompletedEventHandler handler = this.UpdateCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new UpdateCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
			}
		}
		
		/// <summary>
		/// Delete also passes the business object by ref and receives it back at index 1 along with
		/// the result.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.RequestTypeCategory_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.CRM.RequestTypeCategory_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.RequestTypeCategory_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.RequestTypeCategory_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult" +
            "")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref RequestTypeCategory oBusinessObject) 
		{
			this.Validate();
			object[] results = this.Invoke("Delete", new object[] {
						oBusinessObject});
			// The caller's variable is replaced by the object the server returns for the delete.
			oBusinessObject = ((RequestTypeCategory)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurity()]
		public void DeleteAsync(RequestTypeCategory oBusinessObject) {
			this.Validate();
			this.DeleteAsync(oBusinessObject, null);
		}
		
		[WebServiceProxySecurity()]
		public void DeleteAsync(RequestTypeCategory oBusinessObject, object userState) {
			this.Validate();
			// Creates the Delete callback on the first async use only.
			if ((this.DeleteOperationCompleted == null)) {
				this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
			}
			this.InvokeAsync("Delete", new object[] {
						oBusinessObject}, this.DeleteOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises DeleteCompleted when the async Delete finishes and a handler is attached.
		/// </summary>
		private void OnDeleteOperationCompleted(object arg) {
			this.Validate();
			DeleteCompletedEventHandler handler = this.DeleteCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new DeleteCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
			}
		}
		
		/// <summary>
		/// The first LoadByID overload uses the _All message and exchanges only the business
		/// object.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.RequestTypeCategory_LoadByID_All", RequestElementName="Welririx.CRM.RequestTypeCategory_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.RequestTypeCategory_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.RequestTypeCategory_LoadByID_AllResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref RequestTypeCategory oBusinessObject) 
		{
			this.Validate();
			object[] results = this.Invoke("LoadByID", new object[] {
						oBusinessObject});
			// The loaded object arrives at index 1 and replaces the one the caller passed in.
			oBusinessObject = ((RequestTypeCategory)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurity()]
		public void LoadByIDAsync(RequestTypeCategory oBusinessObject) {
			this.Validate();
			this.LoadByIDAsync(oBusinessObject, null);
		}
		
		[WebServiceProxySecurity()]
		public void LoadByIDAsync(RequestTypeCategory oBusinessObject, object userState) {
			this.Validate();
			// Creates the LoadByID callback on the first async use only.
			if ((this.LoadByIDOperationCompleted == null)) {
				this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
			}
			this.InvokeAsync("LoadByID", new object[] {
						oBusinessObject}, this.LoadByIDOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises LoadByIDCompleted for the single-argument LoadByID.
		/// </summary>
		private void OnLoadByIDOperationCompleted(object arg) {
			this.Validate();
			LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByIDCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
			}
		}
		
		/// <summary>
		/// A web service cannot tell two overloads apart by method name alone, so this overload is
		/// sent under the message name LoadByID1. It uses its own GenericComponents action and
		/// element names.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.RequestTypeCategory_LoadByID_GenericComponents", RequestElementName="Welririx.CRM.RequestTypeCategory_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.RequestTypeCategory_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebMethod(MessageName="LoadByID1")]
		[WebServiceProxySecurity()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.RequestTypeCategory_LoadByID_GenericComponentsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref RequestTypeCategory oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) 
		{
			this.Validate();
			// The invoke name must be LoadByID1 rather than LoadByID, otherwise the call would map
			// to the single-argument message. Both ref parameters are sent, and properties is sent
			// as input only.
			object[] results = this.Invoke("LoadByID1", new object[] {
						oBusinessObject,
						properties,
						genericComponents});
			// The response carries the result at index 0, then the business object at 1 and the
			// genericComponents collection at 2.
			oBusinessObject = ((RequestTypeCategory)(results[1]));
			// Replaces the caller's collection with the one the server returns.
			genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Named LoadByID1Async because a second LoadByIDAsync with these parameters would need its
		/// own event and callback anyway. This overload passes a null user state.
		/// </summary>
		[WebServiceProxySecurity()]
		public void LoadByID1Async(RequestTypeCategory oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
			this.Validate();
			this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
		}
		
		[WebServiceProxySecurity()]
		public void LoadByID1Async(RequestTypeCategory oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
			this.Validate();
			// Creates the LoadByID1 callback on the first async use only.
			if ((this.LoadByID1OperationCompleted == null)) {
				this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
			}
			this.InvokeAsync("LoadByID1", new object[] {
						oBusinessObject,
						properties,
						genericComponents}, this.LoadByID1OperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises LoadByID1Completed, which is separate from LoadByIDCompleted, so handlers for one
		/// overload never see results from the other.
		/// </summary>
		private void OnLoadByID1OperationCompleted(object arg) {
			this.Validate();
			LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByID1CompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
			}
		}
		
		/// <summary>
		/// The first LoadByKey overload uses the _All message and exchanges only the business
		/// object.
		/// </summary>
		[WebServiceProxySecurity()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.RequestTypeCategory_LoadByKey_All", RequestElementName="Welririx.CRM.RequestTypeCategory_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.RequestTypeCategory_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.RequestTypeCategory_LoadByKey_AllResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref RequestTypeCategory oBusinessObject) 
		{
			this.Validate();
			object[] results = this.Invoke("LoadByKey", new object[] {
						oBusinessObject});
			// The object found by key comes back at index 1 and replaces the caller's reference.
			oBusinessObject = ((RequestTypeCategory)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		[WebServiceProxySecurity()]
		public void LoadByKeyAsync(RequestTypeCategory oBusinessObject) {
			this.Validate();
			this.LoadByKeyAsync(oBusinessObject, null);
		}
		
		[WebServiceProxySecurity()]
		public void LoadByKeyAsync(RequestTypeCategory oBusinessObject, object userState) {
			this.Validate();
			// Creates the LoadByKey callback on the first async use only.
			if ((this.LoadByKeyOperationCompleted == null)) {
				this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
			}
			this.InvokeAsync("LoadByKey", new object[] {
						oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises LoadByKeyCompleted for the single-argument LoadByKey.
		/// </summary>
		private void OnLoadByKeyOperationCompleted(object arg) {
			this.Validate();
			LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByKeyCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
			}
		}
		
		/// <summary>
		/// As with LoadByID, this overload is sent under the distinct message name LoadByKey1 and
		/// uses GenericComponents action and element names.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.RequestTypeCategory_LoadByKey_GenericComponents", RequestElementName="Welririx.CRM.RequestTypeCategory_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.RequestTypeCategory_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebMethod(MessageName="LoadByKey1")]
		[WebServiceProxySecurity()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.RequestTypeCategory_LoadByKey_GenericComponentsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref RequestTypeCategory oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) 
		{
			this.Validate();
			// The invoke name must be LoadByKey1, matching the MessageName above. Arguments go out
			// in signature order: the object, the properties, then the collection.
			object[] results = this.Invoke("LoadByKey1", new object[] {
						oBusinessObject,
						properties,
						genericComponents});
			oBusinessObject = ((RequestTypeCategory)(results[1]));
			// The collection returned at index 2 replaces the caller's genericComponents.
			genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Passes a null user state to the full LoadByKey1Async overload.
		/// </summary>
		[WebServiceProxySecurity()]
		public void LoadByKey1Async(RequestTypeCategory oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
			this.Validate();
			this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
		}
		
		[WebServiceProxySecurity()]
		public void LoadByKey1Async(RequestTypeCategory oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
			this.Validate();
			// Creates the LoadByKey1 callback on the first async use only.
			if ((this.LoadByKey1OperationCompleted == null)) {
				this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
			}
			this.InvokeAsync("LoadByKey1", new object[] {
						oBusinessObject,
						properties,
						genericComponents}, this.LoadByKey1OperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises LoadByKey1Completed for the overload that takes property names.
		/// </summary>
		private void OnLoadByKey1OperationCompleted(object arg) {
			this.Validate();
			LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByKey1CompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
			}
		}
		
		[WebServiceProxySecurity()]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() 
		{
			this.Validate();
			// Sends an empty argument array because the operation takes no parameters. Only
			// results[0] is read.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}
		
		/// <summary>
		/// Passes a null user state to the full GetLastResultAsync overload.
		/// </summary>
		[WebServiceProxySecurity()]
		public void GetLastResultAsync() {
			this.Validate();
			this.GetLastResultAsync(null);
		}
		
		[WebServiceProxySecurity()]
		public void GetLastResultAsync(object userState) {
			this.Validate();
			// Creates the GetLastResult callback on the first async use only.
			if ((this.GetLastResultOperationCompleted == null)) {
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises GetLastResultCompleted when the async call finishes and a handler is attached.
		/// </summary>
		private void OnGetLastResultOperationCompleted(object arg) {
			this.Validate();
			GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
			if ((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new GetLastResultCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
			}
		}

		/// <summary>
		/// Declared with new, so it hides the base CancelAsync and is used only when the call is
		/// made through a RequestTypeCategoryService reference. Pass the same userState object that
		/// was given to the *Async overload being cancelled.
		/// </summary>
		public new void CancelAsync(object userState) {
			this.Validate();
			// Forwards to the base class after Validate has run, so pending calls are cancelled
			// only after the same check every other method performs.
			base.CancelAsync(userState);
		}
	}
}
