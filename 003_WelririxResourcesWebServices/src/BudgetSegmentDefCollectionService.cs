namespace Welririx.Resources.WebServices {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BudgetSegmentDefCollectionSoap", Namespace="http://welririx.com/")]
    public class BudgetSegmentDefCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for asynchronous ValidateNewBudgetSegmentDefinition calls; it stays
        /// null until the first Async call creates it, and that one delegate is then reused for
        /// every later call on this proxy instance, so all of them end in
        /// OnValidateNewBudgetSegmentDefinitionOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback ValidateNewBudgetSegmentDefinitionOperationCompleted;
        
        /// <summary>
        /// Created on the first ValidateModifyBudgetSegmentDefinitionAsync call and reused
        /// afterwards; it routes completions to
        /// OnValidateModifyBudgetSegmentDefinitionOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback ValidateModifyBudgetSegmentDefinitionOperationCompleted;
        
        /// <summary>
        /// Created on the first ValidateRemoveBudgetSegmentDefinitionAsync call and reused
        /// afterwards; it routes completions to
        /// OnValidateRemoveBudgetSegmentDefinitionOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback ValidateRemoveBudgetSegmentDefinitionOperationCompleted;
        
        /// <summary>
        /// Created on the first CheckNoSegmentCodeExistsAsync call and reused afterwards; it routes
        /// completions to OnCheckNoSegmentCodeExistsOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback CheckNoSegmentCodeExistsOperationCompleted;
        
        /// <summary>
        /// Created on the first LoadCollectionInPositionOrderAsync call and reused afterwards; it
        /// routes completions to OnLoadCollectionInPositionOrderOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadCollectionInPositionOrderOperationCompleted;
        
        /// <summary>
        /// Serves only the Load overload that takes nothing but the collection; the other Load
        /// overloads each have their own numbered field below.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Created on the first UpdateAsync call and reused afterwards; it routes completions to
        /// OnUpdateOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Serves Load1Async, the asynchronous form of the Load overload that adds a search
        /// collection; the number matches that overload's MessageName.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Serves Load2Async, the asynchronous form of the Load overload taking search and order
        /// collections.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Serves Load3Async, the asynchronous form of the Load overload that also takes
        /// MaxRecords.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Serves the LoadSlim overload with no MessageName attribute, the one taking columns,
        /// collection and search only.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Serves LoadSlim1Async, whose blocking counterpart adds MaxRecords ahead of the search
        /// collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Serves LoadSlim2Async, whose blocking counterpart adds both MaxRecords and an order
        /// collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Serves GetLastResultAsync, the only operation here that sends no arguments and returns
        /// no collection.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public event ValidateNewBudgetSegmentDefinitionCompletedEventHandler ValidateNewBudgetSegmentDefinitionCompleted;
        
        /// <remarks/>
        public event ValidateModifyBudgetSegmentDefinitionCompletedEventHandler ValidateModifyBudgetSegmentDefinitionCompleted;
        
        /// <remarks/>
        public event ValidateRemoveBudgetSegmentDefinitionCompletedEventHandler ValidateRemoveBudgetSegmentDefinitionCompleted;
        
        /// <remarks/>
        public event CheckNoSegmentCodeExistsCompletedEventHandler CheckNoSegmentCodeExistsCompleted;
        
        /// <remarks/>
        public event LoadCollectionInPositionOrderCompletedEventHandler LoadCollectionInPositionOrderCompleted;
        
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

        /// <summary>
        /// Only sets the two base-class properties naming the .asmx endpoint and its path segment;
        /// it makes no call and does not call Validate, and all callback fields start out null.
        /// </summary>
        public BudgetSegmentDefCollectionService() {
            // The endpoint name carries the .asmx suffix, so it names the service file itself
            // rather than just a logical service.
            base.ServiceName = "Welririx.Resources.BudgetSegmentDefCollection.asmx";
            // Path segment under which the endpoint sits, kept apart from ServiceName.
            base.ServicePath = "Resources";
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDefCollection_ValidateNewBudg" +
            "etSegmentDefinition_Jq92rOLUh0bCGBx2BBCoMQAA", RequestElementName="Welririx.Resources.BudgetSegmentDefCollection_ValidateNewBudgetSegmentDefinit" +
            "ion_Jq92rOLUh0bCGBx2BBCoMQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDefCollection_ValidateNewBudgetSegmentDefinition" +
            "_Jq92rOLUh0bCGBx2BBCoMQAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDefCollection_ValidateNewBudgetSegmentDefinition_Jq9" +
            "2rOLUh0bCGBx2BBCoMQAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult ValidateNewBudgetSegmentDefinition(ref BudgetSegmentDefCollection oBusinessObject, BudgetSegmentDef p_oNewBudgetSegmentDefinition) {
            // Validate runs before the remote call in every member of this class except the
            // constructor, so whatever it does happens before any arguments are packed or sent.
            base.Validate();
            // Arguments go into the array in the same order as the method's parameters; the string
            // is the operation name handed to Invoke, and a change to the parameter list must be
            // matched here.
            object[] results = this.Invoke("ValidateNewBudgetSegmentDefinition", new object[] {
                        oBusinessObject,
                        p_oNewBudgetSegmentDefinition});
            // Invoke's result array puts the return value first and the ref parameters after it,
            // so index 1 holds the collection as the server sent it back; the caller's variable is
            // replaced by that object, and any other references to the old collection are left
            // untouched.
            oBusinessObject = ((BudgetSegmentDefCollection)(results[1]));
            // Index 0 is the value tied to the XmlElement return attribute above; a null there is
            // returned as null, while an object of another type makes the cast throw
            // InvalidCastException.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ValidateNewBudgetSegmentDefinitionAsync(BudgetSegmentDefCollection oBusinessObject, BudgetSegmentDef p_oNewBudgetSegmentDefinition) {
            // The short overload forwards with a null userState, so Validate runs twice for one
            // call: once here and once in the overload it calls.
            base.Validate();
            // The collection is passed by value here, unlike in the blocking method, so the
            // updated collection reaches the caller only through the completed event's arguments
            // and never through this variable.
            this.ValidateNewBudgetSegmentDefinitionAsync(oBusinessObject, p_oNewBudgetSegmentDefinition, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ValidateNewBudgetSegmentDefinitionAsync(BudgetSegmentDefCollection oBusinessObject, BudgetSegmentDef p_oNewBudgetSegmentDefinition, object userState) {
            // Validate comes before the callback is created, so if it throws, no callback field is
            // set and no request starts.
            base.Validate();
            // Lazy creation without a lock: two threads making the first call together may each
            // build a delegate, and the field keeps whichever is written last; both point at the
            // same handler.
            if ((this.ValidateNewBudgetSegmentDefinitionOperationCompleted == null)) {
                // The delegate is bound to this instance, so completions are delivered to this
                // proxy's events and not to those of any other proxy.
                this.ValidateNewBudgetSegmentDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateNewBudgetSegmentDefinitionOperationCompleted);
            }
            // InvokeAsync returns without waiting for the reply; the outcome arrives later through
            // the callback together with userState, which lets a caller tell overlapping calls
            // apart and is the token CancelAsync takes.
            this.InvokeAsync("ValidateNewBudgetSegmentDefinition", new object[] {
                        oBusinessObject,
                        p_oNewBudgetSegmentDefinition}, this.ValidateNewBudgetSegmentDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled; arg
        /// is expected to be an InvokeCompletedEventArgs.
        /// </summary>
        private void OnValidateNewBudgetSegmentDefinitionOperationCompleted(object arg) {
            base.Validate();
            // The event delegate is copied to a local before the null test so a subscriber
            // removing itself between the test and the call cannot leave the call to go through
            // null.
            ValidateNewBudgetSegmentDefinitionCompletedEventHandler handler = this.ValidateNewBudgetSegmentDefinitionCompleted;
            if ((handler != null)) {
                // The cast happens only when someone is subscribed; with no subscribers nothing is
                // raised, and the results, error included, are not surfaced anywhere in this
                // class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged; the event
                // args type is what unpacks Results for the subscriber.
                handler(this, new ValidateNewBudgetSegmentDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDefCollection_ValidateModifyB" +
            "udgetSegmentDefinition_YPIHXwVeq2fHwoJ88JSTKwAA", RequestElementName="Welririx.Resources.BudgetSegmentDefCollection_ValidateModifyBudgetSegmentDefi" +
            "nition_YPIHXwVeq2fHwoJ88JSTKwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDefCollection_ValidateModifyBudgetSegmentDefiniti" +
            "on_YPIHXwVeq2fHwoJ88JSTKwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDefCollection_ValidateModifyBudgetSegmentDefinition" +
            "_YPIHXwVeq2fHwoJ88JSTKwAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult ValidateModifyBudgetSegmentDefinition(ref BudgetSegmentDefCollection oBusinessObject, BudgetSegmentDef p_oModifiedBudgetSegmentDefinition) {
            // Same flow as the new-definition check: the collection goes out together with the
            // modified definition, and the reply carries a WebServiceResult plus the collection.
            base.Validate();
            // Two arguments, collection first, matching the parameter order of the blocking
            // method.
            object[] results = this.Invoke("ValidateModifyBudgetSegmentDefinition", new object[] {
                        oBusinessObject,
                        p_oModifiedBudgetSegmentDefinition});
            // Only the variable passed by ref is replaced with the returned collection; the
            // modified definition argument is not sent back and stays as the caller left it.
            oBusinessObject = ((BudgetSegmentDefCollection)(results[1]));
            // The result is returned as is; nothing here inspects it, so any failure it reports
            // must be checked by the caller.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ValidateModifyBudgetSegmentDefinitionAsync(BudgetSegmentDefCollection oBusinessObject, BudgetSegmentDef p_oModifiedBudgetSegmentDefinition) {
            // Forwards with a null userState, which is also the value the completion handler later
            // passes through as UserState.
            base.Validate();
            this.ValidateModifyBudgetSegmentDefinitionAsync(oBusinessObject, p_oModifiedBudgetSegmentDefinition, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ValidateModifyBudgetSegmentDefinitionAsync(BudgetSegmentDefCollection oBusinessObject, BudgetSegmentDef p_oModifiedBudgetSegmentDefinition, object userState) {
            // Validate again precedes callback creation and the request, as in every other Async
            // overload.
            base.Validate();
            // The field is tested on every call but filled only on the first, so later calls reuse
            // the stored delegate.
            if ((this.ValidateModifyBudgetSegmentDefinitionOperationCompleted == null)) {
                this.ValidateModifyBudgetSegmentDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateModifyBudgetSegmentDefinitionOperationCompleted);
            }
            // The definition travels as the second array element, after the collection, in the
            // same order as the synchronous request.
            this.InvokeAsync("ValidateModifyBudgetSegmentDefinition", new object[] {
                        oBusinessObject,
                        p_oModifiedBudgetSegmentDefinition}, this.ValidateModifyBudgetSegmentDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ValidateModifyBudgetSegmentDefinitionCompleted on whatever thread the base class
        /// invokes the callback on; nothing here switches threads.
        /// </summary>
        private void OnValidateModifyBudgetSegmentDefinitionOperationCompleted(object arg) {
            base.Validate();
            ValidateModifyBudgetSegmentDefinitionCompletedEventHandler handler = this.ValidateModifyBudgetSegmentDefinitionCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed call still raises the event, with Error set, so subscribers must check
                // it before reading results.
                handler(this, new ValidateModifyBudgetSegmentDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDefCollection_ValidateRemoveBu" +
            "dgetSegmentDefinition_dJCpAl9e6sg4FlqnhSK7hwAA", RequestElementName="Welririx.Resources.BudgetSegmentDefCollection_ValidateRemoveBudgetSegmentDef" +
            "inition_dJCpAl9e6sg4FlqnhSK7hwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDefCollection_ValidateRemoveBudgetSegmentDefin" +
            "ition_dJCpAl9e6sg4FlqnhSK7hwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDefCollection_ValidateRemoveBudgetSegmentDefinition" +
            "_dJCpAl9e6sg4FlqnhSK7hwAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult ValidateRemoveBudgetSegmentDefinition(ref BudgetSegmentDefCollection oBusinessObject, BudgetSegmentDef p_oRemoveBudgetSegmentDefinition) {
            // Third validation operation with the same shape: collection plus one definition out,
            // result plus collection back.
            base.Validate();
            // The removed definition is sent as a plain argument; it is not a ref parameter, so
            // the reply carries no copy of it.
            object[] results = this.Invoke("ValidateRemoveBudgetSegmentDefinition", new object[] {
                        oBusinessObject,
                        p_oRemoveBudgetSegmentDefinition});
            // The returned collection replaces the caller's variable even though the operation is
            // only a validation; the caller's reference after this line is to the server's copy.
            oBusinessObject = ((BudgetSegmentDefCollection)(results[1]));
            // Callers get the validation outcome only from this WebServiceResult; no exception is
            // raised here on a negative result.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ValidateRemoveBudgetSegmentDefinitionAsync(BudgetSegmentDefCollection oBusinessObject, BudgetSegmentDef p_oRemoveBudgetSegmentDefinition) {
            // Null userState is forwarded, so concurrent calls started through this overload all
            // carry the same null state.
            base.Validate();
            this.ValidateRemoveBudgetSegmentDefinitionAsync(oBusinessObject, p_oRemoveBudgetSegmentDefinition, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ValidateRemoveBudgetSegmentDefinitionAsync(BudgetSegmentDefCollection oBusinessObject, BudgetSegmentDef p_oRemoveBudgetSegmentDefinition, object userState) {
            // Same guard order as the other Async overloads: validate, ensure the callback, then
            // start the request.
            base.Validate();
            if ((this.ValidateRemoveBudgetSegmentDefinitionOperationCompleted == null)) {
                this.ValidateRemoveBudgetSegmentDefinitionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateRemoveBudgetSegmentDefinitionOperationCompleted);
            }
            // The argument array is built fresh for each call; nothing from earlier calls is
            // shared except the callback delegate.
            this.InvokeAsync("ValidateRemoveBudgetSegmentDefinition", new object[] {
                        oBusinessObject,
                        p_oRemoveBudgetSegmentDefinition}, this.ValidateRemoveBudgetSegmentDefinitionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the removal check; it is reached only through the callback created
        /// in the Async overload above.
        /// </summary>
        private void OnValidateRemoveBudgetSegmentDefinitionOperationCompleted(object arg) {
            base.Validate();
            ValidateRemoveBudgetSegmentDefinitionCompletedEventHandler handler = this.ValidateRemoveBudgetSegmentDefinitionCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped args give subscribers the outcome, the returned collection, any
                // error and the cancel flag.
                handler(this, new ValidateRemoveBudgetSegmentDefinitionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDefCollection_CheckNoSegmentC" +
            "odeExists_CjX2iX3CAV2gxtCIUpCmvAAA", RequestElementName="Welririx.Resources.BudgetSegmentDefCollection_CheckNoSegmentCodeExists_CjX2iX3CAV2gx" +
            "tCIUpCmvAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDefCollection_CheckNoSegmentCodeExists" +
            "_CjX2iX3CAV2gxtCIUpCmvAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDefCollection_CheckNoSegmentCodeExists_CjX2iX3CAV2gxt" +
            "CIUpCmvAAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CheckNoSegmentCodeExists(ref BudgetSegmentDefCollection oBusinessObject, int p_iSegmentPosition) {
            // Unlike the other checks, the second argument is an int position rather than a
            // definition object.
            base.Validate();
            // The int is boxed into the argument array; any value, including zero or a negative
            // number, is sent as given, since nothing here checks its range.
            object[] results = this.Invoke("CheckNoSegmentCodeExists", new object[] {
                        oBusinessObject,
                        p_iSegmentPosition});
            // As with the other operations, index 1 carries the collection back and overwrites the
            // caller's variable.
            oBusinessObject = ((BudgetSegmentDefCollection)(results[1]));
            // Whether a segment code exists at that position is reported only through this result;
            // the method has no bool return of its own.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckNoSegmentCodeExistsAsync(BudgetSegmentDefCollection oBusinessObject, int p_iSegmentPosition) {
            // Forwards with a null userState; the position is passed through unchanged.
            base.Validate();
            this.CheckNoSegmentCodeExistsAsync(oBusinessObject, p_iSegmentPosition, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckNoSegmentCodeExistsAsync(BudgetSegmentDefCollection oBusinessObject, int p_iSegmentPosition, object userState) {
            // Validate, then lazy callback setup, then the request, the same order as the other
            // Async methods.
            base.Validate();
            if ((this.CheckNoSegmentCodeExistsOperationCompleted == null)) {
                this.CheckNoSegmentCodeExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckNoSegmentCodeExistsOperationCompleted);
            }
            // The position is boxed here too, second in the array after the collection.
            this.InvokeAsync("CheckNoSegmentCodeExists", new object[] {
                        oBusinessObject,
                        p_iSegmentPosition}, this.CheckNoSegmentCodeExistsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the code check; it does nothing beyond raising the event when
        /// subscribed.
        /// </summary>
        private void OnCheckNoSegmentCodeExistsOperationCompleted(object arg) {
            base.Validate();
            CheckNoSegmentCodeExistsCompletedEventHandler handler = this.CheckNoSegmentCodeExistsCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args type receives the raw Results array as the base class delivered it.
                handler(this, new CheckNoSegmentCodeExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDefCollection_LoadCollection" +
            "InPositionOrder_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.BudgetSegmentDefCollection_LoadCollectionInPositionOrder_1B2" +
            "M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDefCollection_LoadCollection" +
            "InPositionOrder_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDefCollection_LoadCollectionInPositionOrder_1B2M2Y8Asg" +
            "TpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadCollectionInPositionOrder(ref BudgetSegmentDefCollection oBusinessObject) {
            // Takes only the collection: the request carries no search or order arguments, just
            // the collection itself.
            base.Validate();
            // A one-element argument array, with the collection at index 0 of the request.
            object[] results = this.Invoke("LoadCollectionInPositionOrder", new object[] {
                        oBusinessObject});
            // The returned collection replaces the caller's, so after this line the variable
            // refers to the loaded data.
            oBusinessObject = ((BudgetSegmentDefCollection)(results[1]));
            // The result tells whether the load worked; the collection may still be assigned even
            // when the result reports failure, since both are read without a check.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadCollectionInPositionOrderAsync(BudgetSegmentDefCollection oBusinessObject) {
            // Forwards with a null userState.
            base.Validate();
            this.LoadCollectionInPositionOrderAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadCollectionInPositionOrderAsync(BudgetSegmentDefCollection oBusinessObject, object userState) {
            // Same validate, ensure-callback, invoke sequence as the other Async methods.
            base.Validate();
            if ((this.LoadCollectionInPositionOrderOperationCompleted == null)) {
                this.LoadCollectionInPositionOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadCollectionInPositionOrderOperationCompleted);
            }
            // The collection sent here is the caller's object; the loaded collection comes back
            // only in the event args.
            this.InvokeAsync("LoadCollectionInPositionOrder", new object[] {
                        oBusinessObject}, this.LoadCollectionInPositionOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the position-ordered load.
        /// </summary>
        private void OnLoadCollectionInPositionOrderOperationCompleted(object arg) {
            base.Validate();
            LoadCollectionInPositionOrderCompletedEventHandler handler = this.LoadCollectionInPositionOrderCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the loaded collection from these event args, not from the
                // object passed to the Async call.
                handler(this, new LoadCollectionInPositionOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDefCollection_Load_All", RequestElementName="Welririx.Resources.BudgetSegmentDefCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDefCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDefCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetSegmentDefCollection oBusinessObject) {
            // This Load overload has no WebMethod MessageName, so it goes out under the plain name
            // Load, while the other overloads use Load1 to Load3.
            base.Validate();
            // The name here must stay Load; the other overloads pass their own MessageName values,
            // so a mismatch would send this call under another overload's operation.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The loaded collection replaces the caller's variable.
            oBusinessObject = ((BudgetSegmentDefCollection)(results[1]));
            // Result of the plain load, returned without inspection.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(BudgetSegmentDefCollection oBusinessObject) {
            // Forwards with a null userState.
            base.Validate();
            this.LoadAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(BudgetSegmentDefCollection oBusinessObject, object userState) {
            // Shares nothing with Load1Async, Load2Async or Load3Async; each keeps its own
            // callback field and event.
            base.Validate();
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Invoked under the plain name Load, matching the blocking overload with no
            // MessageName.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadCompleted only, never one of the numbered Load events.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            base.Validate();
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // LoadCompletedEventArgs receives the raw results of the plain Load operation.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDefCollection_Update", RequestElementName="Welririx.Resources.BudgetSegmentDefCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDefCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDefCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref BudgetSegmentDefCollection oBusinessObject) {
            // Sends the whole collection and receives it back, so any values the server sets
            // during the update are seen by the caller through the ref parameter.
            base.Validate();
            // The collection is the single argument; no search or definition objects go with it.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After the update the caller's variable points at the returned collection, not the
            // one it sent.
            oBusinessObject = ((BudgetSegmentDefCollection)(results[1]));
            // Success or failure of the update is reported only through this result object.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetSegmentDefCollection oBusinessObject) {
            // Forwards with a null userState.
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(BudgetSegmentDefCollection oBusinessObject, object userState) {
            // Same validate, ensure-callback, invoke sequence as the other Async methods.
            base.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The returned collection reaches subscribers only through UpdateCompleted, not
            // through the object passed in.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Update.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check Error and Cancelled before reading the updated collection
                // from these args.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDefCollection_Load_SearchOpti" +
            "ons", RequestElementName="Welririx.Resources.BudgetSegmentDefCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDefCollection_Load_SearchOp" +
            "tionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDefCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetSegmentDefCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Adds a search collection to the plain Load; the MessageName attribute above gives
            // this overload the name Load1.
            base.Validate();
            // The name passed here is Load1, the MessageName above, not the C# method name Load;
            // the two must stay in step.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As with every Load overload, index 1 holds the collection that came back.
            oBusinessObject = ((BudgetSegmentDefCollection)(results[1]));
            // Result of the filtered load, returned as is.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(BudgetSegmentDefCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null userState; the search collection is passed through unchanged.
            base.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(BudgetSegmentDefCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Uses Load1OperationCompleted, so completions raise Load1Completed and not
            // LoadCompleted.
            base.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Collection then search, in the same order as the blocking overload.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the search-only Load overload.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            base.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Load1Completed with the raw results.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDefCollection_Load_OrderByOpt" +
            "ions", RequestElementName="Welririx.Resources.BudgetSegmentDefCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDefCollection_Load_OrderBy" +
            "OptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDefCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetSegmentDefCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Load2 overload: search and order collections follow the business object.
            base.Validate();
            // Three arguments in order: collection, search, order; swapping search and order here
            // would send each in the other's place.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The collection comes back at index 1; the search and order collections are not
            // returned.
            oBusinessObject = ((BudgetSegmentDefCollection)(results[1]));
            // Result of the ordered load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(BudgetSegmentDefCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards with a null userState.
            base.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(BudgetSegmentDefCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Uses Load2OperationCompleted and so raises Load2Completed.
            base.Validate();
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Argument order matches the blocking Load2 overload: collection, search, order.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the ordered Load overload.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            base.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Load2Completed with the raw results.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDefCollection_Load_MaxRecord" +
            "s", RequestElementName="Welririx.Resources.BudgetSegmentDefCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDefCollection_Load_MaxRecordsRe" +
            "sponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDefCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref BudgetSegmentDefCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Load3 overload: MaxRecords is the last argument, after search and order.
            base.Validate();
            // MaxRecords is boxed and sent as given; zero or negative values pass through
            // unchecked here.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The returned collection replaces the caller's variable.
            oBusinessObject = ((BudgetSegmentDefCollection)(results[1]));
            // Result of the capped load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(BudgetSegmentDefCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Forwards with a null userState.
            base.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(BudgetSegmentDefCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // Uses Load3OperationCompleted and so raises Load3Completed.
            base.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Order is collection, search, order, MaxRecords, the same as the blocking Load3
            // overload.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the capped Load overload.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            base.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises Load3Completed with the raw results.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDefCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.BudgetSegmentDefCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDefCollection_LoadSlim_LoadSlimRespon" +
            "se", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDefCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetSegmentDefCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // The column list comes first and the collection second, unlike the Load overloads,
            // where the collection is first.
            base.Validate();
            // The request array is [columnsToReturn, oSlimBusinessObject, search], but the reply
            // holds only the return value and the ref parameter, so it is [result, collection].
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Index 1 is the collection even though it was the second request argument, because
            // columnsToReturn and search are not ref and are not sent back.
            oSlimBusinessObject = ((BudgetSegmentDefCollection)(results[1]));
            // Result of the slim load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetSegmentDefCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null userState; the column array is passed through as given.
            base.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, BudgetSegmentDefCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Uses LoadSlimOperationCompleted and so raises LoadSlimCompleted.
            base.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Same argument order as the blocking LoadSlim: columns, collection, search.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the base LoadSlim overload.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            base.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadSlimCompleted with the raw results.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDefCollection_LoadSlim_LoadSl" +
            "imMaxRecords", RequestElementName="Welririx.Resources.BudgetSegmentDefCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDefCollection_LoadSlim_LoadSlimMaxRecor" +
            "dsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDefCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetSegmentDefCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // LoadSlim1 puts MaxRecords before search, the reverse of Load3, where the cap comes
            // after search and order.
            base.Validate();
            // Four arguments in order: columns, collection, MaxRecords, search; mixing this up
            // with the Load3 order would misplace values.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The collection still comes back at index 1, as the only ref parameter.
            oSlimBusinessObject = ((BudgetSegmentDefCollection)(results[1]));
            // Result of the capped slim load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetSegmentDefCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with a null userState; argument order is kept from the blocking overload.
            base.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, BudgetSegmentDefCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Uses LoadSlim1OperationCompleted and so raises LoadSlim1Completed.
            base.Validate();
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The boxed MaxRecords sits third in the array, between the collection and search.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the capped LoadSlim overload.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            base.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadSlim1Completed with the raw results.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.BudgetSegmentDefCollection_LoadSlim_LoadSl" +
            "imOrderyBy", RequestElementName="Welririx.Resources.BudgetSegmentDefCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.BudgetSegmentDefCollection_LoadSlim_Loa" +
            "dSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.BudgetSegmentDefCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref BudgetSegmentDefCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // LoadSlim2 takes every option: columns, collection, MaxRecords, search and order, in
            // that order.
            base.Validate();
            // Five arguments; order follows search here, as in Load2 and Load3.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Only the collection is returned through the ref parameter; the column, search and
            // order arguments are one-way.
            oSlimBusinessObject = ((BudgetSegmentDefCollection)(results[1]));
            // Result of the fullest slim load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetSegmentDefCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards with a null userState.
            base.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, BudgetSegmentDefCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Uses LoadSlim2OperationCompleted and so raises LoadSlim2Completed.
            base.Validate();
            if ((this.LoadSlim2OperationCompleted == null)) {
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
        /// Completion path for the ordered LoadSlim overload.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            base.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises LoadSlim2Completed with the raw results.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // GetLastResult is the only operation here with no business object: nothing goes out
            // and no ref parameter comes back.
            base.Validate();
            // An empty argument array is sent, and the reply is read only at index 0, since there
            // is no index 1.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // The WebServiceResult from the server is returned unchanged.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Forwards with a null userState.
            base.Validate();
            this.GetLastResultAsync(null);
        }

        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // Uses GetLastResultOperationCompleted and so raises GetLastResultCompleted.
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Like the blocking call, this sends an empty argument array.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetLastResult.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetLastResultCompleted with the raw results.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Declared with new, so it hides the base method instead of overriding it; a call made
            // through a base-class reference goes straight to base.CancelAsync and skips this
            // Validate.
            base.Validate();
            // Passes on the same userState token the caller gave to the Async method, so a call
            // started through an overload that forwarded null has only null to match.
            base.CancelAsync(userState);
        }
    }
}
