/*
 * Wraps remote kit-preparation operations as SOAP calls: preparing a component with or without a
 * replacement SKU, moving prepared kits between bins, and setting the quantity to assemble. Each
 * operation has up to three entry points. A blocking method sends the request through Invoke and
 * casts the first result. A short async overload passes a null userState to the full one. The full
 * overload starts InvokeAsync with a callback that raises the matching Completed event. The
 * callback delegates are instance fields that are created on first use and then reused by later
 * async calls. Each blocking method's attributes fix the SOAP action, namespace and headers for
 * its operation.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <remarks/>
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the replacement-prep operation without blocking the caller. The result comes back
        /// only through the matching Completed event, so callers must subscribe before calling if
        /// they need the outcome or any error.
        /// </summary>
        public void KitPrepare_PrepProduct_WithReplacement_ForUser_NewAsync(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, object userState) {
            // The SendOrPostCallback is built once per proxy instance and then cached. Later calls
            // reuse the same delegate, and each pending call is told apart only by the userState
            // it carries.
            if (KitPrepare_PrepProduct_WithReplacement_ForUser_NewOperationCompleted == null) {
                KitPrepare_PrepProduct_WithReplacement_ForUser_NewOperationCompleted = new System.Threading.SendOrPostCallback(OnKitPrepare_PrepProduct_WithReplacement_ForUser_NewOperationCompleted);
            }
            // The string must exactly match the name of a proxy method that carries the SOAP
            // attributes, because InvokeAsync looks up the operation's wire details by that name.
            // The array order must follow that method's parameter order, since values are
            // serialized by position.
            this.InvokeAsync("KitPrepare_PrepProduct_WithReplacement_ForUser_New", new object[] {
                        KitParentProductId,
                        KitProductID,
                        ReplacementSKU,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID}, this.KitPrepare_PrepProduct_WithReplacement_ForUser_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once an async call finishes, through the SynchronizationContext that was current
        /// when InvokeAsync was called. In a UI app that means the handler fires on the UI thread.
        /// </summary>
        private void OnKitPrepare_PrepProduct_WithReplacement_ForUser_NewOperationCompleted(object arg) {
            // With no subscribers the outcome is dropped silently, including any SOAP fault or
            // network error. Nothing is thrown back to the code that started the call.
            if ((this.KitPrepare_PrepProduct_WithReplacement_ForUser_NewCompleted != null)) {
                // The framework always passes InvokeCompletedEventArgs here, so this cast holds
                // for any callback registered through InvokeAsync in this class.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A handler
                // should check Error and Cancelled before reading the result, because a failed
                // call carries no usable return value.
                this.KitPrepare_PrepProduct_WithReplacement_ForUser_NewCompleted(this, new KitPrepare_PrepProduct_WithReplacement_ForUser_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_PrepProduct_ForUser2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KitPrepare_TransferResult KitPrepare_PrepProduct_ForUser2(string KitParentProductId, string KitProductID, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, int FBAShipmentID) {
            // Blocks until the server answers. A SOAP fault comes back as a SoapException, and a
            // transport failure as a WebException. Neither is caught here, so both reach the
            // caller. The parameters go out as child elements of a wrapper element named after the
            // operation, in the order given.
            object[] results = this.Invoke("KitPrepare_PrepProduct_ForUser2", new object[] {
                        KitParentProductId,
                        KitProductID,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID,
                        FBAShipmentID});
            // In the wrapped, literal style the return value is the first element of the results
            // array. The cast assumes the server's response element deserialized to this type.
            return ((KitPrepare_TransferResult)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_PrepProduct_ForUser2Async(string KitParentProductId, string KitProductID, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, int FBAShipmentID) {
            // Passing a null userState lets any number of these calls run at once, but none of
            // them can be cancelled or matched to its response through userState.
            this.KitPrepare_PrepProduct_ForUser2Async(KitParentProductId, KitProductID, QtyPicked, OriginalBinName, DestinationBinName, WarehouseID, AssemblyUserID, FBAShipmentID, null);
        }
        
        /// <remarks/>
        public void KitPrepare_PrepProduct_ForUser2Async(string KitParentProductId, string KitProductID, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, int FBAShipmentID, object userState) {
            // The delegate is created only when the field is still null, so repeated async calls
            // on one proxy share a single callback instance.
            if ((this.KitPrepare_PrepProduct_ForUser2OperationCompleted == null)) {
                this.KitPrepare_PrepProduct_ForUser2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_PrepProduct_ForUser2OperationCompleted);
            }
            // A non-null userState that is still attached to a pending call on this proxy is
            // rejected, so callers running overlapping requests need a distinct state object for
            // each one.
            this.InvokeAsync("KitPrepare_PrepProduct_ForUser2", new object[] {
                        KitParentProductId,
                        KitProductID,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID,
                        FBAShipmentID}, this.KitPrepare_PrepProduct_ForUser2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's generic completion data into this operation's typed event
        /// arguments. The event fires only if a handler is attached when the call completes, not
        /// when it started.
        /// </summary>
        private void OnKitPrepare_PrepProduct_ForUser2OperationCompleted(object arg) {
            if ((this.KitPrepare_PrepProduct_ForUser2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KitPrepare_PrepProduct_ForUser2Completed(this, new KitPrepare_PrepProduct_ForUser2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_PrepProduct_WithReplacement_ForUser2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KitPrepare_TransferResult KitPrepare_PrepProduct_WithReplacement_ForUser2(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, int FBAShipmentID) {
            // Same request as the non-replacement version, except that ReplacementSKU is sent
            // right after KitProductID. Inserting or moving an element in this array would change
            // what the server receives for every later parameter.
            object[] results = this.Invoke("KitPrepare_PrepProduct_WithReplacement_ForUser2", new object[] {
                        KitParentProductId,
                        KitProductID,
                        ReplacementSKU,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID,
                        FBAShipmentID});
            // Both the plain and the replacement operations return the same transfer result type,
            // so callers can handle their outcomes with one code path.
            return ((KitPrepare_TransferResult)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_PrepProduct_WithReplacement_ForUser2Async(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, int FBAShipmentID) {
            // Forwards with a null userState, which means the caller cannot cancel this call by
            // state or pick its response out from overlapping calls.
            this.KitPrepare_PrepProduct_WithReplacement_ForUser2Async(KitParentProductId, KitProductID, ReplacementSKU, QtyPicked, OriginalBinName, DestinationBinName, WarehouseID, AssemblyUserID, FBAShipmentID, null);
        }
        
        /// <remarks/>
        public void KitPrepare_PrepProduct_WithReplacement_ForUser2Async(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, int FBAShipmentID, object userState) {
            // The lazy assignment is not guarded by a lock, so two threads starting their first
            // async call together may each build a delegate. Both delegates point to the same
            // handler, so either one works.
            if ((this.KitPrepare_PrepProduct_WithReplacement_ForUser2OperationCompleted == null)) {
                this.KitPrepare_PrepProduct_WithReplacement_ForUser2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_PrepProduct_WithReplacement_ForUser2OperationCompleted);
            }
            // The operation name decides which method's SOAP action and header attributes apply.
            // Renaming the blocking method without updating this string breaks the async path when
            // it is called.
            this.InvokeAsync("KitPrepare_PrepProduct_WithReplacement_ForUser2", new object[] {
                        KitParentProductId,
                        KitProductID,
                        ReplacementSKU,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID,
                        FBAShipmentID}, this.KitPrepare_PrepProduct_WithReplacement_ForUser2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other completion handlers, it wraps the raw results in this operation's own
        /// event-args type, so handlers of other operations never see this result.
        /// </summary>
        private void OnKitPrepare_PrepProduct_WithReplacement_ForUser2OperationCompleted(object arg) {
            if ((this.KitPrepare_PrepProduct_WithReplacement_ForUser2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KitPrepare_PrepProduct_WithReplacement_ForUser2Completed(this, new KitPrepare_PrepProduct_WithReplacement_ForUser2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_PrepProduct_ForUser3", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KitPrepare_TransferResult KitPrepare_PrepProduct_ForUser3(string KitParentProductId, string KitProductID, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, int FBAShipmentID, int WorkOrderID) {
            // Adds WorkOrderID after FBAShipmentID compared with the version-2 call. The server
            // tells the overloads apart by operation name, not by argument count, so the name
            // string and the array must change together.
            object[] results = this.Invoke("KitPrepare_PrepProduct_ForUser3", new object[] {
                        KitParentProductId,
                        KitProductID,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID,
                        FBAShipmentID,
                        WorkOrderID});
            // The cast throws InvalidCastException if the deserialized first result is of another
            // type. The array can hold one only if the response matched the expected schema.
            return ((KitPrepare_TransferResult)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_PrepProduct_ForUser3Async(string KitParentProductId, string KitProductID, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, int FBAShipmentID, int WorkOrderID) {
            // Shortcut overload. All values are forwarded in the same order plus a null userState,
            // so it behaves exactly like the full overload without a correlation object.
            this.KitPrepare_PrepProduct_ForUser3Async(KitParentProductId, KitProductID, QtyPicked, OriginalBinName, DestinationBinName, WarehouseID, AssemblyUserID, FBAShipmentID, WorkOrderID, null);
        }
        
        /// <remarks/>
        public void KitPrepare_PrepProduct_ForUser3Async(string KitParentProductId, string KitProductID, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, int FBAShipmentID, int WorkOrderID, object userState) {
            // Checked on every async call but assigned only once per proxy instance. Leaving it
            // null would make InvokeAsync finish with no callback to raise the Completed event.
            if ((this.KitPrepare_PrepProduct_ForUser3OperationCompleted == null)) {
                this.KitPrepare_PrepProduct_ForUser3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_PrepProduct_ForUser3OperationCompleted);
            }
            // The two ints are serialized by position, so swapping FBAShipmentID and WorkOrderID
            // here would send each value under the other's element name without any compile error.
            this.InvokeAsync("KitPrepare_PrepProduct_ForUser3", new object[] {
                        KitParentProductId,
                        KitProductID,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID,
                        FBAShipmentID,
                        WorkOrderID}, this.KitPrepare_PrepProduct_ForUser3OperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler's thread depends on the SynchronizationContext captured when the call
        /// started. Code that touches UI controls here relies on the call having been started from
        /// the UI thread.
        /// </summary>
        private void OnKitPrepare_PrepProduct_ForUser3OperationCompleted(object arg) {
            if ((this.KitPrepare_PrepProduct_ForUser3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KitPrepare_PrepProduct_ForUser3Completed(this, new KitPrepare_PrepProduct_ForUser3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_PrepProduct_WithReplacement_ForUser3", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KitPrepare_TransferResult KitPrepare_PrepProduct_WithReplacement_ForUser3(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, int FBAShipmentID, int WorkOrderID) {
            // The fullest replacement variant before the serial-list versions. ReplacementSKU sits
            // third and WorkOrderID last, matching the method's parameter list one to one.
            object[] results = this.Invoke("KitPrepare_PrepProduct_WithReplacement_ForUser3", new object[] {
                        KitParentProductId,
                        KitProductID,
                        ReplacementSKU,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID,
                        FBAShipmentID,
                        WorkOrderID});
            // The single element of the results array is the response body. No out or ref
            // parameters exist for this operation, so no other index is ever filled.
            return ((KitPrepare_TransferResult)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_PrepProduct_WithReplacement_ForUser3Async(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, int FBAShipmentID, int WorkOrderID) {
            // Delegates with null as userState. Callers that need to tell overlapping replacement
            // preps apart should call the overload that takes a state object.
            this.KitPrepare_PrepProduct_WithReplacement_ForUser3Async(KitParentProductId, KitProductID, ReplacementSKU, QtyPicked, OriginalBinName, DestinationBinName, WarehouseID, AssemblyUserID, FBAShipmentID, WorkOrderID, null);
        }
        
        /// <remarks/>
        public void KitPrepare_PrepProduct_WithReplacement_ForUser3Async(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, int FBAShipmentID, int WorkOrderID, object userState) {
            // The cached callback is tied to this proxy instance. A new SCService object creates
            // its own delegate on its first async call.
            if ((this.KitPrepare_PrepProduct_WithReplacement_ForUser3OperationCompleted == null)) {
                this.KitPrepare_PrepProduct_WithReplacement_ForUser3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_PrepProduct_WithReplacement_ForUser3OperationCompleted);
            }
            // Eleven elements matching the blocking method's ten parameters plus nothing else. The
            // userState and callback are passed separately and are never serialized.
            this.InvokeAsync("KitPrepare_PrepProduct_WithReplacement_ForUser3", new object[] {
                        KitParentProductId,
                        KitProductID,
                        ReplacementSKU,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID,
                        FBAShipmentID,
                        WorkOrderID}, this.KitPrepare_PrepProduct_WithReplacement_ForUser3OperationCompleted, userState);
        }
        
        /// <summary>
        /// The typed event args keep the raw results array, so a handler reading the result gets
        /// the same first element that the blocking method would return.
        /// </summary>
        private void OnKitPrepare_PrepProduct_WithReplacement_ForUser3OperationCompleted(object arg) {
            if ((this.KitPrepare_PrepProduct_WithReplacement_ForUser3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KitPrepare_PrepProduct_WithReplacement_ForUser3Completed(this, new KitPrepare_PrepProduct_WithReplacement_ForUser3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_PrepProduct_ForUser4", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KitPrepare_TransferResult KitPrepare_PrepProduct_ForUser4(string KitParentProductId, string KitProductID, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, int FBAShipmentID, int WorkOrderID, string SerialsList) {
            // Adds SerialsList as the last element, sent as one string. This proxy does no parsing
            // or validation of it, so its format is whatever the server expects.
            object[] results = this.Invoke("KitPrepare_PrepProduct_ForUser4", new object[] {
                        KitParentProductId,
                        KitProductID,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID,
                        FBAShipmentID,
                        WorkOrderID,
                        SerialsList});
            // The blocking call returns only after the server has processed the prep. Any error
            // surfaces as an exception from Invoke before this cast is reached.
            return ((KitPrepare_TransferResult)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_PrepProduct_ForUser4Async(string KitParentProductId, string KitProductID, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, int FBAShipmentID, int WorkOrderID, string SerialsList) {
            // Null userState again. If SerialsList is null, the serializer by default leaves that
            // element out of the request, and the server's handling of a missing list decides the
            // outcome.
            this.KitPrepare_PrepProduct_ForUser4Async(KitParentProductId, KitProductID, QtyPicked, OriginalBinName, DestinationBinName, WarehouseID, AssemblyUserID, FBAShipmentID, WorkOrderID, SerialsList, null);
        }
        
        /// <remarks/>
        public void KitPrepare_PrepProduct_ForUser4Async(string KitParentProductId, string KitProductID, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, int FBAShipmentID, int WorkOrderID, string SerialsList, object userState) {
            // Same single-creation pattern as the other operations. The field belongs to this
            // operation only, so callbacks for different operations never mix.
            if ((this.KitPrepare_PrepProduct_ForUser4OperationCompleted == null)) {
                this.KitPrepare_PrepProduct_ForUser4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_PrepProduct_ForUser4OperationCompleted);
            }
            // Argument order must mirror the version-4 blocking method exactly, including
            // SerialsList last. Otherwise the serializer assigns values to the wrong elements.
            this.InvokeAsync("KitPrepare_PrepProduct_ForUser4", new object[] {
                        KitParentProductId,
                        KitProductID,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID,
                        FBAShipmentID,
                        WorkOrderID,
                        SerialsList}, this.KitPrepare_PrepProduct_ForUser4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the framework completion into this operation's event. Without a subscriber, a
        /// rejected prep goes unnoticed by the caller.
        /// </summary>
        private void OnKitPrepare_PrepProduct_ForUser4OperationCompleted(object arg) {
            if ((this.KitPrepare_PrepProduct_ForUser4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KitPrepare_PrepProduct_ForUser4Completed(this, new KitPrepare_PrepProduct_ForUser4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_PrepProduct_WithReplacement_ForUser4", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KitPrepare_TransferResult KitPrepare_PrepProduct_WithReplacement_ForUser4(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, int FBAShipmentID, int WorkOrderID, string SerialsList) {
            // The broadest prep call in this class: a replacement SKU plus shipment, work order
            // and serial list. Each added parameter sits after those of the narrower variants, and
            // ReplacementSKU stays third.
            object[] results = this.Invoke("KitPrepare_PrepProduct_WithReplacement_ForUser4", new object[] {
                        KitParentProductId,
                        KitProductID,
                        ReplacementSKU,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID,
                        FBAShipmentID,
                        WorkOrderID,
                        SerialsList});
            // Returns the shared transfer result type, so code written for the narrower variants
            // can read this outcome the same way.
            return ((KitPrepare_TransferResult)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_PrepProduct_WithReplacement_ForUser4Async(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, int FBAShipmentID, int WorkOrderID, string SerialsList) {
            // Forwards all eleven values with a null userState. With no state object, concurrent
            // calls cannot be cancelled or matched to their responses by state.
            this.KitPrepare_PrepProduct_WithReplacement_ForUser4Async(KitParentProductId, KitProductID, ReplacementSKU, QtyPicked, OriginalBinName, DestinationBinName, WarehouseID, AssemblyUserID, FBAShipmentID, WorkOrderID, SerialsList, null);
        }
        
        /// <remarks/>
        public void KitPrepare_PrepProduct_WithReplacement_ForUser4Async(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, int FBAShipmentID, int WorkOrderID, string SerialsList, object userState) {
            // Created only once per proxy instance. Later calls reuse this delegate, and the
            // userState carried with each call routes each response.
            if ((this.KitPrepare_PrepProduct_WithReplacement_ForUser4OperationCompleted == null)) {
                this.KitPrepare_PrepProduct_WithReplacement_ForUser4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_PrepProduct_WithReplacement_ForUser4OperationCompleted);
            }
            // The name string selects the version-4 replacement operation. A typo here does not
            // fail at compile time, only when the async call is made.
            this.InvokeAsync("KitPrepare_PrepProduct_WithReplacement_ForUser4", new object[] {
                        KitParentProductId,
                        KitProductID,
                        ReplacementSKU,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID,
                        FBAShipmentID,
                        WorkOrderID,
                        SerialsList}, this.KitPrepare_PrepProduct_WithReplacement_ForUser4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises this operation's Completed event with typed arguments. The event's sender is this
        /// proxy, which lets one handler serve several proxy instances.
        /// </summary>
        private void OnKitPrepare_PrepProduct_WithReplacement_ForUser4OperationCompleted(object arg) {
            if ((this.KitPrepare_PrepProduct_WithReplacement_ForUser4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KitPrepare_PrepProduct_WithReplacement_ForUser4Completed(this, new KitPrepare_PrepProduct_WithReplacement_ForUser4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_TransferPreparedKitWithBinName", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool KitPrepare_TransferPreparedKitWithBinName(string KitParentID, int QtyToMove, int OriginalBinID, string DestinationBinName, int WarehouseID) {
            // Moves an already prepared kit quantity from a bin given by its numeric ID to a bin
            // given by its name, within the stated warehouse. The source and destination use
            // different ID forms, so each must be supplied in its own form.
            object[] results = this.Invoke("KitPrepare_TransferPreparedKitWithBinName", new object[] {
                        KitParentID,
                        QtyToMove,
                        OriginalBinID,
                        DestinationBinName,
                        WarehouseID});
            // The server's answer is unboxed to bool. A success flag gives no reason for a false
            // result, so callers only learn whether the move was accepted.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_TransferPreparedKitWithBinNameAsync(string KitParentID, int QtyToMove, int OriginalBinID, string DestinationBinName, int WarehouseID) {
            // Null userState shortcut. The boolean outcome is delivered only through the Completed
            // event.
            this.KitPrepare_TransferPreparedKitWithBinNameAsync(KitParentID, QtyToMove, OriginalBinID, DestinationBinName, WarehouseID, null);
        }
        
        /// <remarks/>
        public void KitPrepare_TransferPreparedKitWithBinNameAsync(string KitParentID, int QtyToMove, int OriginalBinID, string DestinationBinName, int WarehouseID, object userState) {
            // Lazy delegate creation, as for the prep operations. The check repeats on every call
            // but builds the delegate only the first time.
            if ((this.KitPrepare_TransferPreparedKitWithBinNameOperationCompleted == null)) {
                this.KitPrepare_TransferPreparedKitWithBinNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_TransferPreparedKitWithBinNameOperationCompleted);
            }
            // Five values in parameter order: kit parent, quantity, source bin ID, destination bin
            // name, warehouse. Any reordering would break the positional mapping to the SOAP
            // elements.
            this.InvokeAsync("KitPrepare_TransferPreparedKitWithBinName", new object[] {
                        KitParentID,
                        QtyToMove,
                        OriginalBinID,
                        DestinationBinName,
                        WarehouseID}, this.KitPrepare_TransferPreparedKitWithBinNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler does not read the result. The typed event args hold the raw results, and
        /// subscribers must check Error before using the boolean.
        /// </summary>
        private void OnKitPrepare_TransferPreparedKitWithBinNameOperationCompleted(object arg) {
            if ((this.KitPrepare_TransferPreparedKitWithBinNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KitPrepare_TransferPreparedKitWithBinNameCompleted(this, new KitPrepare_TransferPreparedKitWithBinNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_TransferPreparedKit", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool KitPrepare_TransferPreparedKit(string KitParentID, int QtyToMove, int OriginalBinID, int DestinationBinID) {
            // Bin-ID-only version of the transfer: both bins are numeric IDs and no warehouse is
            // sent. Whatever warehouse rules apply are left to the server.
            object[] results = this.Invoke("KitPrepare_TransferPreparedKit", new object[] {
                        KitParentID,
                        QtyToMove,
                        OriginalBinID,
                        DestinationBinID});
            // Unboxing to bool throws if the first result is not a boxed bool. That can happen
            // only if the response does not match the declared return type.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_TransferPreparedKitAsync(string KitParentID, int QtyToMove, int OriginalBinID, int DestinationBinID) {
            // Null userState overload for the ID-based transfer. It is otherwise identical to
            // calling the full overload with null.
            this.KitPrepare_TransferPreparedKitAsync(KitParentID, QtyToMove, OriginalBinID, DestinationBinID, null);
        }
        
        /// <remarks/>
        public void KitPrepare_TransferPreparedKitAsync(string KitParentID, int QtyToMove, int OriginalBinID, int DestinationBinID, object userState) {
            // The operation has its own cached delegate, kept apart from the bin-name transfer, so
            // the two Completed events fire independently.
            if ((this.KitPrepare_TransferPreparedKitOperationCompleted == null)) {
                this.KitPrepare_TransferPreparedKitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_TransferPreparedKitOperationCompleted);
            }
            // Four values passed in declared order. The callback and userState are handed to
            // InvokeAsync separately and never reach the server.
            this.InvokeAsync("KitPrepare_TransferPreparedKit", new object[] {
                        KitParentID,
                        QtyToMove,
                        OriginalBinID,
                        DestinationBinID}, this.KitPrepare_TransferPreparedKitOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion is raised on the captured synchronization context. Without one, as in
        /// console or service hosts, it runs on a thread-pool thread.
        /// </summary>
        private void OnKitPrepare_TransferPreparedKitOperationCompleted(object arg) {
            if ((this.KitPrepare_TransferPreparedKitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KitPrepare_TransferPreparedKitCompleted(this, new KitPrepare_TransferPreparedKitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_UpdateQtyToAssemble", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool KitPrepare_UpdateQtyToAssemble(string KitParentID, int QtyToAssemble, int AssemblyUserID, int WarehouseID, int FBAShipmentID, int WorkOrderID) {
            // Sets how many of a kit to assemble for a user, warehouse, shipment and work order,
            // and returns only a success flag. The _ReturnList variant below sends the same six
            // values but returns kit details instead.
            object[] results = this.Invoke("KitPrepare_UpdateQtyToAssemble", new object[] {
                        KitParentID,
                        QtyToAssemble,
                        AssemblyUserID,
                        WarehouseID,
                        FBAShipmentID,
                        WorkOrderID});
            // A true or false result unboxed from the first response element. Faults arrive as
            // exceptions, not as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_UpdateQtyToAssembleAsync(string KitParentID, int QtyToAssemble, int AssemblyUserID, int WarehouseID, int FBAShipmentID, int WorkOrderID) {
            // Forwards with no userState. The boolean outcome must be read from the Completed
            // event's arguments.
            this.KitPrepare_UpdateQtyToAssembleAsync(KitParentID, QtyToAssemble, AssemblyUserID, WarehouseID, FBAShipmentID, WorkOrderID, null);
        }
        
        /// <remarks/>
        public void KitPrepare_UpdateQtyToAssembleAsync(string KitParentID, int QtyToAssemble, int AssemblyUserID, int WarehouseID, int FBAShipmentID, int WorkOrderID, object userState) {
            // The first async call of this operation on a proxy creates the delegate, and every
            // later call reuses it.
            if ((this.KitPrepare_UpdateQtyToAssembleOperationCompleted == null)) {
                this.KitPrepare_UpdateQtyToAssembleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_UpdateQtyToAssembleOperationCompleted);
            }
            // Six values in parameter order. KitParentID is the only string, and the rest are ints
            // that cannot be null, so each one is always sent.
            this.InvokeAsync("KitPrepare_UpdateQtyToAssemble", new object[] {
                        KitParentID,
                        QtyToAssemble,
                        AssemblyUserID,
                        WarehouseID,
                        FBAShipmentID,
                        WorkOrderID}, this.KitPrepare_UpdateQtyToAssembleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into this operation's event-args type. Handlers of the _ReturnList
        /// variant are not raised by this operation.
        /// </summary>
        private void OnKitPrepare_UpdateQtyToAssembleOperationCompleted(object arg) {
            if ((this.KitPrepare_UpdateQtyToAssembleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KitPrepare_UpdateQtyToAssembleCompleted(this, new KitPrepare_UpdateQtyToAssembleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_UpdateQtyToAssemble_ReturnList", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KitPrepare_GetKitDetails_Response KitPrepare_UpdateQtyToAssemble_ReturnList(string KitParentID, int QtyToAssemble, int AssemblyUserID, int WarehouseID, int FBAShipmentID, int WorkOrderID) {
            // Same inputs as KitPrepare_UpdateQtyToAssemble, in the same order. The operation name
            // alone decides whether the server returns a flag or the kit details response.
            object[] results = this.Invoke("KitPrepare_UpdateQtyToAssemble_ReturnList", new object[] {
                        KitParentID,
                        QtyToAssemble,
                        AssemblyUserID,
                        WarehouseID,
                        FBAShipmentID,
                        WorkOrderID});
            // The cast expects the kit-details response type. Callers can use the returned details
            // directly instead of making a separate lookup call.
            return ((KitPrepare_GetKitDetails_Response)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_UpdateQtyToAssemble_ReturnListAsync(string KitParentID, int QtyToAssemble, int AssemblyUserID, int WarehouseID, int FBAShipmentID, int WorkOrderID) {
            // Calls the seven-argument overload with a null userState. That overload is expected
            // to follow the same InvokeAsync and Completed-event pattern as the other async
            // overloads here.
            this.KitPrepare_UpdateQtyToAssemble_ReturnListAsync(KitParentID, QtyToAssemble, AssemblyUserID, WarehouseID, FBAShipmentID, WorkOrderID, null);
        }
    }
    
}
