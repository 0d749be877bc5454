namespace Welririx.Property.WebServices
{
	[System.Web.Services.WebServiceBinding(Name="AddressRelationshipTypeCollectionSoap", Namespace="http://welririx.com/")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class AddressRelationshipTypeCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase
	{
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
		public AddressRelationshipTypeCollectionService()
		{
			this.ServiceName = "Welririx.Property.AddressRelationshipTypeCollection.asmx";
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
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationshipTypeCollection_Load_All", RequestElementName="Welririx.Property.AddressRelationshipTypeCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressRelationshipTypeCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationshipTypeCollection_Load_AllResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AddressRelationshipTypeCollection oBusinessObject)
		{
			this.Validate();
			object[] results = this.Invoke("Load", new object[] {
				oBusinessObject});
			oBusinessObject = ((AddressRelationshipTypeCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadAsync(AddressRelationshipTypeCollection oBusinessObject)
		{
			this.Validate();
			this.LoadAsync(oBusinessObject, null);
		}

		/// <remarks/>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadAsync(AddressRelationshipTypeCollection oBusinessObject, object userState)
		{
			this.Validate();
			if ((this.LoadOperationCompleted == null))
			{
				this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
			}
			this.InvokeAsync("Load", new object[] {
				oBusinessObject}, this.LoadOperationCompleted, userState);
		}

		private void OnLoadOperationCompleted(object arg)
		{
			this.Validate();
			LoadCompletedEventHandler handler = this.LoadCompleted;
			if ((handler != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationshipTypeCollection_Update", RequestElementName="Welririx.Property.AddressRelationshipTypeCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressRelationshipTypeCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationshipTypeCollection_UpdateResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref AddressRelationshipTypeCollection oBusinessObject)
		{
			this.Validate();
			object[] results = this.Invoke("Update", new object[] {
				oBusinessObject});
			oBusinessObject = ((AddressRelationshipTypeCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void UpdateAsync(AddressRelationshipTypeCollection oBusinessObject)
		{
			this.Validate();
			this.UpdateAsync(oBusinessObject, null);
		}

		/// <remarks/>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void UpdateAsync(AddressRelationshipTypeCollection oBusinessObject, object userState)
		{
			this.Validate();
			if ((this.UpdateOperationCompleted == null))
			{
				this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
			}
			this.InvokeAsync("Update", new object[] {
				oBusinessObject}, this.UpdateOperationCompleted, userState);
		}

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

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationshipTypeCollection_Load_SearchOptions", RequestElementName="Welririx.Property.AddressRelationshipTypeCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressRelationshipTypeCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.WebMethodAttribute(MessageName="Load1")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationshipTypeCollection_Load_SearchOptionsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AddressRelationshipTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
		{
			this.Validate();
			object[] results = this.Invoke("Load1", new object[] {
				oBusinessObject,
				search});
			oBusinessObject = ((AddressRelationshipTypeCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load1Async(AddressRelationshipTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
		{
			this.Validate();
			this.Load1Async(oBusinessObject, search, null);
		}

		/// <remarks/>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load1Async(AddressRelationshipTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
		{
			this.Validate();
			if ((this.Load1OperationCompleted == null))
			{
				this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
			}
			this.InvokeAsync("Load1", new object[] {
				oBusinessObject,
				search}, this.Load1OperationCompleted, userState);
		}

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

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationshipTypeCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.AddressRelationshipTypeCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressRelationshipTypeCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.WebMethodAttribute(MessageName="Load2")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationshipTypeCollection_Load_OrderByOptionsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AddressRelationshipTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
		{
			this.Validate();
			object[] results = this.Invoke("Load2", new object[] {
				oBusinessObject,
				search,
				order});
			oBusinessObject = ((AddressRelationshipTypeCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load2Async(AddressRelationshipTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
		{
			this.Validate();
			this.Load2Async(oBusinessObject, search, order, null);
		}

		/// <remarks/>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load2Async(AddressRelationshipTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
		{
			this.Validate();
			if ((this.Load2OperationCompleted == null))
			{
				this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
			}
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

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationshipTypeCollection_Load_MaxRecords", RequestElementName="Welririx.Property.AddressRelationshipTypeCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressRelationshipTypeCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.WebMethodAttribute(MessageName="Load3")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationshipTypeCollection_Load_MaxRecordsResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref AddressRelationshipTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
		{
			this.Validate();
			object[] results = this.Invoke("Load3", new object[] {
				oBusinessObject,
				search,
				order,
				MaxRecords});
			oBusinessObject = ((AddressRelationshipTypeCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load3Async(AddressRelationshipTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords)
		{
			this.Validate();
			this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
		}

		/// <remarks/>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void Load3Async(AddressRelationshipTypeCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState)
		{
			this.Validate();
			if ((this.Load3OperationCompleted == null))
			{
				this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
			}
			this.InvokeAsync("Load3", new object[] {
				oBusinessObject,
				search,
				order,
				MaxRecords}, this.Load3OperationCompleted, userState);
		}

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

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationshipTypeCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.AddressRelationshipTypeCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressRelationshipTypeCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationshipTypeCollection_LoadSlim_LoadSlimResult")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AddressRelationshipTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
		{
			this.Validate();
			object[] results = this.Invoke("LoadSlim", new object[] {
				columnsToReturn,
				oSlimBusinessObject,
				search});
			oSlimBusinessObject = ((AddressRelationshipTypeCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlimAsync(string[] columnsToReturn, AddressRelationshipTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
		{
			this.Validate();
			this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
		}

		/// <remarks/>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlimAsync(string[] columnsToReturn, AddressRelationshipTypeCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
		{
			this.Validate();
			if ((this.LoadSlimOperationCompleted == null))
			{
				this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
			}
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

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationshipTypeCollection_LoadSlim_LoadSlimMa" +
			"xRecords", RequestElementName="Welririx.Property.AddressRelationshipTypeCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressRelationshipTypeCollection_LoadSlim_LoadSlimMaxRecordsResp" +
			"onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationshipTypeCollection_LoadSlim_LoadSlimMaxRecordsResu" +
			"lt")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AddressRelationshipTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
		{
			this.Validate();
			object[] results = this.Invoke("LoadSlim1", new object[] {
				columnsToReturn,
				oSlimBusinessObject,
				MaxRecords,
				search});
			oSlimBusinessObject = ((AddressRelationshipTypeCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim1Async(string[] columnsToReturn, AddressRelationshipTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search)
		{
			this.Validate();
			this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
		}

		/// <remarks/>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim1Async(string[] columnsToReturn, AddressRelationshipTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState)
		{
			this.Validate();
			if ((this.LoadSlim1OperationCompleted == null))
			{
				this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
			}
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

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.AddressRelationshipTypeCollection_LoadSlim_LoadSlimOr" +
			"deryBy", RequestElementName="Welririx.Property.AddressRelationshipTypeCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.AddressRelationshipTypeCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		[System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
		[return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.AddressRelationshipTypeCollection_LoadSlim_LoadSlimOrderyByResul" +
			"t")]
		public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref AddressRelationshipTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
		{
			this.Validate();
			object[] results = this.Invoke("LoadSlim2", new object[] {
				columnsToReturn,
				oSlimBusinessObject,
				MaxRecords,
				search,
				order});
			oSlimBusinessObject = ((AddressRelationshipTypeCollection)(results[1]));
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim2Async(string[] columnsToReturn, AddressRelationshipTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order)
		{
			this.Validate();
			this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
		}

		/// <remarks/>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void LoadSlim2Async(string[] columnsToReturn, AddressRelationshipTypeCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState)
		{
			this.Validate();
			if ((this.LoadSlim2OperationCompleted == null))
			{
				this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
			}
			this.InvokeAsync("LoadSlim2", new object[] {
				columnsToReturn,
				oSlimBusinessObject,
				MaxRecords,
				search,
				order}, this.LoadSlim2OperationCompleted, userState);
		}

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

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult()
		{
			this.Validate();
			object[] results = this.Invoke("GetLastResult", new object[0]);
			return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
		}

		/// <remarks/>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync()
		{
			this.Validate();
			this.GetLastResultAsync(null);
		}

		/// <remarks/>
		[Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
		public void GetLastResultAsync(object userState)
		{
			this.Validate();
			if ((this.GetLastResultOperationCompleted == null))
			{
				this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
			}
			this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
		}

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

		/// <remarks/>
		public new void CancelAsync(object userState)
		{
			this.Validate();
			base.CancelAsync(userState);
		}
	}
}
