/*
 * Acts as a client-side SOAP proxy for a contact-identity collection service. Each remote
 * operation has a blocking method and a pair of ...Async methods. The blocking method sends a
 * ContactIdentityCollection, plus any name, tax ID, search, order, column or record-limit
 * arguments, and writes the server's returned collection back through a ref parameter. The
 * ...Async methods start the same call and later raise a matching ...Completed event. Every method
 * except the constructor first calls Validate from WebServiceProxyBase, including the private
 * completion callbacks and CancelAsync. Overloads are kept apart on the wire by distinct
 * MessageName, action and element names, and the string passed to Invoke or InvokeAsync must match
 * the MessageName or the plain operation name. The only state kept here beyond the base class is
 * one lazily created callback per operation and the event subscriptions.
 */
namespace Welririx.Resources.WebServices
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    /// <summary>
    /// DesignerCategory("code") keeps design tools from opening the class in a visual designer, and
    /// DebuggerStepThrough tells the debugger to step over these members rather than into them. The
    /// binding attribute names the SOAP binding and the XML namespace shared by every operation
    /// below, so that namespace has to agree with the one repeated in each method's request and
    /// response settings.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ContactIdentityCollectionSoap", Namespace="http://welririx.com/")]
    public class ContactIdentityCollectionService : WebServiceProxyBase {
        /// <summary>
        /// There is one callback per remote operation. Each stays null until that operation's first
        /// ...Async call creates it, and is then reused for every later call on this instance.
        /// Keeping them separate is what routes a finished call to the right
        /// On...OperationCompleted method and therefore to the right event.
        /// </summary>
        private System.Threading.SendOrPostCallback GetContactIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadContactIdentitiesOperationCompleted;
        
        /// <summary>
        /// The numbers follow the MessageName values on the LoadContactIdentities overloads.
        /// Variant 1 sends first and last name, 2 adds a middle name, and 3 sends only the
        /// collection, so each completes through its own callback and event type.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadContactIdentities1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadContactIdentities2OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadContactIdentities3OperationCompleted;
        
        /// <summary>
        /// CheckFederalTaxID is the only operation whose reply carries a value beyond the result
        /// and the collection, so the Results array its completion receives has three entries
        /// rather than two.
        /// </summary>
        private System.Threading.SendOrPostCallback CheckFederalTaxIDOperationCompleted;
        
        /// <summary>
        /// Load and Update both send only the collection, but they keep separate callbacks, so a
        /// finished Update is reported through UpdateCompleted and never through LoadCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Load1 to Load3 follow the MessageName values on the Load overloads that add, in turn,
        /// search fields, order fields and a record limit.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// The LoadSlim callbacks serve the overloads that also send a column list; the numbered
        /// ones follow those overloads' MessageName values.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// GetLastResult sends no arguments and gets no collection back, so its completion carries
        /// only the result.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;

        /// <summary>
        /// These two assignments are the only configuration this class gives its base. Building the
        /// endpoint from them is left to WebServiceProxyBase.
        /// </summary>
        public ContactIdentityCollectionService() {
            this.ServiceName = "Welririx.Resources.ContactIdentityCollection.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Each event is raised only by its matching On...OperationCompleted method, and only if a
        /// handler is attached at the moment the call finishes. Nothing is stored for later, so
        /// subscribing after a call completes misses that call's outcome.
        /// </summary>
        public event GetContactIdsCompletedEventHandler GetContactIdsCompleted;
        
        public event LoadContactIdentitiesCompletedEventHandler LoadContactIdentitiesCompleted;
        
        public event LoadContactIdentities1CompletedEventHandler LoadContactIdentities1Completed;
        
        public event LoadContactIdentities2CompletedEventHandler LoadContactIdentities2Completed;
        
        public event LoadContactIdentities3CompletedEventHandler LoadContactIdentities3Completed;
        
        public event CheckFederalTaxIDCompletedEventHandler CheckFederalTaxIDCompleted;
        
        public event LoadCompletedEventHandler LoadCompleted;
        
        /// <summary>
        /// Update's outcome arrives here with the server's copy of the collection inside the
        /// results. The collection given to UpdateAsync is not replaced, because it was passed by
        /// value.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event Load1CompletedEventHandler Load1Completed;
        
        public event Load2CompletedEventHandler Load2Completed;
        
        public event Load3CompletedEventHandler Load3Completed;
        
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;

        public event GetLastResultCompletedEventHandler GetLastResultCompleted;

        /// <summary>
        /// With literal use and wrapped parameters, the arguments travel inside one request element
        /// with the name given here, and the reply is read from the named response element. The
        /// action, the element names and the namespace must match the server's description
        /// character for character, suffix included. The return attribute names the element in the
        /// reply that holds the WebServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentityCollection_GetContactIds_HFXzTtG" +
            "OyfNyDLYL5uqwCAAA", RequestElementName="Welririx.Resources.ContactIdentityCollection_GetContactIds_HFXzTtGOyfNyDLYL5uqwCAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentityCollection_GetContactIds_HFXzTtGOyfNyDLYL5uqwCAAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentityCollection_GetContactIds_HFXzTtGOyfNyDLYL5uqwCAAAResult")]
        public WebServiceResult GetContactIds(ref ContactIdentityCollection oBusinessObject, object[] p_alContactIds) {
            // Validate runs before anything is sent. The same call opens every public and
            // completion method in this class, so whatever it enforces applies on every path.
            this.Validate();
            // Array order must follow the method's parameter order, because wrapped serialization
            // pairs array entries with parameters by position. The id array is passed along as
            // given, and this method does not check it for null or emptiness.
            object[] results = this.Invoke("GetContactIds", new object[] {
                        oBusinessObject,
                        p_alContactIds});
            // The results array holds the return value first, then the ref and out parameters in
            // declaration order, so index 1 is the collection as the server sent it back. For
            // example, a reply of {result, returnedCollection} leaves oBusinessObject pointing at
            // returnedCollection and returns result, and any other reference to the original
            // collection still sees the old object.
            oBusinessObject = ((ContactIdentityCollection)(results[1]));
            // Casting a null first entry yields null rather than throwing, so a null
            // WebServiceResult can reach the caller.
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void GetContactIdsAsync(ContactIdentityCollection oBusinessObject, object[] p_alContactIds) {
            this.Validate();
            // Forwarding with a null user state means Validate runs twice on this path: once here
            // and once in the overload it calls.
            this.GetContactIdsAsync(oBusinessObject, p_alContactIds, null);
        }
        
        [WebServiceProxySecurityAttribute]
        public void GetContactIdsAsync(ContactIdentityCollection oBusinessObject, object[] p_alContactIds, object userState) {
            this.Validate();
            // The delegate is built on the first async call and kept in its field, so later calls
            // on the same instance reuse it rather than allocating a new one.
            if ((this.GetContactIdsOperationCompleted == null)) {
                this.GetContactIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactIdsOperationCompleted);
            }
            // The collection is passed by value here, so the caller's reference is never
            // reassigned. The server's copy reaches the caller only through the completion event
            // args, which are built from the raw results array.
            this.InvokeAsync("GetContactIds", new object[] {
                        oBusinessObject,
                        p_alContactIds}, this.GetContactIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes. SendOrPostCallback requires a single object parameter,
        /// so the cast below is how the method recovers the InvokeCompletedEventArgs that carries
        /// the outcome.
        /// </summary>
        private void OnGetContactIdsOperationCompleted(object arg) {
            this.Validate();
            // Copying the event into a local first means a subscriber that detaches between the
            // null check and the call cannot cause a null invocation.
            GetContactIdsCompletedEventHandler handler = this.GetContactIdsCompleted;
            // With no subscriber attached, the outcome is dropped, including any error the call
            // produced.
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, error, cancel flag and user state are handed over
                // unchanged. Extracting the result or the collection from them is left to the
                // event args type.
                handler(this, new GetContactIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This overload has no MessageName, so it keeps the plain operation name used by the
        /// Invoke call below. Its element-name suffix is what separates its messages from the other
        /// three LoadContactIdentities variants.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentityCollection_LoadContactIdentities_L" +
            "GaZqFhhrwYXctXyqAbXcwAA", RequestElementName="Welririx.Resources.ContactIdentityCollection_LoadContactIdentities_LGaZqFhhrwYXctXyqAbXcwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentityCollection_LoadContactIdentities_LGaZqFhh" +
            "rwYXctXyqAbXcwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentityCollection_LoadContactIdentities_LGaZqFhhrwYXctXyqAbXcw" +
            "AAResult")]
        public WebServiceResult LoadContactIdentities(ref ContactIdentityCollection oBusinessObject, bool p_bIncludeFirstName, string p_sFirstName, bool p_bIncludeLastName, string p_sLastName, bool p_bIncludeIDLast4, string p_sIDLast4) {
            this.Validate();
            // Each string is sent next to a bool, as the pairs first name, last name and ID last
            // four. The proxy sends every string whatever its paired bool holds, so any meaning of
            // the pairing is decided by the server.
            object[] results = this.Invoke("LoadContactIdentities", new object[] {
                        oBusinessObject,
                        p_bIncludeFirstName,
                        p_sFirstName,
                        p_bIncludeLastName,
                        p_sLastName,
                        p_bIncludeIDLast4,
                        p_sIDLast4});
            // As in every synchronous operation here, index 1 of the reply replaces the caller's
            // collection before the result is returned.
            oBusinessObject = ((ContactIdentityCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void LoadContactIdentitiesAsync(ContactIdentityCollection oBusinessObject, bool p_bIncludeFirstName, string p_sFirstName, bool p_bIncludeLastName, string p_sLastName, bool p_bIncludeIDLast4, string p_sIDLast4) {
            this.Validate();
            this.LoadContactIdentitiesAsync(oBusinessObject, p_bIncludeFirstName, p_sFirstName, p_bIncludeLastName, p_sLastName, p_bIncludeIDLast4, p_sIDLast4, null);
        }
        
        [WebServiceProxySecurityAttribute]
        public void LoadContactIdentitiesAsync(ContactIdentityCollection oBusinessObject, bool p_bIncludeFirstName, string p_sFirstName, bool p_bIncludeLastName, string p_sLastName, bool p_bIncludeIDLast4, string p_sIDLast4, object userState) {
            this.Validate();
            if ((this.LoadContactIdentitiesOperationCompleted == null)) {
                this.LoadContactIdentitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadContactIdentitiesOperationCompleted);
            }
            // The argument order must stay identical to the synchronous overload's, since both
            // target the same operation name and wrapped serialization matches arguments by
            // position.
            this.InvokeAsync("LoadContactIdentities", new object[] {
                        oBusinessObject,
                        p_bIncludeFirstName,
                        p_sFirstName,
                        p_bIncludeLastName,
                        p_sLastName,
                        p_bIncludeIDLast4,
                        p_sIDLast4}, this.LoadContactIdentitiesOperationCompleted, userState);
        }
        
        private void OnLoadContactIdentitiesOperationCompleted(object arg) {
            this.Validate();
            LoadContactIdentitiesCompletedEventHandler handler = this.LoadContactIdentitiesCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the full results array, so on success they hold both the
                // WebServiceResult and the returned collection.
                handler(this, new LoadContactIdentitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName gives this overload its own message name so it can coexist with the other
        /// LoadContactIdentities overloads. The string passed to Invoke and InvokeAsync below is
        /// that same name, so the two must be changed together.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadContactIdentities1")]
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentityCollection_LoadContactIdentities_J" +
            "r2WiOyAAhHUxJ1QWX774AAA", RequestElementName="Welririx.Resources.ContactIdentityCollection_LoadContactIdentities_Jr2WiOyAAhHUxJ1QWX774AAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentityCollection_LoadContactIdentities_Jr2WiOyA" +
            "AhHUxJ1QWX774AAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentityCollection_LoadContactIdentities_Jr2WiOyAAhHUxJ1QWX774A" +
            "AAResult")]
        public WebServiceResult LoadContactIdentities(ref ContactIdentityCollection oBusinessObject, string firstName, string lastName) {
            this.Validate();
            // Only the collection and the two name strings are sent; the proxy does no trimming or
            // null checking on them.
            object[] results = this.Invoke("LoadContactIdentities1", new object[] {
                        oBusinessObject,
                        firstName,
                        lastName});
            oBusinessObject = ((ContactIdentityCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void LoadContactIdentities1Async(ContactIdentityCollection oBusinessObject, string firstName, string lastName) {
            this.Validate();
            this.LoadContactIdentities1Async(oBusinessObject, firstName, lastName, null);
        }
        
        [WebServiceProxySecurityAttribute]
        public void LoadContactIdentities1Async(ContactIdentityCollection oBusinessObject, string firstName, string lastName, object userState) {
            this.Validate();
            if ((this.LoadContactIdentities1OperationCompleted == null)) {
                this.LoadContactIdentities1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadContactIdentities1OperationCompleted);
            }
            // Passing "LoadContactIdentities1" rather than the plain name is what makes the async
            // path use this overload's MessageName mapping.
            this.InvokeAsync("LoadContactIdentities1", new object[] {
                        oBusinessObject,
                        firstName,
                        lastName}, this.LoadContactIdentities1OperationCompleted, userState);
        }
        
        private void OnLoadContactIdentities1OperationCompleted(object arg) {
            this.Validate();
            LoadContactIdentities1CompletedEventHandler handler = this.LoadContactIdentities1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadContactIdentities1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The MessageName is LoadContactIdentities2, and the Invoke and InvokeAsync strings for
        /// this overload use that same value.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadContactIdentities2")]
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentityCollection_LoadContactIdentities_x" +
            "1wv8i8M5CtDufCyTvRBqgAA", RequestElementName="Welririx.Resources.ContactIdentityCollection_LoadContactIdentities_x1wv8i8M5CtDufCyTvRBqgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentityCollection_LoadContactIdentities_x1wv" +
            "8i8M5CtDufCyTvRBqgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentityCollection_LoadContactIdentities_x1wv8i8M5CtDufCyTvRBq" +
            "gAAResult")]
        public WebServiceResult LoadContactIdentities(ref ContactIdentityCollection oBusinessObject, string firstName, string lastName, string middleName) {
            this.Validate();
            // middleName is sent after lastName, matching the parameter order rather than the
            // usual first-middle-last sequence. Reordering the array without reordering the
            // parameters would put the names into the wrong request fields.
            object[] results = this.Invoke("LoadContactIdentities2", new object[] {
                        oBusinessObject,
                        firstName,
                        lastName,
                        middleName});
            oBusinessObject = ((ContactIdentityCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void LoadContactIdentities2Async(ContactIdentityCollection oBusinessObject, string firstName, string lastName, string middleName) {
            this.Validate();
            this.LoadContactIdentities2Async(oBusinessObject, firstName, lastName, middleName, null);
        }
        
        [WebServiceProxySecurityAttribute]
        public void LoadContactIdentities2Async(ContactIdentityCollection oBusinessObject, string firstName, string lastName, string middleName, object userState) {
            this.Validate();
            if ((this.LoadContactIdentities2OperationCompleted == null)) {
                this.LoadContactIdentities2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadContactIdentities2OperationCompleted);
            }
            // The async array repeats the order of the synchronous overload, with middleName last.
            this.InvokeAsync("LoadContactIdentities2", new object[] {
                        oBusinessObject,
                        firstName,
                        lastName,
                        middleName}, this.LoadContactIdentities2OperationCompleted, userState);
        }
        
        private void OnLoadContactIdentities2OperationCompleted(object arg) {
            this.Validate();
            LoadContactIdentities2CompletedEventHandler handler = this.LoadContactIdentities2Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadContactIdentities2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This variant sends only the collection, exactly as Load does. Its request differs from
        /// Load's only in its action and element names, so the choice between them rests solely on
        /// which server operation is wanted.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadContactIdentities3")]
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentityCollection_LoadContactIdentities_1" +
            "B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.ContactIdentityCollection_LoadContactIdentities_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentityCollection_LoadContactIdentities_1B2M2Y8" +
            "AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentityCollection_LoadContactIdentities_1B2M2Y8AsgTpgAmY7PhCfgAA" +
            "Result")]
        public WebServiceResult LoadContactIdentities(ref ContactIdentityCollection oBusinessObject) {
            this.Validate();
            // The array has a single entry, the collection, so the reply's index 1 is the only
            // data that comes back besides the result.
            object[] results = this.Invoke("LoadContactIdentities3", new object[] {
                        oBusinessObject});
            oBusinessObject = ((ContactIdentityCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void LoadContactIdentities3Async(ContactIdentityCollection oBusinessObject) {
            this.Validate();
            this.LoadContactIdentities3Async(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute]
        public void LoadContactIdentities3Async(ContactIdentityCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadContactIdentities3OperationCompleted == null)) {
                this.LoadContactIdentities3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadContactIdentities3OperationCompleted);
            }
            // The single-argument array matches the synchronous form, and the numbered operation
            // name selects the MessageName-3 mapping.
            this.InvokeAsync("LoadContactIdentities3", new object[] {
                        oBusinessObject}, this.LoadContactIdentities3OperationCompleted, userState);
        }
        
        private void OnLoadContactIdentities3OperationCompleted(object arg) {
            this.Validate();
            LoadContactIdentities3CompletedEventHandler handler = this.LoadContactIdentities3Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadContactIdentities3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Because the method has an out parameter, the reply carries three values while the
        /// request carries only two.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentityCollection_CheckFederalTaxID_oL" +
            "51GgWfx82wNp2EqRbSwwAA", RequestElementName="Welririx.Resources.ContactIdentityCollection_CheckFederalTaxID_oL51GgWfx82wNp2EqRbSwwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentityCollection_CheckFederalTaxID_oL51" +
            "GgWfx82wNp2EqRbSwwAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentityCollection_CheckFederalTaxID_oL51GgWfx82wNp2EqRbSwwAAResult" +
            "")]
        public WebServiceResult CheckFederalTaxID(ref ContactIdentityCollection oBusinessObject, string p_sFederalTaxID, out bool p_bExisting) {
            this.Validate();
            // p_bExisting is out, so it is not part of the request array; only the collection and
            // the tax ID string are sent.
            object[] results = this.Invoke("CheckFederalTaxID", new object[] {
                        oBusinessObject,
                        p_sFederalTaxID});
            // The collection is assigned before the flag is read, so if the cast on the next line
            // throws, the caller's collection has already been replaced.
            oBusinessObject = ((ContactIdentityCollection)(results[1]));
            // For example, a reply of {result, collection, true} sets p_bExisting to true.
            // Unboxing throws if index 2 is null or is not a bool.
            p_bExisting = ((bool)(results[2]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void CheckFederalTaxIDAsync(ContactIdentityCollection oBusinessObject, string p_sFederalTaxID) {
            this.Validate();
            this.CheckFederalTaxIDAsync(oBusinessObject, p_sFederalTaxID, null);
        }
        
        [WebServiceProxySecurityAttribute]
        public void CheckFederalTaxIDAsync(ContactIdentityCollection oBusinessObject, string p_sFederalTaxID, object userState) {
            this.Validate();
            if ((this.CheckFederalTaxIDOperationCompleted == null)) {
                this.CheckFederalTaxIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckFederalTaxIDOperationCompleted);
            }
            this.InvokeAsync("CheckFederalTaxID", new object[] {
                        oBusinessObject,
                        p_sFederalTaxID}, this.CheckFederalTaxIDOperationCompleted, userState);
        }
        
        private void OnCheckFederalTaxIDOperationCompleted(object arg) {
            this.Validate();
            CheckFederalTaxIDCompletedEventHandler handler = this.CheckFederalTaxIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args receive all three reply values, which makes this the only completion in
                // the class carrying a flag as well as the collection.
                handler(this, new CheckFederalTaxIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the only Load overload without a MessageName, so it is invoked under the plain
        /// name "Load" while keeping its own action and element names.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentityCollection_Load_All", RequestElementName="Welririx.Resources.ContactIdentityCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentityCollection_Load_AllRe" +
            "sponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentityCollection_Load_AllResult")]
        public WebServiceResult Load(ref ContactIdentityCollection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The collection the server returns replaces the one passed in, even when the caller
            // sent a fresh, empty instance.
            oBusinessObject = ((ContactIdentityCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void LoadAsync(ContactIdentityCollection oBusinessObject) {
            this.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute]
        public void LoadAsync(ContactIdentityCollection oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            LoadCompletedEventHandler handler = this.LoadCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update uses the same send-and-replace pattern as the loads. The server's version of the
        /// collection comes back through the ref parameter along with the result.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentityCollection_Update", RequestElementName="Welririx.Resources.ContactIdentityCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentityCollection_UpdateRespo" +
            "nse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentityCollection_UpdateResult")]
        public WebServiceResult Update(ref ContactIdentityCollection oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // After this line the caller holds the server's object, and any other reference to the
            // collection that was sent still points at the old instance.
            oBusinessObject = ((ContactIdentityCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void UpdateAsync(ContactIdentityCollection oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [WebServiceProxySecurityAttribute]
        public void UpdateAsync(ContactIdentityCollection oBusinessObject, object userState) {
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The MessageName Load1 ties this overload, which adds search fields, to its own action
        /// and element names, and the Invoke strings below use the same value.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentityCollection_Load_SearchOptions", RequestElementName="Welririx.Resources.ContactIdentityCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentityCollection_Load_Sear" +
            "chOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentityCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref ContactIdentityCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // The search collection is sent after the business collection, and the proxy passes it
            // on without checking whether it is null or empty.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            oBusinessObject = ((ContactIdentityCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void Load1Async(ContactIdentityCollection oBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute]
        public void Load1Async(ContactIdentityCollection oBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            Load1CompletedEventHandler handler = this.Load1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The MessageName Load2 selects the overload that adds order fields after the search
        /// fields.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentityCollection_Load_OrderByOptions", RequestElementName="Welririx.Resources.ContactIdentityCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentityCollection_Load_Orde" +
            "rByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentityCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref ContactIdentityCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // search and order have the same type, so swapping them at a call site compiles and is
            // sent without complaint; only their position in the array tells them apart.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            oBusinessObject = ((ContactIdentityCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void Load2Async(ContactIdentityCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        [WebServiceProxySecurityAttribute]
        public void Load2Async(ContactIdentityCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// In this overload MaxRecords comes after search and order, whereas the LoadSlim overloads
        /// put it before search. Keep that in mind when switching a call from one family to the
        /// other.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentityCollection_Load_MaxRecords", RequestElementName="Welririx.Resources.ContactIdentityCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentityCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentityCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref ContactIdentityCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            // MaxRecords is boxed into the array as an int, and no range check is made here, so
            // zero or negative values reach the server unchanged.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            oBusinessObject = ((ContactIdentityCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void Load3Async(ContactIdentityCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            this.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        [WebServiceProxySecurityAttribute]
        public void Load3Async(ContactIdentityCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            this.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // The async array keeps the same order as the synchronous one: collection, search,
            // order, then MaxRecords.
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LoadSlim sends a column list ahead of the collection, so its parameter order differs
        /// from every Load overload.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentityCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Resources.ContactIdentityCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentityCollection_LoadSlim_Load" +
            "SlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentityCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ContactIdentityCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            // The columns array is sent as given; the proxy neither checks it for null or
            // emptiness nor checks the names against the collection's type.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The reply is still read from index 1 even though the collection is the second input.
            // The results array holds only the return value and the ref parameter, not inputs such
            // as columnsToReturn.
            oSlimBusinessObject = ((ContactIdentityCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void LoadSlimAsync(string[] columnsToReturn, ContactIdentityCollection oSlimBusinessObject, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        [WebServiceProxySecurityAttribute]
        public void LoadSlimAsync(string[] columnsToReturn, ContactIdentityCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            this.Validate();
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The MessageName LoadSlim1 selects the overload that adds a record limit. The action and
        /// element names must be kept exactly as written for the server to recognise them.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentityCollection_LoadSlim_LoadSlimMaxRecords" +
            "", RequestElementName="Welririx.Resources.ContactIdentityCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentityCollection_LoadSlim_Lo" +
            "adSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentityCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ContactIdentityCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            // Here MaxRecords comes right after the collection and before search. For example,
            // LoadSlim(cols, ref c, 50, s) sends {cols, c, 50, s}.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            oSlimBusinessObject = ((ContactIdentityCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void LoadSlim1Async(string[] columnsToReturn, ContactIdentityCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            this.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        [WebServiceProxySecurityAttribute]
        public void LoadSlim1Async(string[] columnsToReturn, ContactIdentityCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The MessageName LoadSlim2 selects the overload that adds order fields after the record
        /// limit and search fields. Its action and element names must stay exactly as spelled.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.ContactIdentityCollection_LoadSlim_LoadSlimOrderyB" +
            "y", RequestElementName="Welririx.Resources.ContactIdentityCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.ContactIdentityCollection_LoadSl" +
            "im_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.ContactIdentityCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref ContactIdentityCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            // The order collection is sent last. For example, LoadSlim(cols, ref c, 50, s, o)
            // sends {cols, c, 50, s, o}, and the reply's index 1 replaces c.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Only the returned collection is written back; the column list, limit and field
            // collections are never replaced.
            oSlimBusinessObject = ((ContactIdentityCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void LoadSlim2Async(string[] columnsToReturn, ContactIdentityCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            this.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        [WebServiceProxySecurityAttribute]
        public void LoadSlim2Async(string[] columnsToReturn, ContactIdentityCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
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
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// No RequestElementName is given, so the wrapper element defaults to the method name under
        /// the welririx namespace, unlike every other operation here.
        /// </summary>
        [WebServiceProxySecurityAttribute]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            this.Validate();
            // The empty argument array means the request element carries no parameters. Only index
            // 0 is read, because the method has no ref or out parameter.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            return ((WebServiceResult)(results[0]));
        }
        
        [WebServiceProxySecurityAttribute]
        public void GetLastResultAsync() {
            this.Validate();
            this.GetLastResultAsync(null);
        }
        
        [WebServiceProxySecurityAttribute]
        public void GetLastResultAsync(object userState) {
            this.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // The call is started with an empty argument array, so the completion's results hold
            // just the WebServiceResult.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Because this method hides the base method with new rather than overriding it, a call
        /// made through a reference typed as the base class skips this Validate step and goes
        /// straight to the base implementation.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            // The user state given here is passed on to the base unchanged; it is the same object
            // supplied as userState to one of the ...Async overloads above.
            base.CancelAsync(userState);
        }
    }
}
