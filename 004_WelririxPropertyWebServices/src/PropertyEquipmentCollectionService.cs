/*
 * Client proxy for a remote SOAP service that loads and updates property equipment collections. It
 * offers four Load overloads with growing filters (none, search, search plus order, plus a record
 * cap), three LoadSlim variants that also take a list of columns, an Update, and a parameterless
 * GetLastResult. Each blocking method sends its arguments through Invoke and copies the returned
 * collection back into the caller's ref variable. Each Async pair passes the same argument array
 * to InvokeAsync with a cached callback, whose handler wraps the completion data and raises the
 * matching event. Every public entry point and every completion handler calls base.Validate before
 * doing anything else.
 */
namespace Welririx.Property.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using Welririx.Core.Security.WebServices.Proxy.Client;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Welririx.Core.WebServices.Proxy.Client;
    using Welririx.Core.WebServiceUtilities;
    
    
    /// <summary>
    /// The debugger steps over this class's members instead of into them, and designers open it as
    /// code. The binding attribute's namespace matches the request and response namespaces used by
    /// every method below.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PropertyEquipmentCollectionSoap", Namespace="http://welririx.com/")]
    public class PropertyEquipmentCollectionService : WebServiceProxyBase {
        
        /// <summary>
        /// Completion callback for the unfiltered Load. It starts null, is created on the first
        /// LoadAsync call, and is reused by every later call, so repeated calls do not allocate a
        /// new delegate each time.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Same lazily created callback cache as above, here for UpdateAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Callback cache for Load1Async, the search-filtered load.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Callback cache for Load2Async, the search-and-order load.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Callback cache for Load3Async, the load that also carries MaxRecords.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callback cache for the first LoadSlimAsync variant.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Callback cache for LoadSlim1Async.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Callback cache for LoadSlim2Async.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback cache for GetLastResultAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <summary>
        /// Backing delegate for LoadCompleted. The custom accessors below replace it atomically,
        /// and OnLoadOperationCompleted reads it once before raising it. While it is null there is
        /// no subscriber, and completed Load results are dropped.
        /// </summary>
        private LoadCompletedEventHandler LoadCompletedEvent;

        /// <summary>
        /// Backing delegate for UpdateCompleted; it follows the same rules as the Load field above.
        /// </summary>
        private UpdateCompletedEventHandler UpdateCompletedEvent;

        /// <summary>
        /// Backing delegate for Load1Completed, raised only from OnLoad1OperationCompleted.
        /// </summary>
        private Load1CompletedEventHandler Load1CompletedEvent;

        /// <summary>
        /// Backing delegate for Load2Completed, raised only from OnLoad2OperationCompleted.
        /// </summary>
        private Load2CompletedEventHandler Load2CompletedEvent;

        /// <summary>
        /// Backing delegate for Load3Completed, raised only from OnLoad3OperationCompleted.
        /// </summary>
        private Load3CompletedEventHandler Load3CompletedEvent;

        /// <summary>
        /// Backing delegate for LoadSlimCompleted, raised only from OnLoadSlimOperationCompleted.
        /// </summary>
        private LoadSlimCompletedEventHandler LoadSlimCompletedEvent;
        
        /// <summary>
        /// Backing delegate for LoadSlim1Completed, raised only from OnLoadSlim1OperationCompleted.
        /// </summary>
        private LoadSlim1CompletedEventHandler LoadSlim1CompletedEvent;
        
        /// <summary>
        /// Backing delegate for LoadSlim2Completed, raised only from OnLoadSlim2OperationCompleted.
        /// </summary>
        private LoadSlim2CompletedEventHandler LoadSlim2CompletedEvent;
        
        /// <summary>
        /// Backing delegate for GetLastResultCompleted, raised only from
        /// OnGetLastResultOperationCompleted.
        /// </summary>
        private GetLastResultCompletedEventHandler GetLastResultCompletedEvent;
        
        /// <summary>
        /// Stores the service file name and the path segment in base-class properties. This class
        /// never reads them again, so any change to where requests go is made through these two
        /// values.
        /// </summary>
        public PropertyEquipmentCollectionService() {
            this.ServiceName = "Welririx.Property.PropertyEquipmentCollection.asmx";
            this.ServicePath = "Property";
        }
        
        /// <summary>
        /// Subscriptions go through a lock-free compare-and-swap loop, so handlers can be added or
        /// removed from several threads without a lock and without losing a concurrent change.
        /// </summary>
        public event LoadCompletedEventHandler LoadCompleted {
            add {
                // The field is read once here. The loop then works only on local copies until
                // CompareExchange confirms that no other thread has changed the field in the
                // meantime.
                LoadCompletedEventHandler LoadCompletedEventCurrent = this.LoadCompletedEvent;
                LoadCompletedEventHandler LoadCompletedEventPrev;
                do {
                    LoadCompletedEventPrev = LoadCompletedEventCurrent;
                    // Delegate.Combine returns a new delegate rather than changing the old one, so
                    // a handler list already being invoked is unaffected. Adding the same handler
                    // twice makes it run twice. Adding null leaves the list as it was.
                    LoadCompletedEventHandler LoadCompletedEventCombined = (LoadCompletedEventHandler)System.Delegate.Combine(LoadCompletedEventPrev, value) ;
                    // The combined list is written only if the field still holds Prev, and the
                    // value that was actually there is returned. Example: this thread reads H1 and
                    // builds H1+H2, while another thread stores H1+H3. CompareExchange then
                    // returns H1+H3, which is not Prev, so the loop retries from H1+H3 and stores
                    // H1+H3+H2.
                    LoadCompletedEventCurrent = System.Threading.Interlocked.CompareExchange(ref this.LoadCompletedEvent, LoadCompletedEventCombined, LoadCompletedEventPrev);
                }while((object) LoadCompletedEventCurrent != (object) LoadCompletedEventPrev);
            }
            // Removal follows the same retry loop, so a concurrent add is never erased by a stale
            // write.
            remove {
                LoadCompletedEventHandler LoadCompletedEventCurrent = this.LoadCompletedEvent;
                LoadCompletedEventHandler LoadCompletedEventPrev;
                do {
                    LoadCompletedEventPrev = LoadCompletedEventCurrent;
                    // If value is not in the list, Delegate.Remove returns the list unchanged, the
                    // swap succeeds, and the loop ends after one pass. Removing the last handler
                    // yields null, which makes the completion handler skip raising the event.
                    LoadCompletedEventHandler LoadCompletedEventCombined = (LoadCompletedEventHandler)System.Delegate.Remove(LoadCompletedEventPrev, value) ;
                    // The loop test casts both sides to object so that it compares references.
                    // Delegate equality compares invocation lists instead, and an equal but
                    // different list would wrongly end the loop.
                    LoadCompletedEventCurrent = System.Threading.Interlocked.CompareExchange(ref this.LoadCompletedEvent, LoadCompletedEventCombined, LoadCompletedEventPrev);
                }while((object) LoadCompletedEventCurrent != (object) LoadCompletedEventPrev);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap add and remove as LoadCompleted, applied to the Update backing
        /// field.
        /// </summary>
        public event UpdateCompletedEventHandler UpdateCompleted {
            add {
                UpdateCompletedEventHandler UpdateCompletedEventCurrent = this.UpdateCompletedEvent;
                UpdateCompletedEventHandler UpdateCompletedEventPrev;
                do {
                    UpdateCompletedEventPrev = UpdateCompletedEventCurrent;
                    UpdateCompletedEventHandler UpdateCompletedEventCombined = (UpdateCompletedEventHandler)System.Delegate.Combine(UpdateCompletedEventPrev, value) ;
                    // A failed swap returns the newer list, which becomes Prev on the next pass,
                    // so the loop ends only once its own write has taken effect.
                    UpdateCompletedEventCurrent = System.Threading.Interlocked.CompareExchange(ref this.UpdateCompletedEvent, UpdateCompletedEventCombined, UpdateCompletedEventPrev);
                }while((object) UpdateCompletedEventCurrent != (object) UpdateCompletedEventPrev);
            }
            remove {
                UpdateCompletedEventHandler UpdateCompletedEventCurrent = this.UpdateCompletedEvent;
                UpdateCompletedEventHandler UpdateCompletedEventPrev;
                do {
                    UpdateCompletedEventPrev = UpdateCompletedEventCurrent;
                    UpdateCompletedEventHandler UpdateCompletedEventCombined = (UpdateCompletedEventHandler)System.Delegate.Remove(UpdateCompletedEventPrev, value) ;
                    UpdateCompletedEventCurrent = System.Threading.Interlocked.CompareExchange(ref this.UpdateCompletedEvent, UpdateCompletedEventCombined, UpdateCompletedEventPrev);
                }while((object) UpdateCompletedEventCurrent != (object) UpdateCompletedEventPrev);
            }
        }
        
        /// <summary>
        /// Compare-and-swap accessors for the search-filtered load's completion event.
        /// </summary>
        public event Load1CompletedEventHandler Load1Completed {
            add {
                Load1CompletedEventHandler Load1CompletedEventCurrent = this.Load1CompletedEvent;
                Load1CompletedEventHandler Load1CompletedEventPrev;
                do {
                    Load1CompletedEventPrev = Load1CompletedEventCurrent;
                    Load1CompletedEventHandler Load1CompletedEventCombined = (Load1CompletedEventHandler)System.Delegate.Combine(Load1CompletedEventPrev, value) ;
                    Load1CompletedEventCurrent = System.Threading.Interlocked.CompareExchange(ref this.Load1CompletedEvent, Load1CompletedEventCombined, Load1CompletedEventPrev);
                }while((object) Load1CompletedEventCurrent != (object) Load1CompletedEventPrev);
            }
            remove {
                Load1CompletedEventHandler Load1CompletedEventCurrent = this.Load1CompletedEvent;
                Load1CompletedEventHandler Load1CompletedEventPrev;
                do {
                    Load1CompletedEventPrev = Load1CompletedEventCurrent;
                    Load1CompletedEventHandler Load1CompletedEventCombined = (Load1CompletedEventHandler)System.Delegate.Remove(Load1CompletedEventPrev, value) ;
                    Load1CompletedEventCurrent = System.Threading.Interlocked.CompareExchange(ref this.Load1CompletedEvent, Load1CompletedEventCombined, Load1CompletedEventPrev);
                }while((object) Load1CompletedEventCurrent != (object) Load1CompletedEventPrev);
            }
        }
        
        /// <summary>
        /// Compare-and-swap accessors for the search-and-order load's completion event.
        /// </summary>
        public event Load2CompletedEventHandler Load2Completed {
            add {
                Load2CompletedEventHandler Load2CompletedEventCurrent = this.Load2CompletedEvent;
                Load2CompletedEventHandler Load2CompletedEventPrev;
                do {
                    Load2CompletedEventPrev = Load2CompletedEventCurrent;
                    Load2CompletedEventHandler Load2CompletedEventCombined = (Load2CompletedEventHandler)System.Delegate.Combine(Load2CompletedEventPrev, value) ;
                    Load2CompletedEventCurrent = System.Threading.Interlocked.CompareExchange(ref this.Load2CompletedEvent, Load2CompletedEventCombined, Load2CompletedEventPrev);
                }while((object) Load2CompletedEventCurrent != (object) Load2CompletedEventPrev);
            }
            remove {
                Load2CompletedEventHandler Load2CompletedEventCurrent = this.Load2CompletedEvent;
                Load2CompletedEventHandler Load2CompletedEventPrev;
                do {
                    Load2CompletedEventPrev = Load2CompletedEventCurrent;
                    Load2CompletedEventHandler Load2CompletedEventCombined = (Load2CompletedEventHandler)System.Delegate.Remove(Load2CompletedEventPrev, value) ;
                    Load2CompletedEventCurrent = System.Threading.Interlocked.CompareExchange(ref this.Load2CompletedEvent, Load2CompletedEventCombined, Load2CompletedEventPrev);
                }while((object) Load2CompletedEventCurrent != (object) Load2CompletedEventPrev);
            }
        }
        
        /// <summary>
        /// Compare-and-swap accessors for the MaxRecords load's completion event.
        /// </summary>
        public event Load3CompletedEventHandler Load3Completed {
            add {
                Load3CompletedEventHandler Load3CompletedEventCurrent = this.Load3CompletedEvent;
                Load3CompletedEventHandler Load3CompletedEventPrev;
                do {
                    Load3CompletedEventPrev = Load3CompletedEventCurrent;
                    Load3CompletedEventHandler Load3CompletedEventCombined = (Load3CompletedEventHandler)System.Delegate.Combine(Load3CompletedEventPrev, value) ;
                    Load3CompletedEventCurrent = System.Threading.Interlocked.CompareExchange(ref this.Load3CompletedEvent, Load3CompletedEventCombined, Load3CompletedEventPrev);
                }while((object) Load3CompletedEventCurrent != (object) Load3CompletedEventPrev);
            }
            remove {
                Load3CompletedEventHandler Load3CompletedEventCurrent = this.Load3CompletedEvent;
                Load3CompletedEventHandler Load3CompletedEventPrev;
                do {
                    Load3CompletedEventPrev = Load3CompletedEventCurrent;
                    Load3CompletedEventHandler Load3CompletedEventCombined = (Load3CompletedEventHandler)System.Delegate.Remove(Load3CompletedEventPrev, value) ;
                    Load3CompletedEventCurrent = System.Threading.Interlocked.CompareExchange(ref this.Load3CompletedEvent, Load3CompletedEventCombined, Load3CompletedEventPrev);
                }while((object) Load3CompletedEventCurrent != (object) Load3CompletedEventPrev);
            }
        }
        
        /// <summary>
        /// Compare-and-swap accessors for the first slim load's completion event.
        /// </summary>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted {
            add {
                LoadSlimCompletedEventHandler LoadSlimCompletedEventCurrent = this.LoadSlimCompletedEvent;
                LoadSlimCompletedEventHandler LoadSlimCompletedEventPrev;
                do {
                    LoadSlimCompletedEventPrev = LoadSlimCompletedEventCurrent;
                    LoadSlimCompletedEventHandler LoadSlimCompletedEventCombined = (LoadSlimCompletedEventHandler)System.Delegate.Combine(LoadSlimCompletedEventPrev, value) ;
                    LoadSlimCompletedEventCurrent = System.Threading.Interlocked.CompareExchange(ref this.LoadSlimCompletedEvent, LoadSlimCompletedEventCombined, LoadSlimCompletedEventPrev);
                }while((object) LoadSlimCompletedEventCurrent != (object) LoadSlimCompletedEventPrev);
            }
            remove {
                LoadSlimCompletedEventHandler LoadSlimCompletedEventCurrent = this.LoadSlimCompletedEvent;
                LoadSlimCompletedEventHandler LoadSlimCompletedEventPrev;
                do {
                    LoadSlimCompletedEventPrev = LoadSlimCompletedEventCurrent;
                    LoadSlimCompletedEventHandler LoadSlimCompletedEventCombined = (LoadSlimCompletedEventHandler)System.Delegate.Remove(LoadSlimCompletedEventPrev, value) ;
                    LoadSlimCompletedEventCurrent = System.Threading.Interlocked.CompareExchange(ref this.LoadSlimCompletedEvent, LoadSlimCompletedEventCombined, LoadSlimCompletedEventPrev);
                }while((object) LoadSlimCompletedEventCurrent != (object) LoadSlimCompletedEventPrev);
            }
        }
        
        /// <summary>
        /// Compare-and-swap accessors for LoadSlim1Completed.
        /// </summary>
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed {
            add {
                LoadSlim1CompletedEventHandler LoadSlim1CompletedEventCurrent = this.LoadSlim1CompletedEvent;
                LoadSlim1CompletedEventHandler LoadSlim1CompletedEventPrev;
                do {
                    LoadSlim1CompletedEventPrev = LoadSlim1CompletedEventCurrent;
                    LoadSlim1CompletedEventHandler LoadSlim1CompletedEventCombined = (LoadSlim1CompletedEventHandler)System.Delegate.Combine(LoadSlim1CompletedEventPrev, value) ;
                    LoadSlim1CompletedEventCurrent = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim1CompletedEvent, LoadSlim1CompletedEventCombined, LoadSlim1CompletedEventPrev);
                }while((object) LoadSlim1CompletedEventCurrent != (object) LoadSlim1CompletedEventPrev);
            }
            remove {
                LoadSlim1CompletedEventHandler LoadSlim1CompletedEventCurrent = this.LoadSlim1CompletedEvent;
                LoadSlim1CompletedEventHandler LoadSlim1CompletedEventPrev;
                do {
                    LoadSlim1CompletedEventPrev = LoadSlim1CompletedEventCurrent;
                    LoadSlim1CompletedEventHandler LoadSlim1CompletedEventCombined = (LoadSlim1CompletedEventHandler)System.Delegate.Remove(LoadSlim1CompletedEventPrev, value) ;
                    LoadSlim1CompletedEventCurrent = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim1CompletedEvent, LoadSlim1CompletedEventCombined, LoadSlim1CompletedEventPrev);
                }while((object) LoadSlim1CompletedEventCurrent != (object) LoadSlim1CompletedEventPrev);
            }
        }
        
        /// <summary>
        /// Compare-and-swap accessors for LoadSlim2Completed.
        /// </summary>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed {
            add {
                LoadSlim2CompletedEventHandler LoadSlim2CompletedEventCurrent = this.LoadSlim2CompletedEvent;
                LoadSlim2CompletedEventHandler LoadSlim2CompletedEventPrev;
                do {
                    LoadSlim2CompletedEventPrev = LoadSlim2CompletedEventCurrent;
                    LoadSlim2CompletedEventHandler LoadSlim2CompletedEventCombined = (LoadSlim2CompletedEventHandler)System.Delegate.Combine(LoadSlim2CompletedEventPrev, value) ;
                    LoadSlim2CompletedEventCurrent = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim2CompletedEvent, LoadSlim2CompletedEventCombined, LoadSlim2CompletedEventPrev);
                }while((object) LoadSlim2CompletedEventCurrent != (object) LoadSlim2CompletedEventPrev);
            }
            remove {
                LoadSlim2CompletedEventHandler LoadSlim2CompletedEventCurrent = this.LoadSlim2CompletedEvent;
                LoadSlim2CompletedEventHandler LoadSlim2CompletedEventPrev;
                do {
                    LoadSlim2CompletedEventPrev = LoadSlim2CompletedEventCurrent;
                    LoadSlim2CompletedEventHandler LoadSlim2CompletedEventCombined = (LoadSlim2CompletedEventHandler)System.Delegate.Remove(LoadSlim2CompletedEventPrev, value) ;
                    LoadSlim2CompletedEventCurrent = System.Threading.Interlocked.CompareExchange(ref this.LoadSlim2CompletedEvent, LoadSlim2CompletedEventCombined, LoadSlim2CompletedEventPrev);
                }while((object) LoadSlim2CompletedEventCurrent != (object) LoadSlim2CompletedEventPrev);
            }
        }
        
        /// <summary>
        /// Compare-and-swap accessors for GetLastResultCompleted. Removal uses Delegate.Remove,
        /// which takes out the last matching occurrence when a handler was added more than once.
        /// </summary>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted {
            add {
                GetLastResultCompletedEventHandler GetLastResultCompletedEventCurrent = this.GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler GetLastResultCompletedEventPrev;
                do {
                    GetLastResultCompletedEventPrev = GetLastResultCompletedEventCurrent;
                    GetLastResultCompletedEventHandler GetLastResultCompletedEventCombined = (GetLastResultCompletedEventHandler)System.Delegate.Combine(GetLastResultCompletedEventPrev, value) ;
                    GetLastResultCompletedEventCurrent = System.Threading.Interlocked.CompareExchange(ref this.GetLastResultCompletedEvent, GetLastResultCompletedEventCombined, GetLastResultCompletedEventPrev);
                }while((object) GetLastResultCompletedEventCurrent != (object) GetLastResultCompletedEventPrev);
            }
            remove {
                GetLastResultCompletedEventHandler GetLastResultCompletedEventCurrent = this.GetLastResultCompletedEvent;
                GetLastResultCompletedEventHandler GetLastResultCompletedEventPrev;
                do {
                    GetLastResultCompletedEventPrev = GetLastResultCompletedEventCurrent;
                    GetLastResultCompletedEventHandler GetLastResultCompletedEventCombined = (GetLastResultCompletedEventHandler)System.Delegate.Remove(GetLastResultCompletedEventPrev, value) ;
                    GetLastResultCompletedEventCurrent = System.Threading.Interlocked.CompareExchange(ref this.GetLastResultCompletedEvent, GetLastResultCompletedEventCombined, GetLastResultCompletedEventPrev);
                }while((object) GetLastResultCompletedEventCurrent != (object) GetLastResultCompletedEventPrev);
            }
        }
        
        /// <summary>
        /// Blocking load with no filter. It sends the collection wrapped in a single request
        /// element and reads back a result element plus the refilled collection.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentCollection_Load_All", RequestElementName="Welririx.Property.PropertyEquipmentCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipmentCollection_Load_AllResult")]
        public WebServiceResult Load(ref PropertyEquipmentCollection oBusinessObject) {
            // Runs before any request is built, so an exception here means nothing is sent and the
            // caller's variable is left untouched.
            base.Validate();
            // The response array holds the return value first and the by-ref argument after it.
            // That layout is why the next two lines read indexes 1 and 0.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The caller's variable is reassigned to the object in the response. Other references
            // to the collection passed in are not updated by this line.
            oBusinessObject = ((PropertyEquipmentCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState. Validate therefore runs here
        /// and again in the overload it calls.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropertyEquipmentCollection oBusinessObject) {
            base.Validate();
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Starts the load without blocking. The collection is passed by value, so loaded data
        /// reaches the caller only through LoadCompleted's event args.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadAsync(PropertyEquipmentCollection oBusinessObject, object userState) {
            base.Validate();
            // The callback is created on first use and then kept. If two threads race here, both
            // create delegates to the same method, so whichever one is stored behaves identically.
            if ((this.LoadOperationCompleted == null)) {
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // userState travels with the call and comes back as UserState in the completion args.
            // It lets a caller tell apart several LoadAsync calls in flight that share one
            // handler.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous Load finishes. It copies the results array, the error, the
        /// cancellation flag and userState into a LoadCompletedEventArgs for subscribers.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            base.Validate();
            // The event field is copied to a local so that a handler removed on another thread
            // between the null check and the call cannot leave a null delegate to invoke.
            LoadCompletedEventHandler handler = this.LoadCompletedEvent;
            // With no subscribers the finished call's data, including any error, is discarded
            // without notice.
            if ((handler != null)) {
                // arg is the object InvokeAsync passes to the callback registered above. This
                // method is reached only through that callback, so the cast matches what it
                // receives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking update. The collection is sent, and the version in the response replaces the
        /// caller's variable, so any values set on the server come back to the caller.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentCollection_Update", RequestElementName="Welririx.Property.PropertyEquipmentCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipmentCollection_UpdateResult")]
        public WebServiceResult Update(ref PropertyEquipmentCollection oBusinessObject) {
            base.Validate();
            // Request and response use the same layout as Load: return value at index 0,
            // collection at index 1.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // If the response carries a null collection, the caller's variable becomes null.
            oBusinessObject = ((PropertyEquipmentCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState; the collection goes out by value.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyEquipmentCollection oBusinessObject) {
            base.Validate();
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <summary>
        /// Non-blocking update. The refreshed collection is available only from UpdateCompleted's
        /// args.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void UpdateAsync(PropertyEquipmentCollection oBusinessObject, object userState) {
            base.Validate();
            // The delegate is created once and shared by all later UpdateAsync calls.
            if ((this.UpdateOperationCompleted == null)) {
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // The operation name here must match the blocking Update's so that both go to the same
            // SOAP method.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted with the four completion values, but only when at least one
        /// handler is attached.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            base.Validate();
            // The local copy guards against a concurrent unsubscribe, as in the Load handler.
            UpdateCompletedEventHandler handler = this.UpdateCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load overload filtered by search fields. C# lets it share the name Load, but the SOAP
        /// layer needs distinct message names, so MessageName tags it "Load1".
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentCollection_Load_SearchOptions" +
            "", RequestElementName="Welririx.Property.PropertyEquipmentCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipmentCollection_Load_SearchOptionsResult")]
        public WebServiceResult Load(ref PropertyEquipmentCollection oBusinessObject, SearchFieldCollection search) {
            base.Validate();
            // The string passed to Invoke must equal the MessageName above. Passing "Load" would
            // send the unfiltered request instead.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // As in every Load, index 1 holds the collection returned by the service.
            oBusinessObject = ((PropertyEquipmentCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Async method names follow the message name (Load1) rather than the C# overload name, so
        /// each overload has its own async pair and event.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(PropertyEquipmentCollection oBusinessObject, SearchFieldCollection search) {
            base.Validate();
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <summary>
        /// Same as LoadAsync with one extra argument. The array order, collection then search, must
        /// match the blocking overload's parameters.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load1Async(PropertyEquipmentCollection oBusinessObject, SearchFieldCollection search, object userState) {
            base.Validate();
            // The Load1 callback is kept apart from Load's, so completions raise Load1Completed
            // and not LoadCompleted.
            if ((this.Load1OperationCompleted == null)) {
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // The operation name "Load1" matches the one the blocking overload sends.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds Load1CompletedEventArgs from the same four completion values used by every
        /// handler in this class.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            base.Validate();
            Load1CompletedEventHandler handler = this.Load1CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Load overload with a search set and an order set, tagged "Load2". Both sets have the
        /// same type, so swapping them at a call site compiles without complaint.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentCollection_Load_OrderByOptions" +
            "", RequestElementName="Welririx.Property.PropertyEquipmentCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipmentCollection_Load_OrderByOptionsResult")]
        public WebServiceResult Load(ref PropertyEquipmentCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            base.Validate();
            // The array places search before order. Reversing these two elements would still
            // compile but would send the filter in the ordering slot.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The refilled collection comes back at index 1, after the return value.
            oBusinessObject = ((PropertyEquipmentCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState while keeping the search-then-order argument order.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(PropertyEquipmentCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order) {
            base.Validate();
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <summary>
        /// Non-blocking search-and-order load. The collection goes by value, and results arrive
        /// through Load2Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load2Async(PropertyEquipmentCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            base.Validate();
            // A cache separate from Load1's, so completions go to the right event.
            if ((this.Load2OperationCompleted == null)) {
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // The operation name must stay "Load2", the message name of the blocking overload.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load2Completed, or drops the outcome if no handler is attached.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            base.Validate();
            Load2CompletedEventHandler handler = this.Load2CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The fullest Load overload, tagged "Load3". It adds the integer MaxRecords after search
        /// and order. Being a value type, MaxRecords is always sent, even when it is 0.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentCollection_Load_MaxRecords", RequestElementName="Welririx.Property.PropertyEquipmentCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipmentCollection_Load_MaxRecordsResult")]
        public WebServiceResult Load(ref PropertyEquipmentCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            // MaxRecords comes last here, unlike the slim loads, which put it before search. Each
            // array must follow its own method's parameter order.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // Reassigns the caller's collection from index 1, as in the other loads.
            oBusinessObject = ((PropertyEquipmentCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards all four arguments with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(PropertyEquipmentCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords) {
            base.Validate();
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <summary>
        /// Non-blocking version of the MaxRecords load, with its own callback and event.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void Load3Async(PropertyEquipmentCollection oBusinessObject, SearchFieldCollection search, SearchFieldCollection order, int MaxRecords, object userState) {
            base.Validate();
            if ((this.Load3OperationCompleted == null)) {
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Argument order is the same as the blocking Load3 call: collection, search, order,
            // MaxRecords.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises Load3Completed with the completion data, or does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            base.Validate();
            Load3CompletedEventHandler handler = this.Load3CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Slim load: columnsToReturn comes first, then the ref collection, then search. Its
        /// MessageName is not set here, unlike the next two slim overloads.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.Property.PropertyEquipmentCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipmentCollection_LoadSlim_LoadSlimResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyEquipmentCollection oSlimBusinessObject, SearchFieldCollection search) {
            base.Validate();
            // columnsToReturn and search are plain inputs, so the response array holds only the
            // return value and the collection.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection is still at index 1 even though it is the second parameter here. Only
            // by-ref arguments follow the return value in the response array.
            oSlimBusinessObject = ((PropertyEquipmentCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, keeping columnsToReturn as the first element.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyEquipmentCollection oSlimBusinessObject, SearchFieldCollection search) {
            base.Validate();
            this.LoadSlimAsync(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <summary>
        /// Non-blocking slim load. The column-limited collection is available only through
        /// LoadSlimCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, PropertyEquipmentCollection oSlimBusinessObject, SearchFieldCollection search, object userState) {
            base.Validate();
            // The callback is created once and reused by later LoadSlimAsync calls.
            if ((this.LoadSlimOperationCompleted == null)) {
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // The array order must stay columnsToReturn, collection, search to match the blocking
            // call.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlimCompleted with the completion data when a handler is attached.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            base.Validate();
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Slim load with a record cap, tagged "LoadSlim1". MaxRecords comes before search here,
        /// the reverse of its place in Load3.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentCollection_LoadSlim_LoadSlimMaxRecords", RequestElementName="Welririx.Property.PropertyEquipmentCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipmentCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyEquipmentCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            base.Validate();
            // The four elements follow the method signature exactly. Moving MaxRecords after
            // search would misalign it with the parameter order of this overload.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // The collection comes back at index 1, as in every slim load.
            oSlimBusinessObject = ((PropertyEquipmentCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards all four inputs with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyEquipmentCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search) {
            base.Validate();
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <summary>
        /// Non-blocking capped slim load, raising LoadSlim1Completed when done.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, PropertyEquipmentCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, object userState) {
            base.Validate();
            // This callback is kept separate from the unnumbered slim load's, so each variant
            // raises its own event.
            if ((this.LoadSlim1OperationCompleted == null)) {
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // The operation name and argument order match the blocking LoadSlim1 call.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim1Completed, or drops the outcome when no handler is attached.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            base.Validate();
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The fullest slim load, tagged "LoadSlim2": columns, collection, MaxRecords, search, then
        /// order. The two search-field sets share a type, so their positions must be kept straight.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.Property.PropertyEquipmentCollection_LoadSlim_LoadSlimOrderyBy", RequestElementName="Welririx.Property.PropertyEquipmentCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.Property.PropertyEquipmentCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.Property.PropertyEquipmentCollection_LoadSlim_LoadSlimOrderyByResult")]
        public WebServiceResult LoadSlim(string[] columnsToReturn, ref PropertyEquipmentCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            base.Validate();
            // The five elements must appear in the declared parameter order. Swapping search and
            // order would compile but would send each set in the other's slot.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // Index 1 again holds the returned collection. The other four arguments are inputs
            // only.
            oSlimBusinessObject = ((PropertyEquipmentCollection)(results[1]));
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, keeping the five-argument order.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyEquipmentCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order) {
            base.Validate();
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <summary>
        /// Non-blocking form of the fullest slim load, with results delivered through
        /// LoadSlim2Completed.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, PropertyEquipmentCollection oSlimBusinessObject, int MaxRecords, SearchFieldCollection search, SearchFieldCollection order, object userState) {
            base.Validate();
            // The callback is created on first use and cached for later calls.
            if ((this.LoadSlim2OperationCompleted == null)) {
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // The operation name "LoadSlim2" must match the blocking method's MessageName.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadSlim2Completed with the four completion values when a handler is attached.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            base.Validate();
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2CompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and sets no request or response element names, so default element
        /// naming applies. The response holds only the return value.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebServiceResult GetLastResult() {
            base.Validate();
            // An empty argument array, because the method declares no parameters.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // Index 0 is the only entry, since no by-ref argument exists to follow it.
            return ((WebServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            base.Validate();
            this.GetLastResultAsync(null);
        }
        
        /// <summary>
        /// Non-blocking GetLastResult; the WebServiceResult arrives through GetLastResultCompleted.
        /// </summary>
        [WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            base.Validate();
            if ((this.GetLastResultOperationCompleted == null)) {
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Sends an empty argument array along with the cached callback and the caller's
            // userState.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLastResultCompleted, or drops the outcome when no handler is attached.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            base.Validate();
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompletedEvent;
            if ((handler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base CancelAsync with new, so it runs only when called through this class's
        /// type. A call made through a base-typed reference goes straight to the base method and
        /// skips Validate.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.Validate();
            // userState should be the same object given to the Async call being cancelled, since
            // that is how the call is identified.
            base.CancelAsync(userState);
        }
    }
}
