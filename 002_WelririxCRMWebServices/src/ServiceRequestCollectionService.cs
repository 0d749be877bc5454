/*
 * Acts as a client-side SOAP proxy for a remote collection of service requests, turning each call
 * into a named SOAP operation and reading typed values back from the object array that comes back.
 * Each operation has a blocking form and two Async forms. The blocking form sends its arguments
 * and then overwrites its ref and out parameters from the response. The Async forms start the same
 * operation without waiting and later raise a matching Completed event through a lazily created
 * callback. Every method except the constructor calls Validate before it does anything else.
 * Overloads are told apart on the wire by MessageName values such as Load1 or LoadSlim3, and the
 * long XmlInclude list lets the XML serializer read and write the listed asset subclasses wherever
 * a plain Asset is declared.
 */
namespace Welririx.CRM.WebServices {
    using System.Diagnostics;
    using System.Web.Services;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Building.Building))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Fleet.FleetEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Fleet.Vehicle))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.IndWaste.IndWasteBackflowPreventer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.IndWaste.IndWasteLiftStation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.IndWaste.IndWasteMain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.IndWaste.IndWasteManhole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.IndWaste.IndWasteMiscellaneous))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.IndWaste.IndWasteNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.IndWaste.IndWasteServiceLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Park.Park))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Plant.FluidStorageUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Plant.PlantEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Plant.PlantFacility))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Plant.PlantMiscellaneous))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Water.WaterStorageUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Railway.Railway))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Railway.RailSignal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Railway.RailStation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Reservoir.Reservoir))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Reservoir.ReservoirEmbankment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Reservoir.ReservoirInstrument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Reservoir.ReservoirMiscellaneous))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Reservoir.ReservoirSpillway))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Roadway.Roadway))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Sewer.SewerBackflowPreventer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Sewer.SewerLiftStation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Sewer.SewerMain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Sewer.SewerManhole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Sewer.SewerMeter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Sewer.SewerMeterComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Sewer.SewerMeterRegister))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Sewer.SewerMiscellaneous))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Sewer.SewerNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Sewer.SewerPump))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Sewer.SewerServiceLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Sewer.SewerTreatmentPlant))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Sewer.SewerValve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.SolidWaste.WasteContainer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Storm.StormBackflowPreventer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Storm.StormChannel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Storm.StormInlet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Storm.StormLevee))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Storm.StormLiftStation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Storm.StormMain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Storm.StormManhole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Storm.StormMeterComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Storm.StormMeterRegister))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Storm.StormMiscellaneous))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Storm.StormNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Storm.StormPump))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Storm.StormServiceLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Storm.StormStorageBasin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Storm.StormValve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Street.Bridge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Street.Intersection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Street.Landscape))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Street.Sidewalk))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Street.StreetAppurtenance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Street.StreetLight))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Street.StreetSegment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Street.StreetSign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Street.StreetSignal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Street.Support))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Street.Tree))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Street.Culvert))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.UsageArea.Complex))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.UsageArea.UsageArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Water.WaterBackflowPreventer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Water.WaterHydrant))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Water.WaterMain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Water.WaterMeter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Water.WaterMeterComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Water.WaterMeterRegister))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Water.WaterMiscellaneous))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Water.WaterNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Water.WaterPump))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Water.WaterPumpStation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Water.WaterServiceLine))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Reservoir.ReservoirStorageBasin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Water.WaterTreatmentPlant))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Water.WaterValve))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Water.WaterWell))]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceRequestCollectionSoap", Namespace="http://welririx.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Railway.RailAppurtenance))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Railway.RailBridge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Railway.RailCrossing))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Railway.RailSegment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Railway.RailSign))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Railway.RailYard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Welririx.AssetManagement.Storm.StormMeter))]
    public class ServiceRequestCollectionService : Welririx.Core.WebServices.Proxy.Client.WebServiceProxyBase {
        
        /// <summary>
        /// Cached completion callback for the LoadSlim async call. It stays null until the first
        /// LoadSlimAsync on this instance, is then reused for every later call, and routes
        /// completion to OnLoadSlimOperationCompleted. The sixteen fields that follow use the same
        /// lazy pattern, one per operation.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlimOperationCompleted;
        
        /// <summary>
        /// Built on the first GetPendingServiceRequestsAsync call. Keeping one delegate per
        /// operation lets each InvokeAsync hand back to the On...Completed method that wraps the
        /// raw result in the matching typed event args.
        /// </summary>
        private System.Threading.SendOrPostCallback GetPendingServiceRequestsOperationCompleted;
        
        /// <summary>
        /// Completion callback for GetCompletedServiceRequests. It is private and separate from the
        /// public event with the same prefix, which is what subscribers actually attach to.
        /// </summary>
        private System.Threading.SendOrPostCallback GetCompletedServiceRequestsOperationCompleted;
        
        /// <summary>
        /// Holds the callback for the unresolved-requests query by asset key. A null value means
        /// only that no async call of this kind has started on this proxy yet.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadUnresolvedServiceRequestsOperationCompleted;
        
        /// <summary>
        /// Callback for the five-argument GetServiceRequests overload, which travels under the
        /// plain operation name GetServiceRequests.
        /// </summary>
        private System.Threading.SendOrPostCallback GetServiceRequestsOperationCompleted;
        
        /// <summary>
        /// Callback for the long filtered GetServiceRequests overload. The 1 in its name matches
        /// the MessageName GetServiceRequests1 that keeps the two overloads apart on the wire.
        /// </summary>
        private System.Threading.SendOrPostCallback GetServiceRequests1OperationCompleted;
        
        /// <summary>
        /// Callback for GetAllServiceRequests, created once and then shared by every later
        /// GetAllServiceRequestsAsync call on this proxy.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAllServiceRequestsOperationCompleted;
        
        /// <summary>
        /// Callback for GetRecentServiceRequests, the one operation here whose request carries an
        /// Asset and so depends on the class-level XmlInclude list.
        /// </summary>
        private System.Threading.SendOrPostCallback GetRecentServiceRequestsOperationCompleted;
        
        /// <summary>
        /// Callback for the plain Load operation, which sends only the collection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadOperationCompleted;
        
        /// <summary>
        /// Callback for Update. As with the loads, the async form delivers the returned collection
        /// only through the completed event, never through the argument.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateOperationCompleted;
        
        /// <summary>
        /// Callback for Load1, the overload that adds a search field collection to the plain Load.
        /// </summary>
        private System.Threading.SendOrPostCallback Load1OperationCompleted;
        
        /// <summary>
        /// Callback for Load2, the overload that sends both a search collection and an order
        /// collection.
        /// </summary>
        private System.Threading.SendOrPostCallback Load2OperationCompleted;
        
        /// <summary>
        /// Callback for Load3, which sends everything Load2 does plus a MaxRecords count.
        /// </summary>
        private System.Threading.SendOrPostCallback Load3OperationCompleted;
        
        /// <summary>
        /// Callback for LoadSlim1. LoadSlim1 to LoadSlim3 fill a ServiceRequestCollection, while
        /// the unnumbered LoadSlim callback above serves the overload that fills a
        /// GenericComponentCollection.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim1OperationCompleted;
        
        /// <summary>
        /// Callback for LoadSlim2, the column-limited load that also sends a MaxRecords count.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim2OperationCompleted;
        
        /// <summary>
        /// Callback for LoadSlim3, which adds an order collection to what LoadSlim2 sends.
        /// </summary>
        private System.Threading.SendOrPostCallback LoadSlim3OperationCompleted;
        
        /// <summary>
        /// Callback for GetLastResult, the only operation in this proxy that sends no arguments at
        /// all.
        /// </summary>
        private System.Threading.SendOrPostCallback GetLastResultOperationCompleted;
        
        /// <remarks/>
        public ServiceRequestCollectionService() {
            // Sets which remote service every operation on this instance targets. No other method
            // in this class assigns ServiceName or ServicePath, so the values set here hold for
            // the life of the proxy unless outside code changes them.
            this.ServiceName = "Welririx.CRM.ServiceRequestCollection.asmx";
            // The path segment is fixed to CRM. Changing it, or the name above, retargets all
            // seventeen operations at once.
            this.ServicePath = "CRM";
        }

        /// <remarks/>
        public event LoadSlimCompletedEventHandler LoadSlimCompleted;
        
        /// <remarks/>
        public event GetPendingServiceRequestsCompletedEventHandler GetPendingServiceRequestsCompleted;
        
        /// <remarks/>
        public event GetCompletedServiceRequestsCompletedEventHandler GetCompletedServiceRequestsCompleted;
        
        /// <remarks/>
        public event LoadUnresolvedServiceRequestsCompletedEventHandler LoadUnresolvedServiceRequestsCompleted;
        
        /// <remarks/>
        public event GetServiceRequestsCompletedEventHandler GetServiceRequestsCompleted;
        
        /// <remarks/>
        public event GetServiceRequests1CompletedEventHandler GetServiceRequests1Completed;
        
        /// <remarks/>
        public event GetAllServiceRequestsCompletedEventHandler GetAllServiceRequestsCompleted;
        
        /// <remarks/>
        public event GetRecentServiceRequestsCompletedEventHandler GetRecentServiceRequestsCompleted;
        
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
        public event LoadSlim1CompletedEventHandler LoadSlim1Completed;
        
        /// <remarks/>
        public event LoadSlim2CompletedEventHandler LoadSlim2Completed;
        
        /// <remarks/>
        public event LoadSlim3CompletedEventHandler LoadSlim3Completed;
        
        /// <remarks/>
        public event GetLastResultCompletedEventHandler GetLastResultCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestCollectionDerived_LoadSlim", RequestElementName="Welririx.CRM.ServiceRequestCollectionDerived_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestCollectionDerived_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestCollectionDerived_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, int maxRecords, ref Welririx.Core.WebServiceUtilities.GenericComponentCollection slimSRs, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Runs before the request is built. If Validate throws, nothing is sent and slimSRs
            // keeps the value the caller passed in.
            this.Validate();
            // Sends the four arguments in parameter order under the operation name LoadSlim. The
            // ref collection goes out with its current contents, and maxRecords is passed as given
            // with no range check in this proxy.
            object[] results = this.Invoke("LoadSlim", new object[] {
                        columnsToReturn,
                        maxRecords,
                        slimSRs,
                        search});
            // The results array holds the return value at index 0 and the single ref argument at
            // index 1. The caller's slimSRs is reassigned to that returned collection, so other
            // references to the object that was sent still point at the old object, and a null
            // element leaves slimSRs null.
            slimSRs = ((Welririx.Core.WebServiceUtilities.GenericComponentCollection)(results[1]));
            // The WebServiceResult is returned only after the ref parameter has been updated, so a
            // caller that checks the result can already read the new collection.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, int maxRecords, Welririx.Core.WebServiceUtilities.GenericComponentCollection slimSRs, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Convenience overload that forwards with a null userState. The completed event then
            // reports UserState as null, so it cannot tell this call apart from other calls
            // started the same way.
            this.Validate();
            // Delegates to the five-argument form, so Validate runs twice on this path: once here
            // and once there.
            this.LoadSlimAsync(columnsToReturn, maxRecords, slimSRs, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlimAsync(string[] columnsToReturn, int maxRecords, Welririx.Core.WebServiceUtilities.GenericComponentCollection slimSRs, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Checked before the callback exists or the request is queued, so a failing Validate
            // stops the call before anything starts.
            this.Validate();
            // Creates the completion callback lazily, on first use. Later calls reuse the same
            // delegate instead of allocating a new one each time.
            if ((this.LoadSlimOperationCompleted == null)) {
                // The delegate is bound to this instance, so completion is reported through this
                // proxy's own LoadSlimCompleted event.
                this.LoadSlimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlimOperationCompleted);
            }
            // Starts the call without waiting. Because slimSRs is passed by value here, the
            // returned collection reaches the caller only through the Results array given to the
            // completed event args, never through the argument.
            this.InvokeAsync("LoadSlim", new object[] {
                        columnsToReturn,
                        maxRecords,
                        slimSRs,
                        search}, this.LoadSlimOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a LoadSlim async call finishes and turns the raw completion into a
        /// LoadSlimCompleted event. Validate runs here as well, so its checks apply when a call
        /// completes and not only when it starts.
        /// </summary>
        private void OnLoadSlimOperationCompleted(object arg) {
            this.Validate();
            // The event is copied to a local before the null test. A subscriber removed on another
            // thread between the test and the call therefore cannot cause a null reference.
            LoadSlimCompletedEventHandler handler = this.LoadSlimCompleted;
            // With no subscribers, the completion is dropped, together with any error or
            // cancellation flag it carried.
            if ((handler != null)) {
                // The callback's object argument is cast to InvokeCompletedEventArgs; an argument
                // of any other type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. For this
                // operation the sync LoadSlim reads the same layout: the WebServiceResult at index
                // 0 and the collection at index 1.
                handler(this, new LoadSlimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestCollection_GetPendingServiceReques" +
            "ts_RPDmXD4MhxgThu4YEcu40wAA", RequestElementName="Welririx.CRM.ServiceRequestCollection_GetPendingServiceRequests_RPDmXD4MhxgThu4YEcu40wAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestCollection_GetPendingServiceRequests_RPDmXD4MhxgThu4YEcu40wAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestCollection_GetPendingServiceRequests_RPDmXD4MhxgThu4YEcu4" +
            "0wAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetPendingServiceRequests(ref ServiceRequestCollection oBusinessObject, int p_AccountKey) {
            // Validate runs first, so a failure leaves oBusinessObject unchanged and sends
            // nothing.
            this.Validate();
            // Only the collection and the account key travel with the request. The key is sent
            // exactly as given, with no range check in this proxy.
            object[] results = this.Invoke("GetPendingServiceRequests", new object[] {
                        oBusinessObject,
                        p_AccountKey});
            // Index 1 holds the returned collection because it is the only ref parameter. The
            // account key is input only and does not come back.
            oBusinessObject = ((ServiceRequestCollection)(results[1]));
            // Index 0 carries the operation's WebServiceResult, returned after the collection has
            // already been replaced.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetPendingServiceRequestsAsync(ServiceRequestCollection oBusinessObject, int p_AccountKey) {
            // Uses null as the userState and forwards to the full overload.
            this.Validate();
            // Forwarding keeps the callback setup in one place, so both async entry points share
            // the same completion path.
            this.GetPendingServiceRequestsAsync(oBusinessObject, p_AccountKey, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetPendingServiceRequestsAsync(ServiceRequestCollection oBusinessObject, int p_AccountKey, object userState) {
            // Validated before the callback is created or anything is queued.
            this.Validate();
            // The callback is built only on the first async use of this operation on this proxy
            // instance.
            if ((this.GetPendingServiceRequestsOperationCompleted == null)) {
                // Binds completion to OnGetPendingServiceRequestsOperationCompleted on this
                // instance.
                this.GetPendingServiceRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPendingServiceRequestsOperationCompleted);
            }
            // Queues the request together with the callback and userState. The caller's collection
            // is sent but the variable is never reassigned, because this overload has no ref
            // parameter.
            this.InvokeAsync("GetPendingServiceRequests", new object[] {
                        oBusinessObject,
                        p_AccountKey}, this.GetPendingServiceRequestsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion entry point for the pending-requests query. It raises
        /// GetPendingServiceRequestsCompleted only when someone has subscribed.
        /// </summary>
        private void OnGetPendingServiceRequestsOperationCompleted(object arg) {
            this.Validate();
            // Reads the event delegate once, so the null check and the call both use the same
            // value.
            GetPendingServiceRequestsCompletedEventHandler handler = this.GetPendingServiceRequestsCompleted;
            // If nobody is subscribed, the result, including any error, is discarded here.
            if ((handler != null)) {
                // Casts the callback argument to the standard completion args type before its
                // fields are copied.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args built here carry the raw results array, the error, the
                // cancellation flag and the caller's userState to the subscriber.
                handler(this, new GetPendingServiceRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestCollection_GetCompletedServiceReq" +
            "uests_Za5mEzqG8rdStMfc1CBHlAAA", RequestElementName="Welririx.CRM.ServiceRequestCollection_GetCompletedServiceRequests_Za5mEzqG8rdStMfc1CBHlAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestCollection_GetCompletedServiceRequests_Za5mEzqG8rdStMfc1CBHlAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestCollection_GetCompletedServiceRequests_Za5mEzqG8rdStMfc1CB" +
            "HlAAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetCompletedServiceRequests(ref ServiceRequestCollection oBusinessObject, int p_AccountKey, bool bMaximumDay, int iMaximumDay, int iMax) {
            // Checked before the five arguments are packed into the request array.
            this.Validate();
            // The array order must match the method's parameter order: collection, account key,
            // bMaximumDay, iMaximumDay, iMax. Each entry is sent as given, without any check on
            // the numbers in this proxy.
            object[] results = this.Invoke("GetCompletedServiceRequests", new object[] {
                        oBusinessObject,
                        p_AccountKey,
                        bMaximumDay,
                        iMaximumDay,
                        iMax});
            // Only the ref collection comes back. The boolean and the two counts are input only,
            // so the collection still lands at index 1.
            oBusinessObject = ((ServiceRequestCollection)(results[1]));
            // Returns the WebServiceResult from index 0 of the response.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetCompletedServiceRequestsAsync(ServiceRequestCollection oBusinessObject, int p_AccountKey, bool bMaximumDay, int iMaximumDay, int iMax) {
            // Forwards all five inputs with a null userState.
            this.Validate();
            // Validate has already run once here and runs again inside the full overload.
            this.GetCompletedServiceRequestsAsync(oBusinessObject, p_AccountKey, bMaximumDay, iMaximumDay, iMax, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetCompletedServiceRequestsAsync(ServiceRequestCollection oBusinessObject, int p_AccountKey, bool bMaximumDay, int iMaximumDay, int iMax, object userState) {
            // Guarded by Validate before any callback or request work.
            this.Validate();
            // The callback for this operation is created on first use only.
            if ((this.GetCompletedServiceRequestsOperationCompleted == null)) {
                // Routes completion to OnGetCompletedServiceRequestsOperationCompleted.
                this.GetCompletedServiceRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompletedServiceRequestsOperationCompleted);
            }
            // Queues the five-argument request. The collection object is sent, but because it is
            // not ref here, the returned collection is available only from the completed event's
            // results.
            this.InvokeAsync("GetCompletedServiceRequests", new object[] {
                        oBusinessObject,
                        p_AccountKey,
                        bMaximumDay,
                        iMaximumDay,
                        iMax}, this.GetCompletedServiceRequestsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished GetCompletedServiceRequests async call into the typed completed event.
        /// </summary>
        private void OnGetCompletedServiceRequestsOperationCompleted(object arg) {
            this.Validate();
            // Local copy of the event, so concurrent unsubscription cannot null it between the
            // check and the invocation.
            GetCompletedServiceRequestsCompletedEventHandler handler = this.GetCompletedServiceRequestsCompleted;
            // No subscriber means the completion, including errors, goes nowhere.
            if ((handler != null)) {
                // Casts the generic callback argument to the completion args that carry results,
                // error, cancellation and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps those four values unchanged in
                // GetCompletedServiceRequestsCompletedEventArgs for the subscriber.
                handler(this, new GetCompletedServiceRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestCollection_LoadUnresolvedService" +
            "Requests_J2Z9kr0uMFEGTRLBCSuORgAA", RequestElementName="Welririx.CRM.ServiceRequestCollection_LoadUnresolvedServiceRequests_J2Z9kr0uMFEGTRLBCSuORgAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestCollection_LoadUnresolvedServiceRequests_J2Z9kr0uMFEGTRLBCSuORgAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestCollection_LoadUnresolvedServiceRequests_J2Z9kr0uMFEGTRLBC" +
            "SuORgAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadUnresolvedServiceRequests(ref ServiceRequestCollection oBusinessObject, int p_iAssetKey) {
            // Validate first; on failure nothing is sent and the collection stays as passed.
            this.Validate();
            // The asset key is the only filter sent alongside the collection. The int is passed as
            // given.
            object[] results = this.Invoke("LoadUnresolvedServiceRequests", new object[] {
                        oBusinessObject,
                        p_iAssetKey});
            // The collection is the only ref parameter, so it is read from index 1.
            oBusinessObject = ((ServiceRequestCollection)(results[1]));
            // Index 0 holds the WebServiceResult for the unresolved-requests load.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadUnresolvedServiceRequestsAsync(ServiceRequestCollection oBusinessObject, int p_iAssetKey) {
            // Defaults userState to null and forwards.
            this.Validate();
            // Validate runs once here and again in the overload being called.
            this.LoadUnresolvedServiceRequestsAsync(oBusinessObject, p_iAssetKey, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadUnresolvedServiceRequestsAsync(ServiceRequestCollection oBusinessObject, int p_iAssetKey, object userState) {
            // Checked before the callback is set up.
            this.Validate();
            // Lazily creates the callback the first time this operation runs asynchronously.
            if ((this.LoadUnresolvedServiceRequestsOperationCompleted == null)) {
                // Completion is routed to OnLoadUnresolvedServiceRequestsOperationCompleted on
                // this proxy.
                this.LoadUnresolvedServiceRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadUnresolvedServiceRequestsOperationCompleted);
            }
            // Queues the call with the collection and asset key. The returned collection comes
            // back only through the completed event args.
            this.InvokeAsync("LoadUnresolvedServiceRequests", new object[] {
                        oBusinessObject,
                        p_iAssetKey}, this.LoadUnresolvedServiceRequestsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoadUnresolvedServiceRequestsCompleted when an async unresolved-requests load
        /// finishes.
        /// </summary>
        private void OnLoadUnresolvedServiceRequestsOperationCompleted(object arg) {
            this.Validate();
            // Snapshots the event delegate so that the check and the call see the same subscriber
            // list.
            LoadUnresolvedServiceRequestsCompletedEventHandler handler = this.LoadUnresolvedServiceRequestsCompleted;
            // Skips everything when there are no subscribers.
            if ((handler != null)) {
                // Cast of the callback argument to the standard completion args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands results, error, cancellation flag and userState to the typed args for the
                // subscriber.
                handler(this, new LoadUnresolvedServiceRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestCollection_GetServiceRequests_MCN" +
            "ZgoMEBCOVpKmaXMZ6QAAA", RequestElementName="Welririx.CRM.ServiceRequestCollection_GetServiceRequests_MCNZgoMEBCOVpKmaXMZ6QAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestCollection_GetServiceRequests_MCNZgoMEBCOVpKmaXMZ6QAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestCollection_GetServiceRequests_MCNZgoMEBCOVpKmaXMZ6QAAAResu" +
            "lt")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetServiceRequests(ref ServiceRequestCollection oBusinessObject, int p_iAccountKey, int p_iAddressKey, int p_iAssetKey, int p_iRequestTypeKey) {
            // Validate before the four keys are packed.
            this.Validate();
            // The five-argument form goes out under the plain name GetServiceRequests, in this
            // order: collection, then the account, address, asset and request-type keys, all ints.
            object[] results = this.Invoke("GetServiceRequests", new object[] {
                        oBusinessObject,
                        p_iAccountKey,
                        p_iAddressKey,
                        p_iAssetKey,
                        p_iRequestTypeKey});
            // The four keys are input only, so the returned collection is the sole ref value and
            // sits at index 1.
            oBusinessObject = ((ServiceRequestCollection)(results[1]));
            // The WebServiceResult sits at index 0, as in every operation in this proxy.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetServiceRequestsAsync(ServiceRequestCollection oBusinessObject, int p_iAccountKey, int p_iAddressKey, int p_iAssetKey, int p_iRequestTypeKey) {
            // Forwards the collection and the four keys with a null userState.
            this.Validate();
            // The full overload repeats Validate before queuing.
            this.GetServiceRequestsAsync(oBusinessObject, p_iAccountKey, p_iAddressKey, p_iAssetKey, p_iRequestTypeKey, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetServiceRequestsAsync(ServiceRequestCollection oBusinessObject, int p_iAccountKey, int p_iAddressKey, int p_iAssetKey, int p_iRequestTypeKey, object userState) {
            // Validate is checked before any async setup.
            this.Validate();
            // This field serves only the five-argument overload; the filtered overload has its own
            // GetServiceRequests1 callback.
            if ((this.GetServiceRequestsOperationCompleted == null)) {
                // Binds completion to OnGetServiceRequestsOperationCompleted.
                this.GetServiceRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceRequestsOperationCompleted);
            }
            // Queued under the name GetServiceRequests. Using GetServiceRequests1 here would start
            // the other overload's operation with the wrong argument list.
            this.InvokeAsync("GetServiceRequests", new object[] {
                        oBusinessObject,
                        p_iAccountKey,
                        p_iAddressKey,
                        p_iAssetKey,
                        p_iRequestTypeKey}, this.GetServiceRequestsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the five-argument GetServiceRequests async call.
        /// </summary>
        private void OnGetServiceRequestsOperationCompleted(object arg) {
            this.Validate();
            // Captures the event once, so removing a handler on another thread cannot null it
            // mid-call.
            GetServiceRequestsCompletedEventHandler handler = this.GetServiceRequestsCompleted;
            // Nothing is raised when no one listens.
            if ((handler != null)) {
                // Casts the callback argument to the completion args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetServiceRequestsCompletedEventArgs from the raw results, error,
                // cancellation flag and userState.
                handler(this, new GetServiceRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="GetServiceRequests1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestCollection_GetServiceRequests_Btf" +
            "DSWrqfK235xbvjlgj8wAA", RequestElementName="Welririx.CRM.ServiceRequestCollection_GetServiceRequests_BtfDSWrqfK235xbvjlgj8wAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestCollection_GetServiceRequests_BtfDSWrqfK235xbvjlgj8wAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestCollection_GetServiceRequests_BtfDSWrqfK235xbvjlgj8wAAResu" +
            "lt")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetServiceRequests(ref ServiceRequestCollection oBusinessObject, int[] addressKeys, int[] requestTypeKeys, decimal latMin, decimal latMax, decimal lngMin, decimal lngMax, System.DateTime initiatedStart, System.DateTime initiatedEnd, bool excludeResolved, bool excludeUnResolved, int contactKey, int maxRecords, out Welririx.Property.WebServices.GenericAddressCollection additionalAddressesGeneric) {
            // Validate runs before the thirteen inputs are packed; on failure the out parameter is
            // never assigned, because the method exits by throwing.
            this.Validate();
            // Sent as GetServiceRequests1 to match this overload's MessageName. The array has 13
            // entries because additionalAddressesGeneric is an out parameter that is only received
            // and never sent. The decimal bounds and the DateTime range are passed as given, with
            // no check here that a minimum lies below its maximum.
            object[] results = this.Invoke("GetServiceRequests1", new object[] {
                        oBusinessObject,
                        addressKeys,
                        requestTypeKeys,
                        latMin,
                        latMax,
                        lngMin,
                        lngMax,
                        initiatedStart,
                        initiatedEnd,
                        excludeResolved,
                        excludeUnResolved,
                        contactKey,
                        maxRecords});
            // The response holds three values, with indices that follow the ref and out parameters
            // in declaration order: the result at 0, the collection at 1 and the extra addresses
            // at 2.
            oBusinessObject = ((ServiceRequestCollection)(results[1]));
            // The out parameter is assigned here on every normal return, as C# requires; a null
            // element in the response leaves it null.
            additionalAddressesGeneric = ((Welririx.Property.WebServices.GenericAddressCollection)(results[2]));
            // The WebServiceResult is returned after both the ref and the out values have been
            // set.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetServiceRequests1Async(ServiceRequestCollection oBusinessObject, int[] addressKeys, int[] requestTypeKeys, decimal latMin, decimal latMax, decimal lngMin, decimal lngMax, System.DateTime initiatedStart, System.DateTime initiatedEnd, bool excludeResolved, bool excludeUnResolved, int contactKey, int maxRecords) {
            // The async form has no out parameter, so the additional addresses can reach the
            // caller only through the Results array in the completed event.
            this.Validate();
            // Forwards all thirteen inputs with a null userState to the full async overload.
            this.GetServiceRequests1Async(oBusinessObject, addressKeys, requestTypeKeys, latMin, latMax, lngMin, lngMax, initiatedStart, initiatedEnd, excludeResolved, excludeUnResolved, contactKey, maxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetServiceRequests1Async(ServiceRequestCollection oBusinessObject, int[] addressKeys, int[] requestTypeKeys, decimal latMin, decimal latMax, decimal lngMin, decimal lngMax, System.DateTime initiatedStart, System.DateTime initiatedEnd, bool excludeResolved, bool excludeUnResolved, int contactKey, int maxRecords, object userState) {
            // Validate is checked before setup.
            this.Validate();
            // Uses its own callback field, separate from the five-argument overload's, so each
            // overload raises its own completed event.
            if ((this.GetServiceRequests1OperationCompleted == null)) {
                // Binds completion to OnGetServiceRequests1OperationCompleted.
                this.GetServiceRequests1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServiceRequests1OperationCompleted);
            }
            // Queues under GetServiceRequests1 with the same 13-entry array as the blocking form.
            // The response later carries both the collection and the additional addresses.
            this.InvokeAsync("GetServiceRequests1", new object[] {
                        oBusinessObject,
                        addressKeys,
                        requestTypeKeys,
                        latMin,
                        latMax,
                        lngMin,
                        lngMax,
                        initiatedStart,
                        initiatedEnd,
                        excludeResolved,
                        excludeUnResolved,
                        contactKey,
                        maxRecords}, this.GetServiceRequests1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetServiceRequests1Completed when the filtered async query finishes.
        /// </summary>
        private void OnGetServiceRequests1OperationCompleted(object arg) {
            this.Validate();
            // The delegate is read once, so the null check and the call agree.
            GetServiceRequests1CompletedEventHandler handler = this.GetServiceRequests1Completed;
            // With no subscribers, the collection and addresses in the response are dropped.
            if ((handler != null)) {
                // Casts the callback argument to the completion args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results, which hold the result, the collection and the addresses, pass
                // unchanged into the typed args.
                handler(this, new GetServiceRequests1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestCollection_GetAllServiceRequests_Cl" +
            "r9ujDH451ynYraxdVRMAAA", RequestElementName="Welririx.CRM.ServiceRequestCollection_GetAllServiceRequests_Clr9ujDH451ynYraxdVRMAAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestCollection_GetAllServiceRequests_Clr9ujDH451ynYraxdVRMAAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestCollection_GetAllServiceRequests_Clr9ujDH451ynYraxdVRMAA" +
            "AResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetAllServiceRequests(ref ServiceRequestCollection oBusinessObject, int accountKey, int addressKey, int assetKey, int requestTypeKey) {
            // Validate runs first.
            this.Validate();
            // Same key layout as the five-argument GetServiceRequests but sent under
            // GetAllServiceRequests. The keys are ints passed as given.
            object[] results = this.Invoke("GetAllServiceRequests", new object[] {
                        oBusinessObject,
                        accountKey,
                        addressKey,
                        assetKey,
                        requestTypeKey});
            // The collection is the only ref parameter, so it comes back at index 1.
            oBusinessObject = ((ServiceRequestCollection)(results[1]));
            // Returns the WebServiceResult at index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetAllServiceRequestsAsync(ServiceRequestCollection oBusinessObject, int accountKey, int addressKey, int assetKey, int requestTypeKey) {
            // Defaults userState to null.
            this.Validate();
            // Forwards to the overload that owns the callback setup.
            this.GetAllServiceRequestsAsync(oBusinessObject, accountKey, addressKey, assetKey, requestTypeKey, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetAllServiceRequestsAsync(ServiceRequestCollection oBusinessObject, int accountKey, int addressKey, int assetKey, int requestTypeKey, object userState) {
            // Validate is checked before anything is queued.
            this.Validate();
            // Creates the callback on first use only.
            if ((this.GetAllServiceRequestsOperationCompleted == null)) {
                // Completion is routed to OnGetAllServiceRequestsOperationCompleted.
                this.GetAllServiceRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllServiceRequestsOperationCompleted);
            }
            // Queues the five-argument request. The returned collection arrives only through the
            // completed event args.
            this.InvokeAsync("GetAllServiceRequests", new object[] {
                        oBusinessObject,
                        accountKey,
                        addressKey,
                        assetKey,
                        requestTypeKey}, this.GetAllServiceRequestsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetAllServiceRequests async calls.
        /// </summary>
        private void OnGetAllServiceRequestsOperationCompleted(object arg) {
            this.Validate();
            // Local snapshot of the event delegate.
            GetAllServiceRequestsCompletedEventHandler handler = this.GetAllServiceRequestsCompleted;
            // Returns silently when nothing is subscribed.
            if ((handler != null)) {
                // Casts the callback argument to the completion args type.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation and userState through to the typed args.
                handler(this, new GetAllServiceRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestCollection_GetRecentServiceReques" +
            "ts_2CEUGraqmX2oGIAVlu5FigAA", RequestElementName="Welririx.CRM.ServiceRequestCollection_GetRecentServiceRequests_2CEUGraqmX2oGIAVlu5FigAA", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestCollection_GetRecentServiceRequests_2CEUGraqmX2oGIAVlu5FigAAResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestCollection_GetRecentServiceRequests_2CEUGraqmX2oGIAVlu5Fi" +
            "gAAResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetRecentServiceRequests(ref ServiceRequestCollection oBusinessObject, Welririx.AssetManagement.Asset oAsset, int numberOfServiceRequests) {
            // Validate runs before the asset is serialized.
            this.Validate();
            // oAsset is declared as Asset. The class-level XmlInclude list is what lets the
            // serializer write any listed subclass passed here, such as a WaterMain or a
            // StreetLight, instead of failing on an unknown derived type. numberOfServiceRequests
            // is sent as given.
            object[] results = this.Invoke("GetRecentServiceRequests", new object[] {
                        oBusinessObject,
                        oAsset,
                        numberOfServiceRequests});
            // The asset is input only; the collection is the single ref value and is read from
            // index 1.
            oBusinessObject = ((ServiceRequestCollection)(results[1]));
            // Index 0 holds the WebServiceResult.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetRecentServiceRequestsAsync(ServiceRequestCollection oBusinessObject, Welririx.AssetManagement.Asset oAsset, int numberOfServiceRequests) {
            // Forwards the collection, asset and count with a null userState.
            this.Validate();
            // Validate repeats inside the full overload.
            this.GetRecentServiceRequestsAsync(oBusinessObject, oAsset, numberOfServiceRequests, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetRecentServiceRequestsAsync(ServiceRequestCollection oBusinessObject, Welririx.AssetManagement.Asset oAsset, int numberOfServiceRequests, object userState) {
            // Checked before async setup.
            this.Validate();
            // Builds the callback on first use.
            if ((this.GetRecentServiceRequestsOperationCompleted == null)) {
                // Binds completion to OnGetRecentServiceRequestsOperationCompleted.
                this.GetRecentServiceRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecentServiceRequestsOperationCompleted);
            }
            // Queues the request. The asset is serialized through the same XmlInclude rules as in
            // the blocking call.
            this.InvokeAsync("GetRecentServiceRequests", new object[] {
                        oBusinessObject,
                        oAsset,
                        numberOfServiceRequests}, this.GetRecentServiceRequestsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRecentServiceRequestsCompleted for a finished async call.
        /// </summary>
        private void OnGetRecentServiceRequestsOperationCompleted(object arg) {
            this.Validate();
            // Snapshots the event for a consistent null check and call.
            GetRecentServiceRequestsCompletedEventHandler handler = this.GetRecentServiceRequestsCompleted;
            // Discards the completion when no handler is attached.
            if ((handler != null)) {
                // Casts the callback argument to the completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw values in GetRecentServiceRequestsCompletedEventArgs.
                handler(this, new GetRecentServiceRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestCollection_Load_All", RequestElementName="Welririx.CRM.ServiceRequestCollection_Load_All", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestCollection_Load_AllResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestCollection_Load_AllResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestCollection oBusinessObject) {
            // Validate before sending.
            this.Validate();
            // The simplest load: the collection is the only argument, sent under the operation
            // name Load.
            object[] results = this.Invoke("Load", new object[] {
                        oBusinessObject});
            // The variable is reassigned to the collection read back from the response at index 1.
            oBusinessObject = ((ServiceRequestCollection)(results[1]));
            // Returns the WebServiceResult at index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ServiceRequestCollection oBusinessObject) {
            // Null userState by default.
            this.Validate();
            // Forwards to the full LoadAsync overload.
            this.LoadAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadAsync(ServiceRequestCollection oBusinessObject, object userState) {
            // Checked before callback setup.
            this.Validate();
            // This callback serves only the single-argument Load. Load1 to Load3 each have their
            // own field.
            if ((this.LoadOperationCompleted == null)) {
                // Binds completion to OnLoadOperationCompleted.
                this.LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadOperationCompleted);
            }
            // Queues the one-element request. The loaded collection arrives through LoadCompleted.
            this.InvokeAsync("Load", new object[] {
                        oBusinessObject}, this.LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the plain async Load.
        /// </summary>
        private void OnLoadOperationCompleted(object arg) {
            this.Validate();
            // Reads the event once before testing and calling it.
            LoadCompletedEventHandler handler = this.LoadCompleted;
            // Skips when nothing is subscribed.
            if ((handler != null)) {
                // Casts the callback argument to the completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into LoadCompletedEventArgs.
                handler(this, new LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestCollection_Update", RequestElementName="Welririx.CRM.ServiceRequestCollection_Update", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestCollection_UpdateResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestCollection_UpdateResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Update(ref ServiceRequestCollection oBusinessObject) {
            // Validate runs first, so a failure leaves the collection untouched and nothing is
            // sent.
            this.Validate();
            // Sends the whole collection under Update.
            object[] results = this.Invoke("Update", new object[] {
                        oBusinessObject});
            // Afterward the caller's variable holds the collection as returned by Update, not as
            // sent; other references still point at the object that went out.
            oBusinessObject = ((ServiceRequestCollection)(results[1]));
            // The WebServiceResult at index 0 is returned after the swap.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ServiceRequestCollection oBusinessObject) {
            // Forwards with null userState.
            this.Validate();
            // Validate runs again inside.
            this.UpdateAsync(oBusinessObject, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void UpdateAsync(ServiceRequestCollection oBusinessObject, object userState) {
            // Checked before callback setup.
            this.Validate();
            // Lazily creates the Update completion callback.
            if ((this.UpdateOperationCompleted == null)) {
                // Binds completion to OnUpdateOperationCompleted.
                this.UpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOperationCompleted);
            }
            // Queues the update. The caller's object is not reassigned; the returned collection is
            // available only through UpdateCompleted.
            this.InvokeAsync("Update", new object[] {
                        oBusinessObject}, this.UpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateCompleted when the async update finishes.
        /// </summary>
        private void OnUpdateOperationCompleted(object arg) {
            this.Validate();
            // Snapshot of the event delegate.
            UpdateCompletedEventHandler handler = this.UpdateCompleted;
            // No subscribers means any error reported by the update is silently lost here.
            if ((handler != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds UpdateCompletedEventArgs from the raw completion values.
                handler(this, new UpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestCollection_Load_SearchOptions", RequestElementName="Welririx.CRM.ServiceRequestCollection_Load_SearchOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestCollection_Load_SearchOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="Load1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestCollection_Load_SearchOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate before the two arguments are packed.
            this.Validate();
            // Sent as Load1, matching this overload's MessageName, which keeps it distinct on the
            // wire from the single-argument Load.
            object[] results = this.Invoke("Load1", new object[] {
                        oBusinessObject,
                        search});
            // search is input only, so the collection is at index 1.
            oBusinessObject = ((ServiceRequestCollection)(results[1]));
            // Returns index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ServiceRequestCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards the collection and search with null userState.
            this.Validate();
            // Validate repeats in the full overload.
            this.Load1Async(oBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load1Async(ServiceRequestCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Checked before callback setup.
            this.Validate();
            // Each numbered Load has its own callback so that its completion raises its own event.
            if ((this.Load1OperationCompleted == null)) {
                // Binds completion to OnLoad1OperationCompleted.
                this.Load1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad1OperationCompleted);
            }
            // Queued under Load1. Passing the plain name Load would start the one-argument
            // operation with a two-entry array.
            this.InvokeAsync("Load1", new object[] {
                        oBusinessObject,
                        search}, this.Load1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Load1.
        /// </summary>
        private void OnLoad1OperationCompleted(object arg) {
            this.Validate();
            // Reads the event once.
            Load1CompletedEventHandler handler = this.Load1Completed;
            // Skips when no handler is attached.
            if ((handler != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in Load1CompletedEventArgs.
                handler(this, new Load1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="Load2")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestCollection_Load_OrderByOption" +
            "s", RequestElementName="Welririx.CRM.ServiceRequestCollection_Load_OrderByOptions", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestCollection_Load_OrderByOptionsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestCollection_Load_OrderByOptionsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate before the three arguments are packed.
            this.Validate();
            // Sent as Load2 with the collection, search and order. Both search and order are
            // SearchFieldCollection values, so only their position in the array tells them apart.
            object[] results = this.Invoke("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order});
            // The two field collections are input only; the collection comes back at index 1.
            oBusinessObject = ((ServiceRequestCollection)(results[1]));
            // Returns the WebServiceResult at index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ServiceRequestCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards with null userState.
            this.Validate();
            // Validate runs again inside.
            this.Load2Async(oBusinessObject, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load2Async(ServiceRequestCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Checked before setup.
            this.Validate();
            // Creates the Load2 callback on first use.
            if ((this.Load2OperationCompleted == null)) {
                // Binds completion to OnLoad2OperationCompleted.
                this.Load2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad2OperationCompleted);
            }
            // Queues under Load2 with search before order, matching the blocking form.
            this.InvokeAsync("Load2", new object[] {
                        oBusinessObject,
                        search,
                        order}, this.Load2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Load2.
        /// </summary>
        private void OnLoad2OperationCompleted(object arg) {
            this.Validate();
            // Snapshot of the event delegate.
            Load2CompletedEventHandler handler = this.Load2Completed;
            // Skips when nothing is subscribed.
            if ((handler != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds Load2CompletedEventArgs from the four completion values.
                handler(this, new Load2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [System.Web.Services.WebMethodAttribute(MessageName="Load3")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestCollection_Load_MaxRecords", RequestElementName="Welririx.CRM.ServiceRequestCollection_Load_MaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestCollection_Load_MaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestCollection_Load_MaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult Load(ref ServiceRequestCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Validate before packing.
            this.Validate();
            // Sent as Load3 with MaxRecords last, after order. The LoadSlim overloads put
            // MaxRecords before search, so each array follows its own method's parameter order.
            object[] results = this.Invoke("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords});
            // MaxRecords and the field collections are input only; the collection sits at index 1.
            oBusinessObject = ((ServiceRequestCollection)(results[1]));
            // Returns index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ServiceRequestCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords) {
            // Forwards with null userState.
            this.Validate();
            // Validate repeats in the full overload.
            this.Load3Async(oBusinessObject, search, order, MaxRecords, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void Load3Async(ServiceRequestCollection oBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, int MaxRecords, object userState) {
            // Checked before setup.
            this.Validate();
            // Creates the Load3 callback lazily.
            if ((this.Load3OperationCompleted == null)) {
                // Binds completion to OnLoad3OperationCompleted.
                this.Load3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoad3OperationCompleted);
            }
            // Queues under Load3 with the same four-entry order as the blocking call.
            this.InvokeAsync("Load3", new object[] {
                        oBusinessObject,
                        search,
                        order,
                        MaxRecords}, this.Load3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for Load3.
        /// </summary>
        private void OnLoad3OperationCompleted(object arg) {
            this.Validate();
            // Reads the event once.
            Load3CompletedEventHandler handler = this.Load3Completed;
            // Skips with no subscribers.
            if ((handler != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the values in Load3CompletedEventArgs.
                handler(this, new Load3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestCollection_LoadSlim_LoadSlim", RequestElementName="Welririx.CRM.ServiceRequestCollection_LoadSlim_LoadSlim", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestCollection_LoadSlim_LoadSlimResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim1")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestCollection_LoadSlim_LoadSlimResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate before packing.
            this.Validate();
            // Sent as LoadSlim1. columnsToReturn is not ref, so even though it comes first in the
            // request, the returned collection still lands at index 1 of the results.
            object[] results = this.Invoke("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search});
            // The collection is the only ref parameter; reading index 1 gives the slim collection
            // as returned.
            oSlimBusinessObject = ((ServiceRequestCollection)(results[1]));
            // Returns the WebServiceResult at index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with null userState.
            this.Validate();
            // Validate runs again inside.
            this.LoadSlim1Async(columnsToReturn, oSlimBusinessObject, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim1Async(string[] columnsToReturn, ServiceRequestCollection oSlimBusinessObject, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Checked before setup.
            this.Validate();
            // Separate from the unnumbered LoadSlim callback, which serves the
            // GenericComponentCollection overload.
            if ((this.LoadSlim1OperationCompleted == null)) {
                // Binds completion to OnLoadSlim1OperationCompleted.
                this.LoadSlim1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim1OperationCompleted);
            }
            // Queues under LoadSlim1 with the column list first.
            this.InvokeAsync("LoadSlim1", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        search}, this.LoadSlim1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadSlim1.
        /// </summary>
        private void OnLoadSlim1OperationCompleted(object arg) {
            this.Validate();
            // Snapshot of the event delegate.
            LoadSlim1CompletedEventHandler handler = this.LoadSlim1Completed;
            // Skips when nothing listens.
            if ((handler != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the values in LoadSlim1CompletedEventArgs.
                handler(this, new LoadSlim1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim2")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestCollection_LoadSlim_LoadSlimMaxR" +
            "ecords", RequestElementName="Welririx.CRM.ServiceRequestCollection_LoadSlim_LoadSlimMaxRecords", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestCollection_LoadSlim_LoadSlimMaxRecordsResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestCollection_LoadSlim_LoadSlimMaxRecordsResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Validate before packing.
            this.Validate();
            // Sent as LoadSlim2 with MaxRecords placed between the collection and search, exactly
            // as the signature orders them.
            object[] results = this.Invoke("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search});
            // Only the collection is ref; the column list, MaxRecords and search are input only,
            // so index 1 is the collection. For example, a four-entry request still yields a
            // two-entry response.
            oSlimBusinessObject = ((ServiceRequestCollection)(results[1]));
            // Returns index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search) {
            // Forwards with null userState.
            this.Validate();
            // Validate repeats in the full overload.
            this.LoadSlim2Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim2Async(string[] columnsToReturn, ServiceRequestCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, object userState) {
            // Checked before setup.
            this.Validate();
            // Creates the LoadSlim2 callback lazily.
            if ((this.LoadSlim2OperationCompleted == null)) {
                // Binds completion to OnLoadSlim2OperationCompleted.
                this.LoadSlim2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim2OperationCompleted);
            }
            // Queues the four-entry request in signature order.
            this.InvokeAsync("LoadSlim2", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search}, this.LoadSlim2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadSlim2.
        /// </summary>
        private void OnLoadSlim2OperationCompleted(object arg) {
            this.Validate();
            // Reads the event once.
            LoadSlim2CompletedEventHandler handler = this.LoadSlim2Completed;
            // Skips with no subscribers.
            if ((handler != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the values in LoadSlim2CompletedEventArgs.
                handler(this, new LoadSlim2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/Welririx.CRM.ServiceRequestCollection_LoadSlim_LoadSlimOrder" +
            "yBy", RequestElementName="Welririx.CRM.ServiceRequestCollection_LoadSlim_LoadSlimOrderyBy", RequestNamespace="http://welririx.com/", ResponseElementName="Welririx.CRM.ServiceRequestCollection_LoadSlim_LoadSlimOrderyByResponse", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.WebMethodAttribute(MessageName="LoadSlim3")]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("Welririx.CRM.ServiceRequestCollection_LoadSlim_LoadSlimOrderyByResult")]
        public Welririx.Core.WebServiceUtilities.WebServiceResult LoadSlim(string[] columnsToReturn, ref ServiceRequestCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Validate before packing.
            this.Validate();
            // Sent as LoadSlim3 with five entries: columns, collection, MaxRecords, search, order.
            // The order collection goes last, unlike Load3, where MaxRecords is last.
            object[] results = this.Invoke("LoadSlim3", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order});
            // The collection is still at index 1, because it is the only ref parameter among the
            // five.
            oSlimBusinessObject = ((ServiceRequestCollection)(results[1]));
            // Returns index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim3Async(string[] columnsToReturn, ServiceRequestCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order) {
            // Forwards with null userState.
            this.Validate();
            // Validate runs again inside.
            this.LoadSlim3Async(columnsToReturn, oSlimBusinessObject, MaxRecords, search, order, null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void LoadSlim3Async(string[] columnsToReturn, ServiceRequestCollection oSlimBusinessObject, int MaxRecords, Welririx.Core.WebServiceUtilities.SearchFieldCollection search, Welririx.Core.WebServiceUtilities.SearchFieldCollection order, object userState) {
            // Checked before setup.
            this.Validate();
            // Creates the LoadSlim3 callback lazily.
            if ((this.LoadSlim3OperationCompleted == null)) {
                // Binds completion to OnLoadSlim3OperationCompleted.
                this.LoadSlim3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadSlim3OperationCompleted);
            }
            // Queues under LoadSlim3 with the five entries in signature order.
            this.InvokeAsync("LoadSlim3", new object[] {
                        columnsToReturn,
                        oSlimBusinessObject,
                        MaxRecords,
                        search,
                        order}, this.LoadSlim3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for LoadSlim3.
        /// </summary>
        private void OnLoadSlim3OperationCompleted(object arg) {
            this.Validate();
            // Snapshot of the event delegate.
            LoadSlim3CompletedEventHandler handler = this.LoadSlim3Completed;
            // Skips when nothing listens.
            if ((handler != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the values in LoadSlim3CompletedEventArgs.
                handler(this, new LoadSlim3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://welririx.com/GetLastResult", RequestNamespace="http://welririx.com/", ResponseNamespace="http://welririx.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public Welririx.Core.WebServiceUtilities.WebServiceResult GetLastResult() {
            // Validate before the call.
            this.Validate();
            // No arguments are sent, but Invoke still takes a parameter array, so an empty one is
            // passed rather than null.
            object[] results = this.Invoke("GetLastResult", new object[0]);
            // With no ref or out parameters, the response holds only the WebServiceResult, at
            // index 0.
            return ((Welririx.Core.WebServiceUtilities.WebServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync() {
            // Forwards with null userState.
            this.Validate();
            // Validate repeats in the full overload.
            this.GetLastResultAsync(null);
        }
        
        /// <remarks/>
        [Welririx.Core.Security.WebServices.Proxy.Client.WebServiceProxySecurityAttribute()]
        public void GetLastResultAsync(object userState) {
            // Checked before setup.
            this.Validate();
            // Creates the GetLastResult callback on first use.
            if ((this.GetLastResultOperationCompleted == null)) {
                // Binds completion to OnGetLastResultOperationCompleted.
                this.GetLastResultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastResultOperationCompleted);
            }
            // Queues the argument-free request, again with an empty array.
            this.InvokeAsync("GetLastResult", new object[0], this.GetLastResultOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetLastResult. The subscriber's results array carries only the
        /// WebServiceResult.
        /// </summary>
        private void OnGetLastResultOperationCompleted(object arg) {
            this.Validate();
            // Reads the event once before testing it.
            GetLastResultCompletedEventHandler handler = this.GetLastResultCompleted;
            // Skips when no handler is attached.
            if ((handler != null)) {
                // Casts the callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the values in GetLastResultCompletedEventArgs.
                handler(this, new GetLastResultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Makes cancellation callable from outside. Because the new modifier hides the base
            // member rather than overriding it, a call made through a reference typed as the base
            // class binds to the base version and skips this Validate.
            this.Validate();
            // Forwards the userState that was given to one of the Async overloads. Calls started
            // through an overload without a userState were queued with null.
            base.CancelAsync(userState);
        }
    }
}
