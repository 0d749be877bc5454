/*
 * Client-side SOAP proxy that sends Load, Add, Update, WrapAddressCollection,
 * UnWrapAddressCollection, LoadSlim and GetLastResult operations for GenericAddressCollection
 * objects to a remote Property service. Each synchronous method first calls Validate. It then
 * passes its arguments to the base Invoke under a fixed operation name, copies the returned
 * collection back into the caller's ref argument, and returns the WebServiceResult found at index
 * 0. Each async method creates one SendOrPostCallback per operation on first use and passes it to
 * InvokeAsync; that callback later raises the matching typed Completed event. The operation name
 * string, the MessageName attribute and the order of the argument array must stay in step for a
 * call to reach the right server method.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Welririx.Core.WebServiceUtilities;
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members. The binding attribute names
    /// the SOAP binding (GenericAddressCollectionSoap) and the XML namespace that every
    /// SoapDocumentMethod below belongs to, so changing either changes what the requests declare on
    /// the wire.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="GenericAddressCollectionSoap", Namespace="http://welririx.com/")]
    public class GenericAddressCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Completion delegate for async Load calls. It stays null until the first LoadAsync call,
        /// which creates it; that one instance is then reused for every later Load request on this
        /// proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Same one-time callback, for Update; each operation has its own field so that a finished
        /// call is routed to its own typed event.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Callback for Add, created on the first AddAsync call and reused after that.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        /// <summary>
        /// Callback for the overload sent under the message name Load1. It is kept apart from the
        /// Load callback, so completions of the two overloads never raise each other's events.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Callback for WrapAddressCollection; its handler exposes both returned collections only
        /// through the raw Results array.
        /// </summary>
        private System.Threading.SendOrPostCallback WrapAddressCollectionOperationCompleted;
        
        /// <summary>
        /// Callback for UnWrapAddressCollection, filled in by UnWrapAddressCollectionAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback UnWrapAddressCollectionOperationCompleted;
        
        /// <summary>
        /// Callback for Load2, the search-only Load overload.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Callback for Load3, the overload that sends both search and order collections.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callback for Load4, the overload that adds a record limit after order.
        /// </summary>
        private System.Threading.SendOrPostCallback Load4OperationCompleted;
        
        /// <summary>
        /// Callback for the first LoadSlim overload; the three LoadSlim variants each keep a
        /// separate field.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResult, the only operation here whose reply carries no collection.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// ServiceName and ServicePath are the only endpoint settings this class makes; no URL is
        /// set directly here, so the base class decides how they become a request address.
        /// </summary>
        public GenericAddressCollectionService() {
            this.ServiceName = "Welririx.Property.GenericAddressCollection.asmx";
            this.ServicePath = "Property";
        }

        /// <summary>
        /// Raised once for each finished LoadAsync call, from OnLoadOperationCompleted. When
        /// nothing is subscribed, the reply and any error from an async Load are dropped without
        /// notice.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted;

        /// <summary>
        /// Raised from OnUpdateOperationCompleted when an UpdateAsync call finishes, fails or is
        /// cancelled.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;

        /// <summary>
        /// Raised when an AddAsync call ends; the Add reply has the same layout as Update's.
        /// </summary>
        public event AddCompletedEventHandler AddCompleted;

        /// <summary>
        /// Completion event for Load1Async, the overload that sends only the collection.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed;

        /// <summary>
        /// Completion event for WrapAddressCollectionAsync. Its arguments are the only place an
        /// async caller can get the second, out-only collection.
        /// </summary>
        public event WrapAddressCollectionCompletedEventHandler WrapAddressCollectionCompleted;

        /// <summary>
        /// Completion event for UnWrapAddressCollectionAsync.
        /// </summary>
        public event UnWrapAddressCollectionCompletedEventHandler UnWrapAddressCollectionCompleted;

        /// <summary>
        /// Completion event for Load2Async.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed;

        /// <summary>
        /// Completion event for Load3Async.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed;

        /// <summary>
        /// Completion event for Load4Async.
        /// </summary>
        public event Load4CompletedEventHandler Load4Completed;

        /// <summary>
        /// Completion event for the first LoadSlim overload's async form.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;

        /// <summary>
        /// Completion event for LoadSlim1Async.
        /// </summary>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;

        /// <summary>
        /// Completion event for LoadSlim2Async.
        /// </summary>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;

        /// <summary>
        /// Completion event for GetLastResultAsync; its results hold only the WebServiceResult.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// Overload sent under the plain operation name Load, with a record count and search
        /// fields. Values go out in the order given to Invoke (business object, maxRecords,
        /// search). For example, Load(ref c, 50, s) sends c, 50 and s, and on return c is replaced
        /// by the collection the server sent back.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GenericAddressCollection_Load_SearchOptions_Wi" +
            "thMax", RequestElementName="Welririx.Property.GenericAddressCollection_Load_SearchOptions_WithMax", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddressCollection_Load_SearchOptions_WithMaxResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddressCollection_Load_SearchOptions_WithMaxResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(
                    ref GenericAddressCollection oBusinessObject, int maxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate runs first in every method of this class: synchronous, async, completion
            // handler and CancelAsync. Whatever it checks therefore applies before any request is
            // built.
            this.Validate();
            // Invoke blocks until the reply arrives. It returns the response as an object array:
            // the return value first, then each ref or out parameter in declaration order.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject,
                        maxRecords,
                        search});
            // After this assignment the caller's variable points to the deserialized reply object,
            // not to the instance it passed in. References to the old instance held elsewhere do
            // not see the server's changes.
            oBusinessObject = ((GenericAddressCollection)(results[1]));
            // Index 0 holds the method's return value. The cast throws InvalidCastException if the
            // reply carries some other type there.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Convenience form that passes a null user state. Validate is called here and again in the
        /// four-argument overload, so it runs twice for each call made this way.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(GenericAddressCollection oBusinessObject, int maxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadAsync(oBusinessObject, maxRecords, search, null);
        }

        /// <summary>
        /// Takes the collection by value. An async caller's variable is never replaced, and the
        /// reply must be read from the arguments of the LoadCompleted event.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(GenericAddressCollection oBusinessObject, int maxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // The delegate is built once, on the first async Load. Later calls reuse it, so every
            // pending Load on this proxy completes through the same method.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply, an error or a cancellation arrives, the
            // callback stored in LoadOperationCompleted receives an InvokeCompletedEventArgs.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject,
                        maxRecords,
                        search}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion callback to the public LoadCompleted event. It runs when
        /// the reply arrives, not when LoadAsync was called.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local keeps the null check and the call on the same
            // delegate. A subscriber removed on another thread between the two cannot cause a
            // NullReferenceException.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                // The cast assumes arg is the InvokeCompletedEventArgs delivered by InvokeAsync;
                // any other object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. The Results
                // array has the same layout as the synchronous call's reply: the result at 0 and
                // the collection at 1.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the collection under the operation name Update, with no search fields or
        /// limit. The server's copy comes back through the same ref argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GenericAddressCollection_Update_1B2M2Y8AsgTpgAmY" +
            "7PhCfgAA", RequestElementName="Welririx.Property.GenericAddressCollection_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddressCollection_Update_1B2M2Y8AsgTpgAmY7PhCfgAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddressCollection_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref GenericAddressCollection oBusinessObject) {
            // Same first step as every other operation; the order Validate then Invoke is kept in
            // all methods here.
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After Update the caller's variable holds whatever collection the server returned, so
            // it should be read again rather than assumed unchanged.
            oBusinessObject = ((GenericAddressCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null user state means UpdateCompleted handlers receive null in UserState and cannot tell
        /// overlapping Update calls apart. Use the two-argument form to tag them.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(GenericAddressCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(GenericAddressCollection oBusinessObject, object userState) {
            this.Validate();
            // Same one-time delegate creation as for Load, kept in its own field so the Update
            // event fires rather than another operation's.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted. When nobody has subscribed, the finished call passes silently,
        /// including any error it carried.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Add has the same shape as Update: one by-ref collection and the same reply layout. Only
        /// the operation name sent to the server differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GenericAddressCollection_Add_1B2M2Y8AsgTpgAmY7" +
            "PhCfgAA", RequestElementName="Welririx.Property.GenericAddressCollection_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddressCollection_Add_1B2M2Y8AsgTpgAmY7PhCfgAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddressCollection_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref GenericAddressCollection oBusinessObject) {
            this.Validate();
            // The argument array has one entry because Add declares one parameter.
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            // results[1] is the server's returned collection for the single ref parameter.
            oBusinessObject = ((GenericAddressCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null-user-state form; the completion reaches AddCompleted with UserState null.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(GenericAddressCollection oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(GenericAddressCollection oBusinessObject, object userState) {
            this.Validate();
            // Created on the first async Add and reused for every later one.
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the raw completion to AddCompleted, or drops it when there is no handler.
        /// </summary>
        private void OnAddOperationCompleted(object arg) {
            this.Validate();
            AddCompletedEventHandler handler = this.AddCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName Load1 gives this overload its own SOAP message name, because several C#
        /// overloads named Load cannot share one. The string passed to Invoke below must equal this
        /// MessageName; renaming one without the other breaks the link.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GenericAddressCollection_Load_1B2M2Y8AsgTpgAmY" +
            "7PhCfgAA", RequestElementName="Welririx.Property.GenericAddressCollection_Load_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddressCollection_Load_1B2M2Y8AsgTpgAmY7PhCfgAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddressCollection_Load_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref GenericAddressCollection oBusinessObject) {
            this.Validate();
            // Load1 here matches the MessageName attribute, not the C# method name Load.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject});
            // As in the other Load overloads, the sent collection is replaced by the reply's copy.
            oBusinessObject = ((GenericAddressCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Async forms of the Load overloads are named after their message names (Load1Async to
        /// Load4Async). Each has its own callback field and its own Completed event type.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(GenericAddressCollection oBusinessObject) {
            this.Validate();
            this.Load1Async(oBusinessObject, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(GenericAddressCollection oBusinessObject, object userState) {
            this.Validate();
            // One-time creation of the Load1 callback, separate from Load's.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Uses the same Load1 name as the synchronous overload, so both forms reach the same
            // server operation.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load1Completed with the wrapped results, error, cancellation flag and user state.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the collection but reads two objects back: the updated collection at index 1
        /// and a second GenericAddressCollection, returned as an out value at index 2. Nothing from
        /// addressCollectionGeneric is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GenericAddressCollection_WrapAddressCollectio" +
            "n_Cl8tQXuC4TcDoexXufFlRAAA", RequestElementName="Welririx.Property.GenericAddressCollection_WrapAddressCollection_Cl8tQXuC4TcDo" +
            "exXufFlRAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddressCollection_WrapAddressCollection_Cl8tQXuC4TcDo" +
            "exXufFlRAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddressCollection_WrapAddressCollection_Cl8tQXuC4TcDoexXufF" +
            "lRAAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult WrapAddressCollection(ref GenericAddressCollection oBusinessObject, out GenericAddressCollection addressCollectionGeneric) {
            this.Validate();
            // The array holds only oBusinessObject; out parameters have no entry in the request.
            object[] results = this.Invoke("WrapAddressCollection", new object[] {
                        oBusinessObject});
            oBusinessObject = ((GenericAddressCollection)(results[1]));
            // The out value is set from results[2] on each successful return. If Invoke throws,
            // this method assigns neither the ref nor the out argument.
            addressCollectionGeneric = ((GenericAddressCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The async form has no out parameter. The second collection reaches the caller only
        /// inside the Results array wrapped by WrapAddressCollectionCompleted's arguments.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void WrapAddressCollectionAsync(GenericAddressCollection oBusinessObject) {
            this.Validate();
            this.WrapAddressCollectionAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void WrapAddressCollectionAsync(GenericAddressCollection oBusinessObject, object userState) {
            this.Validate();
            // One-time callback creation for WrapAddressCollection.
            if ((this.WrapAddressCollectionOperationCompleted == null)) {
                this.WrapAddressCollectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWrapAddressCollectionOperationCompleted);
            }
            this.InvokeAsync("WrapAddressCollection", new object[] {
                        oBusinessObject}, this.WrapAddressCollectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WrapAddressCollectionCompleted; its Results array has three entries, matching the
        /// synchronous reply.
        /// </summary>
        private void OnWrapAddressCollectionOperationCompleted(object arg) {
            this.Validate();
            WrapAddressCollectionCompletedEventHandler handler = this.WrapAddressCollectionCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new WrapAddressCollectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counterpart to WrapAddressCollection that takes the second collection as an ordinary
        /// input. It sends both collections in this order and returns only the updated first
        /// collection; addressCollectionGeneric itself is not written back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GenericAddressCollection_UnWrapAddressCollect" +
            "ion_MD8NCOCHkK328t2yP1ltrgAA", RequestElementName="Welririx.Property.GenericAddressCollection_UnWrapAddressCollection_MD8NCOCHkK32" +
            "8t2yP1ltrgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddressCollection_UnWrapAddressCollection_MD8NCOCHkK32" +
            "8t2yP1ltrgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddressCollection_UnWrapAddressCollection_MD8NCOCHkK328t2yP" +
            "1ltrgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult UnWrapAddressCollection(ref GenericAddressCollection oBusinessObject, GenericAddressCollection addressCollectionGeneric) {
            this.Validate();
            // Two entries, in signature order. Passing the collections the other way round
            // compiles, because both have the same type, but sends each in the other's place.
            object[] results = this.Invoke("UnWrapAddressCollection", new object[] {
                        oBusinessObject,
                        addressCollectionGeneric});
            // There is only one ref parameter, so the reply array holds just the result and the
            // updated oBusinessObject.
            oBusinessObject = ((GenericAddressCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-user-state form; it forwards both collections unchanged.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UnWrapAddressCollectionAsync(GenericAddressCollection oBusinessObject, GenericAddressCollection addressCollectionGeneric) {
            this.Validate();
            this.UnWrapAddressCollectionAsync(oBusinessObject, addressCollectionGeneric, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UnWrapAddressCollectionAsync(GenericAddressCollection oBusinessObject, GenericAddressCollection addressCollectionGeneric, object userState) {
            this.Validate();
            // One-time callback creation for UnWrapAddressCollection.
            if ((this.UnWrapAddressCollectionOperationCompleted == null)) {
                this.UnWrapAddressCollectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnWrapAddressCollectionOperationCompleted);
            }
            this.InvokeAsync("UnWrapAddressCollection", new object[] {
                        oBusinessObject,
                        addressCollectionGeneric}, this.UnWrapAddressCollectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UnWrapAddressCollectionCompleted, or drops the completion when nobody is
        /// subscribed.
        /// </summary>
        private void OnUnWrapAddressCollectionOperationCompleted(object arg) {
            this.Validate();
            UnWrapAddressCollectionCompletedEventHandler handler = this.UnWrapAddressCollectionCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UnWrapAddressCollectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Search-only overload, sent as Load2. It differs from the first overload only by the
        /// missing record count, so the distinct message names are what let both exist in one
        /// binding.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GenericAddressCollection_Load_SearchOptions", RequestElementName="Welririx.Property.GenericAddressCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddressCollection_Load_SearchOptionsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddressCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref GenericAddressCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // The name Load2 must match the MessageName above for Invoke to resolve this overload.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search});
            // The reply layout is the same as the other Load overloads: result at 0, collection at
            // 1.
            oBusinessObject = ((GenericAddressCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null-user-state form for the search-only Load.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(GenericAddressCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(GenericAddressCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // One-time callback creation for Load2.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed with the wrapped completion data.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            Load2CompletedEventHandler handler = this.Load2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a second SearchFieldCollection, named order, after search. Both have the same type,
        /// so swapping them at a call site compiles but sends the order fields as search fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GenericAddressCollection_Load_OrderByOptions", RequestElementName="Welririx.Property.GenericAddressCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddressCollection_Load_OrderByOptionsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddressCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref GenericAddressCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // The array needs one entry per parameter in signature order; Invoke maps them by
            // index onto the request's parameters.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((GenericAddressCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-user-state form; its search and order arguments keep the same positions as the
        /// synchronous call.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(GenericAddressCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(GenericAddressCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // One-time callback creation for Load3.
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed, or drops the completion when there is no subscriber.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            Load3CompletedEventHandler handler = this.Load3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends search, order and a record count, with the count last. In the first overload the
        /// count comes second, so Load(ref c, 50, s) and Load(ref c, s, o, 50) go to different
        /// operations, Load and Load4.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GenericAddressCollection_Load_MaxRecords", RequestElementName="Welririx.Property.GenericAddressCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddressCollection_Load_MaxRecordsResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load4")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddressCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref GenericAddressCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // Four entries in signature order: collection, search, order, MaxRecords.
            object[] results = this.Invoke("Load4", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // The collection is still at index 1, because it is the only ref parameter.
            oBusinessObject = ((GenericAddressCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-user-state form for Load4.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load4Async(GenericAddressCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load4Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load4Async(GenericAddressCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            // One-time callback creation for Load4.
            if ((this.Load4OperationCompleted == null)) {
                this.Load4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad4OperationCompleted);
            }
            this.InvokeAsync("Load4", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load4Completed with the wrapped completion data.
        /// </summary>
        private void OnLoad4OperationCompleted(object arg) {
            this.Validate();
            Load4CompletedEventHandler handler = this.Load4Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a column-name array ahead of the collection. Because columnsToReturn is not passed
        /// by ref, the collection is still at results[1]: the reply lists the return value and then
        /// only the ref parameters. For example, LoadSlim(cols, ref c, s) sends three values and
        /// gets two back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GenericAddressCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.GenericAddressCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddressCollection_LoadSlim_LoadSlimResponse" +
            "", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddressCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref GenericAddressCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // columnsToReturn goes first here, matching its position in the signature.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // Only oSlimBusinessObject is written back; the column array is never returned.
            oSlimBusinessObject = ((GenericAddressCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }

        /// <summary>
        /// Null-user-state form; like every async method here, it takes the collection by value.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, GenericAddressCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }

        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, GenericAddressCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // One-time callback creation for the first LoadSlim overload.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted with the wrapped completion data.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MaxRecords sits between the collection and search here, unlike Load4, where it comes
        /// last. Each overload's order is fixed by its own signature and must be copied exactly
        /// into the argument array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GenericAddressCollection_LoadSlim_LoadSlimMax" +
            "Records", RequestElementName="Welririx.Property.GenericAddressCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddressCollection_LoadSlim_LoadSlimMaxRecordsRes" +
            "ponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddressCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref GenericAddressCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            // Sent as LoadSlim1, matching the MessageName attribute.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The reply still has two entries: the result and the collection.
            oSlimBusinessObject = ((GenericAddressCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-user-state form for LoadSlim1.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, GenericAddressCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, GenericAddressCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            this.Validate();
            // One-time callback creation for LoadSlim1.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed, or drops the completion when nobody is subscribed.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The fullest LoadSlim overload: columns, collection, record count, search and order. Five
        /// inputs are sent as LoadSlim2 and one collection comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.GenericAddressCollection_LoadSlim_LoadSlimOrd" +
            "eryBy", RequestElementName="Welririx.Property.GenericAddressCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.GenericAddressCollection_LoadSlim_LoadSlimOrderyByRe" +
            "sponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.GenericAddressCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref GenericAddressCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            // search and order share a type, so their positions in this array are the only thing
            // that tells them apart.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // As in the other variants, only the slim collection is written back to the caller.
            oSlimBusinessObject = ((GenericAddressCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Null-user-state form for LoadSlim2.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, GenericAddressCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, GenericAddressCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            this.Validate();
            // One-time callback creation for LoadSlim2.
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
        
        /// <summary>
        /// Raises LoadSlim2Completed with the wrapped completion data.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments. Unlike the other operations, it sets no request or response element
        /// names, so the wrapped element names follow the library's defaults for the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            // An empty array, because the method declares no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref or out parameters, the reply array holds only the return value.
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
            // One-time callback creation for GetLastResult.
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted; its Results array has a single entry.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Hides the base CancelAsync with new, so it runs only when called through this type; a
        /// call through a base-class reference skips this Validate. The userState should be the
        /// object passed to the async call being cancelled, whose callback then reports Cancelled
        /// set.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }

}
