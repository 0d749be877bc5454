/*
 * Client-side SOAP proxy for a service that stores and loads ParcelImperviousArea records through
 * Add, Update, Delete, two LoadByID forms, two LoadByKey forms and GetLastResult. Every
 * synchronous method calls Validate, packs its arguments into an object array for the inherited
 * Invoke, and then unpacks the response array. In that array, index 0 is the WebServiceResult and
 * the following indices overwrite the caller's ref arguments. Each asynchronous form calls
 * Validate, creates its SendOrPostCallback once and caches it, then hands it to InvokeAsync; when
 * that callback runs, it raises the matching Completed event with the results, error, cancel flag
 * and user state. The service name and path set in the constructor, the cached callbacks and the
 * event subscriptions are state that every call on one instance shares.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Xml.Serialization;

using Welririx.Core.Security.WebServices.Proxy.Client;
using Welririx.Core.WebServiceUtilities;
using Welririx.Core.WebServices.Proxy.Client;


namespace Welririx.Property.WebServices
{
	/// <summary>
	/// DebuggerStepThrough makes the debugger step over these members instead of into them.
	/// DesignerCategory("code") opens the class in code view. The binding attribute names the SOAP
	/// binding and XML namespace that the method attributes below refer to.
	/// </summary>
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Web.Services.WebServiceBindingAttribute(Name="ParcelImperviousAreaSoap", Namespace="http://welririx.com/")]
    public class ParcelImperviousAreaService : WebServiceProxyBase
    {
  	   	 
  	    //
        // Constructor for ParcelImperviousAreaService
        //
        public ParcelImperviousAreaService() {
            // The constructor sets only the endpoint's file name and folder, both of which are
            // properties of the base class; no call is made here.
            this.ServiceName = "Welririx.Property.ParcelImperviousArea.asmx";
            this.ServicePath =  "Property";
        }
        

		#region Event Handlers
		
		/// <summary>
		/// One lazily created callback per operation, stored in a field so that repeated async
		/// calls reuse the same delegate instead of building a new one each time. Each stays null
		/// until the first async call of its operation.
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
		/// Completed events, one per operation, raised from the cached callbacks. A subscriber
		/// receives the result only through the event args, because the Async methods return void
		/// and take no ref parameters.
		/// </summary>
		public event AddCompletedEventHandler AddCompleted;     
		public event UpdateCompletedEventHandler UpdateCompleted;
		public event DeleteCompletedEventHandler DeleteCompleted; 
		public event LoadByIDCompletedEventHandler LoadByIDCompleted;
		public event LoadByID1CompletedEventHandler LoadByID1Completed;
		public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
		public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
		public event GetLastResultCompletedEventHandler GetLastResultCompleted;
		
		#endregion Event Handlers
		#region Methods
		
		///<remarks/>
	    [System.Web.Services.Protocols.SoapDocumentMethod("http://welririx.com/Welririx.Property.ParcelImperviousArea_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.ParcelImperviousArea_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelImperviousArea_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelImperviousArea_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public WebServiceResult Add(ref ParcelImperviousArea oBusinessObject) {
			
			// Validate runs before anything is sent, so if it throws, no request is made and the
			// caller's object is left as it was.
			Validate();
			 
			string methodName = "Add";
			
			// The string must match this operation's name as the base Invoke expects it. The
			// single-element array matches the one wrapped parameter declared in the
			// SoapDocumentMethod attribute above.
			object[] results = this.Invoke(methodName, new object[] {
						oBusinessObject});
			
			// The caller's variable is reassigned to whatever object sits at index 1 of the
			// response, so any reference the caller kept to the old object no longer matches the
			// variable after Add returns. Index 0 holds the operation's WebServiceResult.
			oBusinessObject = ((ParcelImperviousArea)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
	    
	    ///<remarks/>
		[WebServiceProxySecurity]
		public void AddAsync(ParcelImperviousArea oBusinessObject) 
		{
			Validate();
			// Passes a null userState, so completion args from this overload carry no caller
			// token. Validate runs again inside the two-argument overload before InvokeAsync.
			this.AddAsync(oBusinessObject, null);
		}
	    
		///<remarks/>
		[WebServiceProxySecurity]
		public void AddAsync(ParcelImperviousArea oBusinessObject, object userState) {
			Validate();
			// The callback is created only on the first async Add for this instance; later calls
			// reuse the delegate stored in the field.
			if((this.AddOperationCompleted == null)) {
				this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
			}
			
			string methodName = "Add";
			
			// Unlike the synchronous Add, nothing is written back to oBusinessObject. The returned
			// object reaches the caller only through AddCompletedEventArgs built from the results
			// array.
			this.InvokeAsync(methodName, new object[] {
						oBusinessObject}, this.AddOperationCompleted, userState);
		}
		
		private void OnAddOperationCompleted(object arg) {
			Validate();
			// Copying the event to a local before the null check means a subscriber that detaches
			// between the check and the call cannot cause a null invocation.
			AddCompletedEventHandler handler = this.AddCompleted;
			if((handler != null)) {
				// The callback argument is cast to InvokeCompletedEventArgs; any other argument
				// type would throw InvalidCastException here.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The four values are forwarded unchanged, so a failed or cancelled call still
				// raises the event, with Error or Cancelled set, rather than being dropped.
				handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		///<remarks/>
		[WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelImperviousArea_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.ParcelImperviousArea_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelImperviousArea_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelImperviousArea_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public WebServiceResult Update(ref ParcelImperviousArea oBusinessObject){
			// Same sequence as Add: Validate first, then a synchronous Invoke named "Update" with
			// the object as the single wrapped parameter.
			Validate();
			string methodName = "Update";
			
			object[] results = this.Invoke(methodName, new object[] {
						oBusinessObject});
			
			// The response object replaces the caller's reference, and the WebServiceResult at
			// index 0 is returned.
			oBusinessObject = ((ParcelImperviousArea)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
	    
	    ///<remarks/>
		[WebServiceProxySecurity]
        public void UpdateAsync(ParcelImperviousArea oBusinessObject) 
		{
			Validate();
			// Forwards with a null userState; the two-argument overload calls Validate again.
			this.UpdateAsync(oBusinessObject, null);
		}
		
		///<remarks/>
		[WebServiceProxySecurity]
		public void UpdateAsync(ParcelImperviousArea oBusinessObject, object userState) {
			Validate();
			// The Update callback is created once and cached, the same way as for Add.
			if((this.UpdateOperationCompleted == null)) {
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			 
			string methodName = "Update";
			
			this.InvokeAsync(methodName, new object[] {
						oBusinessObject}, this.UpdateOperationCompleted, userState);
		}
		
		private void OnUpdateOperationCompleted(object arg) {
			Validate();
			// The handler is copied to a local before the check, for the same reason as in the Add
			// completion.
			UpdateCompletedEventHandler handler = this.UpdateCompleted;
			if((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		///<remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelImperviousArea_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Property.ParcelImperviousArea_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelImperviousArea_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelImperviousArea_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
		public WebServiceResult Delete(ref ParcelImperviousArea oBusinessObject){
			// Delete still sends and receives the whole object, and the response's copy at index 1
			// replaces the caller's reference, even though the operation removes the record.
			Validate();
			string methodName = "Delete";
			
			object[] results = this.Invoke(methodName, new object[] {
						oBusinessObject});
			
			oBusinessObject = ((ParcelImperviousArea)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
	    
	    ///<remarks/>
		[WebServiceProxySecurity]
		public void DeleteAsync(ParcelImperviousArea oBusinessObject) 
		{
			Validate();
			// Forwards with a null userState to the overload that actually starts the call.
			this.DeleteAsync(oBusinessObject, null);
		}
		
		///<remarks/>
		[WebServiceProxySecurity]
		public void DeleteAsync(ParcelImperviousArea oBusinessObject, object userState) {

			Validate();
			// The Delete callback is created on first use and reused afterwards.
			if((this.DeleteOperationCompleted == null)) {
				this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
			}
			 
			string methodName = "Delete";
			
			this.InvokeAsync(methodName, new object[] {
						oBusinessObject}, this.DeleteOperationCompleted, userState);
		}
		
		private void OnDeleteOperationCompleted(object arg) {
			Validate();
			// Raises DeleteCompleted only when there is at least one subscriber; otherwise the
			// result is discarded.
			DeleteCompletedEventHandler handler = this.DeleteCompleted;
			if((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		///<remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelImperviousArea_LoadByID_All", RequestElementName="Welririx.Property.ParcelImperviousArea_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelImperviousArea_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelImperviousArea_LoadByID_AllResult")]
		public WebServiceResult LoadByID(ref ParcelImperviousArea oBusinessObject){
			// This overload takes only the object, so the service has to find the record from the
			// fields already set on it. The filled-in object comes back at index 1.
			Validate();
			// "LoadByID" selects the single-parameter form; the three-parameter overload below
			// uses "LoadByID1".
			string methodName = "LoadByID";
			
			object[] results = this.Invoke(methodName, new object[] {
						oBusinessObject});
			
			oBusinessObject = ((ParcelImperviousArea)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
	    
	    ///<remarks/>
		[WebServiceProxySecurity]
		public void LoadByIDAsync(ParcelImperviousArea oBusinessObject) 
		{
			Validate();
			// Forwards with a null userState.
			this.LoadByIDAsync(oBusinessObject, null);
		}
		
		///<remarks/>
		[WebServiceProxySecurity]
		public void LoadByIDAsync(ParcelImperviousArea oBusinessObject, object userState) {
			Validate();
			// The LoadByID callback is created once and cached.
			if((this.LoadByIDOperationCompleted == null)) {
				this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
			}
			string methodName = "LoadByID";
			
			this.InvokeAsync(methodName, new object[] {
						oBusinessObject}, this.LoadByIDOperationCompleted, userState);
		}
		
		private void OnLoadByIDOperationCompleted(object arg) {
			Validate();
			// The handler is copied locally before the null check.
			LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
			if((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		///<remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelImperviousArea_LoadByID_GenericComponents", RequestElementName="Welririx.Property.ParcelImperviousArea_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelImperviousArea_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity]
        [System.Web.Services.WebMethod(MessageName="LoadByID1")]
	    [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelImperviousArea_LoadByID_GenericComponentsResult")]
        public WebServiceResult LoadByID(ref ParcelImperviousArea oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
			Validate();
			// Both overloads are named LoadByID in C#, so this distinct string, which matches the
			// MessageName on the attribute above, is what tells the base Invoke which operation to
			// send.
			string methodName = "LoadByID1";
			// The order object, properties, genericComponents must match the wrapped request
			// parameters. properties is sent but never read back, because it is not a ref
			// parameter.
			object[] results = this.Invoke(methodName, new object[]
						{oBusinessObject, properties, genericComponents});
			
			// The response carries three values: 0 is the result, 1 replaces the business object
			// and 2 replaces the caller's genericComponents. If the response does not hold a
			// GenericComponentCollection at index 2, this cast throws.
			oBusinessObject = ((ParcelImperviousArea)(results[1]));
			genericComponents = ((GenericComponentCollection)(results[2]));
			return ((WebServiceResult)(results[0]));
		}
	    
	    ///<remarks/>
		[WebServiceProxySecurity]
		public void LoadByID1Async(ParcelImperviousArea oBusinessObject, string[] properties, GenericComponentCollection genericComponents) 
		{
			Validate();
			// Forwards all three arguments with a null userState; the async form has a different
			// name so it does not clash with LoadByIDAsync.
			this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
		}
		
		///<remarks/>
		[WebServiceProxySecurity]
		public void LoadByID1Async(ParcelImperviousArea oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
			Validate();
			// A separate callback field keeps completions of this overload apart from the
			// single-parameter LoadByID.
			if((this.LoadByID1OperationCompleted == null)) {
				this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
			}
			 
			string methodName = "LoadByID1";
			
			// The three arguments are sent in the same order as the synchronous overload. The
			// returned object and collection reach the caller only through
			// LoadByID1CompletedEventArgs.
			this.InvokeAsync(methodName, new object[] {
						oBusinessObject,
						properties,
						genericComponents}, this.LoadByID1OperationCompleted, userState);
		}
		
		private void OnLoadByID1OperationCompleted(object arg) {
			Validate();
			// The handler is copied locally before the null check.
			LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
			if((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		///<remarks/>
		[WebServiceProxySecurity]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelImperviousArea_LoadByKey_All", RequestElementName="Welririx.Property.ParcelImperviousArea_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelImperviousArea_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelImperviousArea_LoadByKey_AllResult")]
		public WebServiceResult LoadByKey(ref ParcelImperviousArea oBusinessObject){
			// Same shape as LoadByID, but it sends the operation named "LoadByKey", so the service
			// locates the record by different fields of the same object.
			Validate();
			string methodName = "LoadByKey";
			
			object[] results = this.Invoke(methodName, new object[] {
						oBusinessObject});
			
			// The response object replaces the caller's reference.
			oBusinessObject = ((ParcelImperviousArea)(results[1]));
			return ((WebServiceResult)(results[0]));
		}
	    
	    ///<remarks/>
		[WebServiceProxySecurity]
		public void LoadByKeyAsync(ParcelImperviousArea oBusinessObject) 
		{
			Validate();
			// Forwards with a null userState.
			this.LoadByKeyAsync(oBusinessObject, null);
		}
		
		///<remarks/>
		[WebServiceProxySecurity]
		public void LoadByKeyAsync(ParcelImperviousArea oBusinessObject, object userState) {
			Validate();
			// The LoadByKey callback is created once and cached.
			if((this.LoadByKeyOperationCompleted == null)) {
				this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
			}
			
			string methodName = "LoadByKey";
			
			this.InvokeAsync(methodName, new object[] {
						oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
		}
		
		private void OnLoadByKeyOperationCompleted(object arg) {
			Validate();
			// The handler is copied locally before the null check.
			LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
			if((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		///<remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.ParcelImperviousArea_LoadByKey_GenericComponents", RequestElementName="Welririx.Property.ParcelImperviousArea_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.ParcelImperviousArea_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[WebServiceProxySecurity]
	    [System.Web.Services.WebMethod(MessageName="LoadByKey1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.ParcelImperviousArea_LoadByKey_GenericComponentsResult")]
		public WebServiceResult LoadByKey(ref ParcelImperviousArea oBusinessObject, string[] properties, ref GenericComponentCollection genericComponents)
        {
            Validate();
            // "LoadByKey1" distinguishes this three-parameter overload from the single-parameter
            // LoadByKey, and it matches the MessageName on the attribute above.
            string methodName = "LoadByKey1";
			object[] results = this.Invoke(methodName, new object[]
					{oBusinessObject, properties, genericComponents});
			
			// Index 1 replaces the business object and index 2 replaces genericComponents;
			// properties is only ever sent.
			oBusinessObject = ((ParcelImperviousArea)(results[1]));
			genericComponents = ((GenericComponentCollection)(results[2]));
			return ((WebServiceResult)(results[0]));			
		}
	    
	    ///<remarks/>
		[WebServiceProxySecurity]
		public void LoadByKey1Async(ParcelImperviousArea oBusinessObject, string[] properties, GenericComponentCollection genericComponents) 
		{
			Validate();
			// Forwards with a null userState to the four-argument overload.
			this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
		}
		
		///<remarks/>
		[WebServiceProxySecurity]
		public void LoadByKey1Async(ParcelImperviousArea oBusinessObject, string[] properties, GenericComponentCollection genericComponents, object userState) {
			Validate();
			// A separate cached callback keeps these completions apart from single-parameter
			// LoadByKey.
			if((this.LoadByKey1OperationCompleted == null)) {
				this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
			}
			 
			string methodName = "LoadByKey1";
			
			// The argument order must match the synchronous LoadByKey overload that takes
			// properties.
			this.InvokeAsync(methodName, new object[] {
						oBusinessObject,
						properties,
						genericComponents}, this.LoadByKey1OperationCompleted, userState);
		}
		
		private void OnLoadByKey1OperationCompleted(object arg) {
			Validate();
			// The handler is copied locally before the null check.
			LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
			if((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		///<remarks/>
		[WebServiceProxySecurity]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public WebServiceResult GetLastResult(){
			Validate();
			// Sends an empty argument array; the response holds only the WebServiceResult at index
			// 0. The operation name is written inline instead of through a methodName local.
			object[] results = this.Invoke("GetLastResult", new object[0]);
			return ((WebServiceResult)(results[0]));
		}
	    
	    ///<remarks/>
		[WebServiceProxySecurity]
		public void GetLastResultAsync() 
		{
			Validate();
			// Forwards with a null userState.
			this.GetLastResultAsync(null);
		}
		
		///<remarks/>
		[WebServiceProxySecurity]
		public void GetLastResultAsync(object userState) {
			Validate();
			// The GetLastResult callback is created once and cached.
			if((this.GetLastResultOperationCompleted == null)) {
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
			// The empty argument array matches the synchronous form, and the result reaches the
			// caller only through GetLastResultCompletedEventArgs.
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}
		
		private void OnGetLastResultOperationCompleted(object arg) {
			Validate();
			// The handler is copied locally before the null check.
			GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
			if((handler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		#endregion Methods
		#region Extended Methods

		/// <summary>
		/// Cancels an asynchronous call
		/// </summary>
	    public void CancelAsync(object userState) {
			Validate();
            // Validate runs before the userState is passed on to the base class's cancellation; if
            // Validate throws, nothing is cancelled.
            base.CancelAsync(userState);
        }	
		#endregion Extended Methods
    }
}
