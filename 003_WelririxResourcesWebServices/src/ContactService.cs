/*
 * Wraps a remote contact SOAP endpoint as a client class that offers each operation in two forms:
 * a blocking call and an event-based asynchronous pair. A blocking call runs Validate, passes its
 * inputs as an object array to Invoke, and copies the returned array back by position: element 0
 * is the WebServiceResult, and later elements fill the out and ref parameters in the order they
 * are declared. An asynchronous call creates one SendOrPostCallback per operation on first use,
 * caches it, and hands it to InvokeAsync together with the caller's token. The matching private
 * On...Completed method then turns the InvokeCompletedEventArgs into the typed completed event.
 * Every operation method, every completion method and CancelAsync runs Validate first.
 */
namespace Welririx.Resources.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The debugger steps over this class's code when stepping in. The binding name and namespace
    /// set here, together with the per-method SOAP attributes, decide the message shapes sent to
    /// the server, so they must match the server's contract exactly.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ContactSoap", Namespace="http://welririx.com/")]
    public class ContactService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Stays null until the first three-argument SearchAsync call. That call creates it once,
        /// and every later SearchAsync reuses it. It points at OnSearchOperationCompleted, which
        /// InvokeAsync calls when the request ends.
        /// </summary>
        private System.Threading.SendOrPostCallback SearchOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for ModifyContactAsync. It is created on the first
        /// asynchronous call and kept for the lifetime of this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback ModifyContactOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for GetContactTypesAsync. It is null until the first
        /// asynchronous request for contact types.
        /// </summary>
        private System.Threading.SendOrPostCallback GetContactTypesOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for LookupContactAsync. It follows the same create-once rule
        /// as the other callback fields.
        /// </summary>
        private System.Threading.SendOrPostCallback LookupContactOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for ContactsSearchAsync. It is separate from the one used by
        /// SearchAsync, so the two searches raise different events.
        /// </summary>
        private System.Threading.SendOrPostCallback ContactsSearchOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for CreateDPContactAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateDPContactOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for SaveValidContactAsync, whose event carries the updated
        /// contact, the duplicate flag and the key.
        /// </summary>
        private System.Threading.SendOrPostCallback SaveValidContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddContactDetailsOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for the identity-based duplicate check. The identity-less
        /// overload has its own field on the next line, so the two checks report through different
        /// events.
        /// </summary>
        private System.Threading.SendOrPostCallback CheckDuplicateContactOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for the check sent under the message name
        /// CheckDuplicateContact1.
        /// </summary>
        private System.Threading.SendOrPostCallback CheckDuplicateContact1OperationCompleted;
        
        private System.Threading.SendOrPostCallback IsAddressDifferentOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetAddressInFieldsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateContactOperationCompleted;
        
        private System.Threading.SendOrPostCallback PopulateAddressFieldsOperationCompleted;
        
        /// <summary>
        /// The callbacks for Add, Update, Delete and the four load variants below all follow the
        /// same pattern. Each is created on first use by its own Async method and never cleared.
        /// </summary>
        private System.Threading.SendOrPostCallback AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByIDOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for LoadByID1Async. This is the LoadByID form that also sends
        /// properties and generic components.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByID1OperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadByKeyOperationCompleted;
        
        /// <summary>
        /// Cached completion delegate for LoadByKey1Async. It is kept apart from
        /// LoadByKeyOperationCompleted so each load form raises its own event.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadByKey1OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        /// <summary>
        /// Only the service name and path are assigned here. How they combine into an address is
        /// left to the base class. This class sets no URL, credentials or timeout of its own.
        /// </summary>
        public ContactService() {
            this.ServiceName = "Welririx.Resources.Contact.asmx";
            this.ServicePath = "Resources";
        }
        
        /// <summary>
        /// Raised by OnSearchOperationCompleted when an asynchronous Search ends, whether it
        /// succeeded, failed or was cancelled. If no handler is attached, the outcome is discarded.
        /// </summary>
        public event SearchCompletedEventHandler SearchCompleted;
        
        /// <summary>
        /// Raised when ModifyContactAsync finishes. Because the synchronous form returns only a
        /// status, that status is the main content of this event's arguments.
        /// </summary>
        public event ModifyContactCompletedEventHandler ModifyContactCompleted;
        
        /// <summary>
        /// Raised when GetContactTypesAsync finishes. Subscribe before starting the call, because
        /// completions that find no handler are dropped.
        /// </summary>
        public event GetContactTypesCompletedEventHandler GetContactTypesCompleted;
        
        public event LookupContactCompletedEventHandler LookupContactCompleted;
        
        public event ContactsSearchCompletedEventHandler ContactsSearchCompleted;
        
        public event CreateDPContactCompletedEventHandler CreateDPContactCompleted;
        
        public event SaveValidContactCompletedEventHandler SaveValidContactCompleted;
        
        public event AddContactDetailsCompletedEventHandler AddContactDetailsCompleted;
        
        /// <summary>
        /// Raised only for the overload that sends an identity. The identity-less check raises
        /// CheckDuplicateContact1Completed instead.
        /// </summary>
        public event CheckDuplicateContactCompletedEventHandler CheckDuplicateContactCompleted;
        
        /// <summary>
        /// Raised for the duplicate check sent as CheckDuplicateContact1.
        /// </summary>
        public event CheckDuplicateContact1CompletedEventHandler CheckDuplicateContact1Completed;
        
        public event IsAddressDifferentCompletedEventHandler IsAddressDifferentCompleted;
        
        public event SetAddressInFieldsCompletedEventHandler SetAddressInFieldsCompleted;
        
        public event CreateContactCompletedEventHandler CreateContactCompleted;
        
        public event PopulateAddressFieldsCompletedEventHandler PopulateAddressFieldsCompleted;
        
        public event AddCompletedEventHandler AddCompleted;
        
        public event UpdateCompletedEventHandler UpdateCompleted;
        
        public event DeleteCompletedEventHandler DeleteCompleted;
        
        /// <summary>
        /// Raised for the plain LoadByID call. The form that also carries properties and components
        /// raises LoadByID1Completed instead.
        /// </summary>
        public event LoadByIDCompletedEventHandler LoadByIDCompleted;
        
        public event LoadByID1CompletedEventHandler LoadByID1Completed;
        
        public event LoadByKeyCompletedEventHandler LoadByKeyCompleted;
        
        public event LoadByKey1CompletedEventHandler LoadByKey1Completed;
        
        /// <summary>
        /// Raised when GetLastResultAsync finishes. It carries no data other than what the service
        /// returns in the result slot.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <summary>
        /// Sends the contact and identity as search input and receives a status plus a
        /// ContactCollection. If Invoke throws, the method exits before oContactCollection is
        /// assigned, so the caller gets the exception and no partial result.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Search", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Search(Contact oContact, ContactIdentity oContactIdentity, out ContactCollection oContactCollection) {
            // Runs before the request array is built. If it throws, Invoke is never reached and
            // nothing is sent.
            this.Validate();
            // The operation name passed here must match the method's SOAP mapping. The array
            // order, contact then identity, is the order in which the parameters are serialized
            // into the request.
            object[] results = this.Invoke("Search", new object[] {
                        oContact,
                        oContactIdentity});
            // A null in this slot yields a null collection rather than an error. An element of
            // another type raises InvalidCastException, and the status below is then never
            // returned.
            oContactCollection = ((ContactCollection)(results[1]));
            // Element 0 always holds the method's own return value. For example, a response of
            // {status, collection} gives back status and sets oContactCollection to collection.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the three-argument form with a null userState. Callers that start several
        /// Search requests at once should use the other overload, so each completion can be told
        /// apart by its UserState.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SearchAsync(Contact oContact, ContactIdentity oContactIdentity) {
            this.Validate();
            this.SearchAsync(oContact, oContactIdentity, null);
        }
        
        /// <summary>
        /// Starts the Search request and returns at once without waiting. The outcome arrives later
        /// through SearchCompleted. userState is passed through unchanged and comes back as
        /// UserState on the event arguments, where it can be matched to the request or passed to
        /// CancelAsync.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SearchAsync(Contact oContact, ContactIdentity oContactIdentity, object userState) {
            this.Validate();
            // The delegate is built only once and then reused by later calls. The test takes no
            // lock, so two first calls made at the same time may each build one. Both delegates
            // point at OnSearchOperationCompleted, so either one works.
            if ((this.SearchOperationCompleted == null)) {
                this.SearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSearchOperationCompleted);
            }
            // The same input order as the blocking Search is used here, so both paths produce the
            // same request body.
            this.InvokeAsync("Search", new object[] {
                        oContact,
                        oContactIdentity}, this.SearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync calls this with an InvokeCompletedEventArgs. The method wraps Results,
        /// Error, Cancelled and UserState in SearchCompletedEventArgs, which is where the async
        /// path reads the status and the collection.
        /// </summary>
        private void OnSearchOperationCompleted(object arg) {
            this.Validate();
            // The event is copied into a local before the null test. This way, an unsubscribe on
            // another thread between the test and the call cannot leave a null delegate to invoke.
            SearchCompletedEventHandler handler = this.SearchCompleted;
            // With no subscriber, the argument is never cast and the outcome is lost, including
            // any error.
            if ((handler != null)) {
                // The cast relies on InvokeAsync always passing InvokeCompletedEventArgs. Any
                // other object would raise InvalidCastException at this point.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failures are not thrown on this path. A failed call arrives with Error set, so
                // handlers must check Error and Cancelled before reading any result.
                handler(this, new SearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a contact and its identity. Only the status comes back, in results[0]. The contact
        /// is passed by value and is not refreshed locally, so any change the server makes to it is
        /// not seen by the caller.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/ModifyContact", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult ModifyContact(Contact contact, ContactIdentity contactIdentity) {
            this.Validate();
            object[] results = this.Invoke("ModifyContact", new object[] {
                        contact,
                        contactIdentity});
            // The response holds nothing beyond the return value, so no other slot is read.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts ModifyContact asynchronously with no user token. The status is delivered through
        /// ModifyContactCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ModifyContactAsync(Contact contact, ContactIdentity contactIdentity) {
            this.Validate();
            this.ModifyContactAsync(contact, contactIdentity, null);
        }
        
        /// <summary>
        /// Asynchronous ModifyContact with a caller token. The contact and identity are sent in the
        /// same order as in the blocking call.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ModifyContactAsync(Contact contact, ContactIdentity contactIdentity, object userState) {
            this.Validate();
            if ((this.ModifyContactOperationCompleted == null)) {
                this.ModifyContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnModifyContactOperationCompleted);
            }
            this.InvokeAsync("ModifyContact", new object[] {
                        contact,
                        contactIdentity}, this.ModifyContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion of an asynchronous ModifyContact to ModifyContactCompleted. The
        /// local copy and null test work the same way as in the Search handler.
        /// </summary>
        private void OnModifyContactOperationCompleted(object arg) {
            this.Validate();
            ModifyContactCompletedEventHandler handler = this.ModifyContactCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on unchanged, so slot 0 of that array is the status from the
                // server.
                handler(this, new ModifyContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no input. The empty array makes the request carry no parameters, and the contact
        /// types come back in results[1].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetContactTypes", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetContactTypes(out ContactTypeCollection oContactTypeCollection) {
            this.Validate();
            // A new empty array is passed rather than null, so the parameter list sent is empty.
            object[] results = this.Invoke("GetContactTypes", new object[0]);
            // If the server returns no types, this slot may be null. The out parameter is then
            // null, not an empty collection.
            oContactTypeCollection = ((ContactTypeCollection)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the contact-type request with a null token. The result is delivered by
        /// GetContactTypesCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetContactTypesAsync() {
            this.Validate();
            this.GetContactTypesAsync(null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetContactTypesAsync(object userState) {
            this.Validate();
            if ((this.GetContactTypesOperationCompleted == null)) {
                this.GetContactTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactTypesOperationCompleted);
            }
            this.InvokeAsync("GetContactTypes", new object[0], this.GetContactTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the finished contact-type request to GetContactTypesCompleted. The types are
        /// taken from the event's Results, not from an out parameter.
        /// </summary>
        private void OnGetContactTypesOperationCompleted(object arg) {
            this.Validate();
            GetContactTypesCompletedEventHandler handler = this.GetContactTypesCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetContactTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a contact by integer key and returns DPContactResults in results[1]. The key is
        /// sent as given; a zero or negative key is not checked on the client before the request
        /// goes out.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/LookupContact", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LookupContact(int contactKey, out DPContactResults oDPContactResults) {
            this.Validate();
            object[] results = this.Invoke("LookupContact", new object[] {
                        contactKey});
            // The lookup results are cast from the second slot. A null there leaves
            // oDPContactResults null while the status is still returned.
            oDPContactResults = ((DPContactResults)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup with no token. The DPContactResults arrive through
        /// LookupContactCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LookupContactAsync(int contactKey) {
            this.Validate();
            this.LookupContactAsync(contactKey, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LookupContactAsync(int contactKey, object userState) {
            this.Validate();
            if ((this.LookupContactOperationCompleted == null)) {
                this.LookupContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLookupContactOperationCompleted);
            }
            this.InvokeAsync("LookupContact", new object[] {
                        contactKey}, this.LookupContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the lookup result to LookupContactCompleted when a handler is attached.
        /// </summary>
        private void OnLookupContactOperationCompleted(object arg) {
            this.Validate();
            LookupContactCompletedEventHandler handler = this.LookupContactCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LookupContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same inputs as Search but returns contact keys as a plain object array instead
        /// of a typed collection. The element types are whatever the deserializer produced, so
        /// callers must cast each element themselves.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/ContactsSearch", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult ContactsSearch(Contact oContact, ContactIdentity oContactIdentity, out object[] contactKeys) {
            this.Validate();
            object[] results = this.Invoke("ContactsSearch", new object[] {
                        oContact,
                        oContactIdentity});
            // No check is made on the element count or type. An empty search can come back as
            // either a null array or an empty one.
            contactKeys = ((object[])(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ContactsSearchAsync(Contact oContact, ContactIdentity oContactIdentity) {
            this.Validate();
            this.ContactsSearchAsync(oContact, oContactIdentity, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void ContactsSearchAsync(Contact oContact, ContactIdentity oContactIdentity, object userState) {
            this.Validate();
            if ((this.ContactsSearchOperationCompleted == null)) {
                this.ContactsSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnContactsSearchOperationCompleted);
            }
            this.InvokeAsync("ContactsSearch", new object[] {
                        oContact,
                        oContactIdentity}, this.ContactsSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the key-search outcome to ContactsSearchCompleted, which is a separate event from
        /// SearchCompleted.
        /// </summary>
        private void OnContactsSearchOperationCompleted(object arg) {
            this.Validate();
            ContactsSearchCompletedEventHandler handler = this.ContactsSearchCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new ContactsSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a contact and identity to be created and receives only a status. The contact is
        /// not passed by reference, so any key assigned on the server does not reach the caller
        /// through this method.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/CreateDPContact", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CreateDPContact(Contact oContact, ContactIdentity oContactIdentity) {
            this.Validate();
            object[] results = this.Invoke("CreateDPContact", new object[] {
                        oContact,
                        oContactIdentity});
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts CreateDPContact with no token. The caller finds out whether it succeeded only
        /// from CreateDPContactCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CreateDPContactAsync(Contact oContact, ContactIdentity oContactIdentity) {
            this.Validate();
            this.CreateDPContactAsync(oContact, oContactIdentity, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CreateDPContactAsync(Contact oContact, ContactIdentity oContactIdentity, object userState) {
            this.Validate();
            if ((this.CreateDPContactOperationCompleted == null)) {
                this.CreateDPContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDPContactOperationCompleted);
            }
            this.InvokeAsync("CreateDPContact", new object[] {
                        oContact,
                        oContactIdentity}, this.CreateDPContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the CreateDPContact outcome to CreateDPContactCompleted when a handler is
        /// attached.
        /// </summary>
        private void OnCreateDPContactOperationCompleted(object arg) {
            this.Validate();
            CreateDPContactCompletedEventHandler handler = this.CreateDPContactCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CreateDPContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation uses an explicit SOAP action and request, response and return element
        /// names that all differ from the method name. They must match the server exactly, so the
        /// long strings cannot be shortened. The contact travels both ways: it is sent to the
        /// server and then replaced by the server's copy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Contact_SaveValidContact_9LDC0rVVnhrj2GnNKiw4cAA" +
            "A", RequestElementName="Welririx.Resources.Contact_SaveValidContact_9LDC0rVVnhrj2GnNKiw4cAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Contact_SaveValidContact_9LDC0rVVnhrj2GnNKiw4cAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Contact_SaveValidContact_9LDC0rVVnhrj2GnNKiw4cAAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SaveValidContact(ref Contact oBusinessObject, string p_ServiceAddressSaved, out bool p_bIsDuplicateContact, out int p_iContactKey) {
            this.Validate();
            // The operation name "SaveValidContact" is the name the protocol looks up. The
            // attribute strings above decide what actually appears on the wire.
            object[] results = this.Invoke("SaveValidContact", new object[] {
                        oBusinessObject,
                        p_ServiceAddressSaved});
            // Only the caller's reference is swapped. The instance that was passed in is not
            // changed by the call.
            oBusinessObject = ((Contact)(results[1]));
            // Unboxing a null or non-bool value here throws. Because oBusinessObject was already
            // replaced on the line above, such a throw leaves the caller holding the server's
            // contact with no status.
            p_bIsDuplicateContact = ((bool)(results[2]));
            p_iContactKey = ((int)(results[3]));
            // For a response of {status, c, true, 42}, oBusinessObject becomes c,
            // p_bIsDuplicateContact becomes true, p_iContactKey becomes 42, and status is
            // returned.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes the contact by value. The server's updated copy, the
        /// duplicate flag and the key never reach the caller's variable; they are available only
        /// from SaveValidContactCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SaveValidContactAsync(Contact oBusinessObject, string p_ServiceAddressSaved) {
            this.Validate();
            this.SaveValidContactAsync(oBusinessObject, p_ServiceAddressSaved, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SaveValidContactAsync(Contact oBusinessObject, string p_ServiceAddressSaved, object userState) {
            this.Validate();
            if ((this.SaveValidContactOperationCompleted == null)) {
                this.SaveValidContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveValidContactOperationCompleted);
            }
            this.InvokeAsync("SaveValidContact", new object[] {
                        oBusinessObject,
                        p_ServiceAddressSaved}, this.SaveValidContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the save outcome to SaveValidContactCompleted. The four-slot Results array is
        /// handed on unchanged.
        /// </summary>
        private void OnSaveValidContactOperationCompleted(object arg) {
            this.Validate();
            SaveValidContactCompletedEventHandler handler = this.SaveValidContactCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SaveValidContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the contact, an address array and a flag for a new identity. The array is typed
        /// object[], so whatever elements it holds are serialized as they are. The response fills
        /// slots 1 to 3 with the contact, the duplicate flag and the key.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Contact_AddContactDetails_u5mnZ1r4vPYMk9Idvk4CCgAA" +
            "", RequestElementName="Welririx.Resources.Contact_AddContactDetails_u5mnZ1r4vPYMk9Idvk4CCgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Contact_AddContactDetails_u5mnZ1r4vPYMk9Idvk4CCgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Contact_AddContactDetails_u5mnZ1r4vPYMk9Idvk4CCgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult AddContactDetails(ref Contact oBusinessObject, object[] p_arrayListAddress, bool p_bNewIdentity, out bool p_bIsDuplicateContact, out int p_iContactKey) {
            this.Validate();
            // The request order is contact, address array, then flag. Changing this order would
            // change which value lands in which request element.
            object[] results = this.Invoke("AddContactDetails", new object[] {
                        oBusinessObject,
                        p_arrayListAddress,
                        p_bNewIdentity});
            oBusinessObject = ((Contact)(results[1]));
            // Slot 2 must hold a boolean and slot 3 an integer. A null in either slot throws on
            // unboxing after the contact has already been replaced.
            p_bIsDuplicateContact = ((bool)(results[2]));
            p_iContactKey = ((int)(results[3]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts AddContactDetails with no token. The updated contact, flag and key can only be
        /// read from AddContactDetailsCompleted.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddContactDetailsAsync(Contact oBusinessObject, object[] p_arrayListAddress, bool p_bNewIdentity) {
            this.Validate();
            this.AddContactDetailsAsync(oBusinessObject, p_arrayListAddress, p_bNewIdentity, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddContactDetailsAsync(Contact oBusinessObject, object[] p_arrayListAddress, bool p_bNewIdentity, object userState) {
            this.Validate();
            if ((this.AddContactDetailsOperationCompleted == null)) {
                this.AddContactDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddContactDetailsOperationCompleted);
            }
            this.InvokeAsync("AddContactDetails", new object[] {
                        oBusinessObject,
                        p_arrayListAddress,
                        p_bNewIdentity}, this.AddContactDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the AddContactDetails outcome to AddContactDetailsCompleted when a handler
        /// exists.
        /// </summary>
        private void OnAddContactDetailsOperationCompleted(object arg) {
            this.Validate();
            AddContactDetailsCompletedEventHandler handler = this.AddContactDetailsCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new AddContactDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks for a duplicate using both the contact and an identity. The reply returns the
        /// contact in slot 1, the duplicate flag in slot 2 and the duplicate's key in slot 3. The
        /// key slot is read even when the flag is false, so callers should look at isDuplicate
        /// before trusting duplicateKey.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Contact_CheckDuplicateContact_HOmHrIjnPxU7soth8YtUB" +
            "QAA", RequestElementName="Welririx.Resources.Contact_CheckDuplicateContact_HOmHrIjnPxU7soth8YtUBQAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Contact_CheckDuplicateContact_HOmHrIjnPxU7soth8YtUBQA" +
            "AResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Contact_CheckDuplicateContact_HOmHrIjnPxU7soth8YtUBQAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CheckDuplicateContact(ref Contact oBusinessObject, ContactIdentity identity, out bool isDuplicate, out int duplicateKey) {
            this.Validate();
            // Sent under the plain name "CheckDuplicateContact". The identity-less overload below
            // goes out under a different name, so the server can tell the two apart.
            object[] results = this.Invoke("CheckDuplicateContact", new object[] {
                        oBusinessObject,
                        identity});
            oBusinessObject = ((Contact)(results[1]));
            isDuplicate = ((bool)(results[2]));
            duplicateKey = ((int)(results[3]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckDuplicateContactAsync(Contact oBusinessObject, ContactIdentity identity) {
            this.Validate();
            this.CheckDuplicateContactAsync(oBusinessObject, identity, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckDuplicateContactAsync(Contact oBusinessObject, ContactIdentity identity, object userState) {
            this.Validate();
            if ((this.CheckDuplicateContactOperationCompleted == null)) {
                this.CheckDuplicateContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckDuplicateContactOperationCompleted);
            }
            this.InvokeAsync("CheckDuplicateContact", new object[] {
                        oBusinessObject,
                        identity}, this.CheckDuplicateContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the identity-based duplicate check outcome to CheckDuplicateContactCompleted.
        /// </summary>
        private void OnCheckDuplicateContactOperationCompleted(object arg) {
            this.Validate();
            CheckDuplicateContactCompletedEventHandler handler = this.CheckDuplicateContactCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CheckDuplicateContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares its C# name with the overload above, so the MessageName CheckDuplicateContact1
        /// and the same string passed to Invoke are what keep the two apart. Its SOAP action and
        /// element names also differ from the other overload's. This version sends only the
        /// contact, with no identity.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="CheckDuplicateContact1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Contact_CheckDuplicateContact_TgUClJRFN0OO5SWQlnTvrw" +
            "AA", RequestElementName="Welririx.Resources.Contact_CheckDuplicateContact_TgUClJRFN0OO5SWQlnTvrwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Contact_CheckDuplicateContact_TgUClJRFN0OO5SWQlnTvrwAA" +
            "Response", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Contact_CheckDuplicateContact_TgUClJRFN0OO5SWQlnTvrwAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CheckDuplicateContact(ref Contact oBusinessObject, out bool p_bIsDuplicateContact, out int p_iContactKey) {
            this.Validate();
            // This must be "CheckDuplicateContact1" to match the MessageName. Passing the shared
            // C# name instead would not select this overload's mapping.
            object[] results = this.Invoke("CheckDuplicateContact1", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Contact)(results[1]));
            p_bIsDuplicateContact = ((bool)(results[2]));
            p_iContactKey = ((int)(results[3]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckDuplicateContact1Async(Contact oBusinessObject) {
            this.Validate();
            this.CheckDuplicateContact1Async(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CheckDuplicateContact1Async(Contact oBusinessObject, object userState) {
            this.Validate();
            if ((this.CheckDuplicateContact1OperationCompleted == null)) {
                this.CheckDuplicateContact1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckDuplicateContact1OperationCompleted);
            }
            this.InvokeAsync("CheckDuplicateContact1", new object[] {
                        oBusinessObject}, this.CheckDuplicateContact1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the identity-less check's outcome to CheckDuplicateContact1Completed.
        /// </summary>
        private void OnCheckDuplicateContact1OperationCompleted(object arg) {
            this.Validate();
            CheckDuplicateContact1CompletedEventHandler handler = this.CheckDuplicateContact1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CheckDuplicateContact1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the contact together with a GenericAddress from the Property web services
        /// namespace. The contact comes back in slot 1 and replaces the caller's reference, and
        /// slot 2 carries the address-difference flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Contact_IsAddressDifferent_VdV63r6homy7sI50nDRB9" +
            "AAA", RequestElementName="Welririx.Resources.Contact_IsAddressDifferent_VdV63r6homy7sI50nDRB9AAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Contact_IsAddressDifferent_VdV63r6homy7sI50nDRB9AAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Contact_IsAddressDifferent_VdV63r6homy7sI50nDRB9AAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult IsAddressDifferent(ref Contact oBusinessObject, Welririx.Property.WebServices.GenericAddress p_objAddressGeneric, out bool p_bIsAddressDiffrent) {
            this.Validate();
            object[] results = this.Invoke("IsAddressDifferent", new object[] {
                        oBusinessObject,
                        p_objAddressGeneric});
            oBusinessObject = ((Contact)(results[1]));
            // A null in this slot throws on unboxing. By then the caller's contact has already
            // been replaced.
            p_bIsAddressDiffrent = ((bool)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void IsAddressDifferentAsync(Contact oBusinessObject, Welririx.Property.WebServices.GenericAddress p_objAddressGeneric) {
            this.Validate();
            this.IsAddressDifferentAsync(oBusinessObject, p_objAddressGeneric, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void IsAddressDifferentAsync(Contact oBusinessObject, Welririx.Property.WebServices.GenericAddress p_objAddressGeneric, object userState) {
            this.Validate();
            if ((this.IsAddressDifferentOperationCompleted == null)) {
                this.IsAddressDifferentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsAddressDifferentOperationCompleted);
            }
            this.InvokeAsync("IsAddressDifferent", new object[] {
                        oBusinessObject,
                        p_objAddressGeneric}, this.IsAddressDifferentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the comparison outcome to IsAddressDifferentCompleted when a handler is attached.
        /// </summary>
        private void OnIsAddressDifferentOperationCompleted(object arg) {
            this.Validate();
            IsAddressDifferentCompletedEventHandler handler = this.IsAddressDifferentCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new IsAddressDifferentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the contact and an address. Apart from the status, the only result is the contact
        /// returned in slot 1. Any change the server made is seen through that new instance,
        /// because the object the caller passed in is left as it was.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Contact_SetAddressInFields_AIppYuzEZxpqCcOyInPJqw" +
            "AA", RequestElementName="Welririx.Resources.Contact_SetAddressInFields_AIppYuzEZxpqCcOyInPJqwAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Contact_SetAddressInFields_AIppYuzEZxpqCcOyInPJqwAAR" +
            "esponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Contact_SetAddressInFields_AIppYuzEZxpqCcOyInPJqwAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult SetAddressInFields(ref Contact oBusinessObject, Welririx.Property.WebServices.GenericAddress p_objAddressGeneric) {
            this.Validate();
            object[] results = this.Invoke("SetAddressInFields", new object[] {
                        oBusinessObject,
                        p_objAddressGeneric});
            // If the server returns null in this slot, the caller's variable becomes null even
            // though the call succeeded.
            oBusinessObject = ((Contact)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SetAddressInFieldsAsync(Contact oBusinessObject, Welririx.Property.WebServices.GenericAddress p_objAddressGeneric) {
            this.Validate();
            this.SetAddressInFieldsAsync(oBusinessObject, p_objAddressGeneric, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void SetAddressInFieldsAsync(Contact oBusinessObject, Welririx.Property.WebServices.GenericAddress p_objAddressGeneric, object userState) {
            this.Validate();
            if ((this.SetAddressInFieldsOperationCompleted == null)) {
                this.SetAddressInFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetAddressInFieldsOperationCompleted);
            }
            this.InvokeAsync("SetAddressInFields", new object[] {
                        oBusinessObject,
                        p_objAddressGeneric}, this.SetAddressInFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the SetAddressInFields outcome to SetAddressInFieldsCompleted.
        /// </summary>
        private void OnSetAddressInFieldsOperationCompleted(object arg) {
            this.Validate();
            SetAddressInFieldsCompletedEventHandler handler = this.SetAddressInFieldsCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new SetAddressInFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the contact and replaces the caller's reference with the contact the server
        /// returns. A failure in Invoke propagates before the assignment, so the caller's original
        /// reference stays in place.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Contact_CreateContact_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Contact_CreateContact_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Contact_CreateContact_1B2M2Y8AsgTpgAmY7PhCfgAAResp" +
            "onse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Contact_CreateContact_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult CreateContact(ref Contact oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("CreateContact", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Contact)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CreateContactAsync(Contact oBusinessObject) {
            this.Validate();
            this.CreateContactAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void CreateContactAsync(Contact oBusinessObject, object userState) {
            this.Validate();
            if ((this.CreateContactOperationCompleted == null)) {
                this.CreateContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateContactOperationCompleted);
            }
            this.InvokeAsync("CreateContact", new object[] {
                        oBusinessObject}, this.CreateContactOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the CreateContact outcome to CreateContactCompleted.
        /// </summary>
        private void OnCreateContactOperationCompleted(object arg) {
            this.Validate();
            CreateContactCompletedEventHandler handler = this.CreateContactCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new CreateContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the contact and an address and receives the contact back in slot 1. It has the
        /// same shape as SetAddressInFields, but it is a separate server operation with its own
        /// action name.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Contact_PopulateAddressFields_H9lhcoRUyo9mjD8HqNH4Fg" +
            "AA", RequestElementName="Welririx.Resources.Contact_PopulateAddressFields_H9lhcoRUyo9mjD8HqNH4FgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Contact_PopulateAddressFields_H9lhcoRUyo9mjD8HqNH4Fg" +
            "AAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Contact_PopulateAddressFields_H9lhcoRUyo9mjD8HqNH4FgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult PopulateAddressFields(ref Contact oBusinessObject, Welririx.Property.WebServices.GenericAddress addressGeneric) {
            this.Validate();
            object[] results = this.Invoke("PopulateAddressFields", new object[] {
                        oBusinessObject,
                        addressGeneric});
            oBusinessObject = ((Contact)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void PopulateAddressFieldsAsync(Contact oBusinessObject, Welririx.Property.WebServices.GenericAddress addressGeneric) {
            this.Validate();
            this.PopulateAddressFieldsAsync(oBusinessObject, addressGeneric, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void PopulateAddressFieldsAsync(Contact oBusinessObject, Welririx.Property.WebServices.GenericAddress addressGeneric, object userState) {
            this.Validate();
            if ((this.PopulateAddressFieldsOperationCompleted == null)) {
                this.PopulateAddressFieldsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPopulateAddressFieldsOperationCompleted);
            }
            this.InvokeAsync("PopulateAddressFields", new object[] {
                        oBusinessObject,
                        addressGeneric}, this.PopulateAddressFieldsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the PopulateAddressFields outcome to PopulateAddressFieldsCompleted.
        /// </summary>
        private void OnPopulateAddressFieldsOperationCompleted(object arg) {
            this.Validate();
            PopulateAddressFieldsCompletedEventHandler handler = this.PopulateAddressFieldsCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new PopulateAddressFieldsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the contact to be added and swaps the caller's reference for the server's copy.
        /// Whatever values the server filled in, such as keys, are read from that returned
        /// instance.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Contact_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Contact_Add_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Contact_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Contact_Add_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Add(ref Contact oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Add", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Contact)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(Contact oBusinessObject) {
            this.Validate();
            this.AddAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void AddAsync(Contact oBusinessObject, object userState) {
            this.Validate();
            if ((this.AddOperationCompleted == null)) {
                this.AddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddOperationCompleted);
            }
            this.InvokeAsync("Add", new object[] {
                        oBusinessObject}, this.AddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the Add outcome to AddCompleted when a handler is attached.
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
        /// Sends the contact to be updated and replaces the caller's reference with the contact
        /// returned in slot 1.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Contact_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Contact_Update_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Contact_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Contact_Update_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref Contact oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Contact)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Contact oBusinessObject) {
            this.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(Contact oBusinessObject, object userState) {
            this.Validate();
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the Update outcome to UpdateCompleted.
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
        /// Sends the contact to be deleted, and even a delete returns a contact in slot 1. If that
        /// slot is null, the caller's variable becomes null after a successful call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Contact_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestElementName="Welririx.Resources.Contact_Delete_1B2M2Y8AsgTpgAmY7PhCfgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Contact_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Contact_Delete_1B2M2Y8AsgTpgAmY7PhCfgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Delete(ref Contact oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("Delete", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Contact)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Contact oBusinessObject) {
            this.Validate();
            this.DeleteAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void DeleteAsync(Contact oBusinessObject, object userState) {
            this.Validate();
            if ((this.DeleteOperationCompleted == null)) {
                this.DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteOperationCompleted);
            }
            this.InvokeAsync("Delete", new object[] {
                        oBusinessObject}, this.DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the Delete outcome to DeleteCompleted.
        /// </summary>
        private void OnDeleteOperationCompleted(object arg) {
            this.Validate();
            DeleteCompletedEventHandler handler = this.DeleteCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only input is the contact itself, so whatever identifies the record must already be
        /// set on it. The loaded contact replaces the caller's reference from slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Contact_LoadByID_All", RequestElementName="Welririx.Resources.Contact_LoadByID_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Contact_LoadByID_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Contact_LoadByID_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Contact oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByID", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Contact)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Contact oBusinessObject) {
            this.Validate();
            this.LoadByIDAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByIDAsync(Contact oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByIDOperationCompleted == null)) {
                this.LoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByIDOperationCompleted);
            }
            this.InvokeAsync("LoadByID", new object[] {
                        oBusinessObject}, this.LoadByIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the plain LoadByID outcome to LoadByIDCompleted.
        /// </summary>
        private void OnLoadByIDOperationCompleted(object arg) {
            this.Validate();
            LoadByIDCompletedEventHandler handler = this.LoadByIDCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares the C# name LoadByID and is kept apart by the MessageName LoadByID1, which is
        /// also the string passed to Invoke. It sends the contact, a list of property names and a
        /// component collection. Both ref values come back: the contact in slot 1 and the
        /// components in slot 2.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByID1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Contact_LoadByID_GenericComponents", RequestElementName="Welririx.Resources.Contact_LoadByID_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Contact_LoadByID_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Contact_LoadByID_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByID(ref Contact oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            // The request order is contact, properties, then components. The response uses the
            // same order for the two ref values, starting at slot 1.
            object[] results = this.Invoke("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((Contact)(results[1]));
            // The components collection sent in is replaced, not merged. For a response of
            // {status, c, g}, oBusinessObject becomes c and genericComponents becomes g.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Contact oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByID1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByID1Async(Contact oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByID1OperationCompleted == null)) {
                this.LoadByID1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByID1OperationCompleted);
            }
            this.InvokeAsync("LoadByID1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByID1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the extended load's outcome to LoadByID1Completed.
        /// </summary>
        private void OnLoadByID1OperationCompleted(object arg) {
            this.Validate();
            LoadByID1CompletedEventHandler handler = this.LoadByID1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByID1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads by key, using the contact as the only input. The returned contact replaces the
        /// caller's reference, just as in LoadByID.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Contact_LoadByKey_All", RequestElementName="Welririx.Resources.Contact_LoadByKey_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Contact_LoadByKey_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Contact_LoadByKey_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Contact oBusinessObject) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey", new object[] {
                        oBusinessObject});
            oBusinessObject = ((Contact)(results[1]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Contact oBusinessObject) {
            this.Validate();
            this.LoadByKeyAsync(oBusinessObject, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKeyAsync(Contact oBusinessObject, object userState) {
            this.Validate();
            if ((this.LoadByKeyOperationCompleted == null)) {
                this.LoadByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKeyOperationCompleted);
            }
            this.InvokeAsync("LoadByKey", new object[] {
                        oBusinessObject}, this.LoadByKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the LoadByKey outcome to LoadByKeyCompleted.
        /// </summary>
        private void OnLoadByKeyOperationCompleted(object arg) {
            this.Validate();
            LoadByKeyCompletedEventHandler handler = this.LoadByKeyCompleted;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The key-based twin of the extended LoadByID. It is sent as LoadByKey1, and both the
        /// contact and the component collection are replaced from slots 1 and 2.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadByKey1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Resources.Contact_LoadByKey_GenericComponents", RequestElementName="Welririx.Resources.Contact_LoadByKey_GenericComponents", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Resources.Contact_LoadByKey_GenericComponentsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Resources.Contact_LoadByKey_GenericComponentsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadByKey(ref Contact oBusinessObject, string[] properties, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            object[] results = this.Invoke("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents});
            oBusinessObject = ((Contact)(results[1]));
            // If this slot is null, the caller's components reference is set to null, whatever
            // collection was passed in.
            genericComponents = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[2]));
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Contact oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents) {
            this.Validate();
            this.LoadByKey1Async(oBusinessObject, properties, genericComponents, null);
        }
        
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadByKey1Async(Contact oBusinessObject, string[] properties, Welririx.Core.WebServiceUtilities.GenericComponentCollection genericComponents, object userState) {
            this.Validate();
            if ((this.LoadByKey1OperationCompleted == null)) {
                this.LoadByKey1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadByKey1OperationCompleted);
            }
            this.InvokeAsync("LoadByKey1", new object[] {
                        oBusinessObject,
                        properties,
                        genericComponents}, this.LoadByKey1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the extended key load's outcome to LoadByKey1Completed.
        /// </summary>
        private void OnLoadByKey1OperationCompleted(object arg) {
            this.Validate();
            LoadByKey1CompletedEventHandler handler = this.LoadByKey1Completed;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadByKey1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no input and returns only a WebServiceResult. This class stores no earlier result,
        /// so whatever "last" means is decided by the server.
        /// </summary>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            this.Validate();
            object[] results = this.Invoke("GetLastResult", new object[0]);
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
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the GetLastResult outcome to GetLastResultCompleted.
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
        /// Declared with new, so it hides the base method rather than overriding it. It runs only
        /// when called through a ContactService-typed reference; through a base-typed reference,
        /// the base version runs without this Validate call. The operation to cancel is chosen by
        /// the userState given to its Async call, and a cancelled call's completion arrives with
        /// Cancelled set.
        /// </summary>
        public new void CancelAsync(object userState) {
            this.Validate();
            base.CancelAsync(userState);
        }
    }
}
