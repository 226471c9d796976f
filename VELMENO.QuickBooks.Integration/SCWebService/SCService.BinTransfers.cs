/*
 * Client proxy methods that send warehouse bin stock moves to a remote SOAP service and get back a
 * boolean outcome. Each operation comes as a group: a blocking method that calls Invoke and
 * unboxes the first response value, two Async overloads that start the same request through
 * InvokeAsync, and a private handler that turns the framework's completion data into a typed
 * Completed event. The blocking method's attributes carry the SOAP action, namespaces and headers
 * for both paths, because Invoke and InvokeAsync look up that metadata by the method name string.
 * The async path uses one cached SendOrPostCallback field and one Completed event per operation,
 * and a caller must subscribe to the event before starting the call to see the result.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseBin_Transfer_WithMovement", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseBin_Transfer_WithMovement(int BinIDOriginal, string ProductID, int QtyToMove, int BinIDDestination, int WarehouseID, WarehouseBinMovementType MovementType, int ReferenceID) {
            // Invoke finds this method's attributes by the name string, so the string must equal
            // the C# method name exactly. It then writes the array elements, in order, as children
            // of a wrapper element in the request namespace, adds the two SOAP headers from the
            // proxy's current member values, and blocks until the response arrives. A SOAP fault
            // or transport failure is thrown to the caller as an exception, not returned as false.
            object[] results = this.Invoke("WarehouseBin_Transfer_WithMovement", new object[] {
                        BinIDOriginal,
                        ProductID,
                        QtyToMove,
                        BinIDDestination,
                        WarehouseID,
                        MovementType,
                        ReferenceID});
            // The wrapped response holds a single value, which the framework places at index 0.
            // Unboxing it to bool yields the service's reported outcome for the move.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WarehouseBin_Transfer_WithMovementAsync(int BinIDOriginal, string ProductID, int QtyToMove, int BinIDDestination, int WarehouseID, WarehouseBinMovementType MovementType, int ReferenceID) {
            // This overload forwards a null userState, so the Completed event reports UserState as
            // null and can't tell overlapping calls apart by state.
            this.WarehouseBin_Transfer_WithMovementAsync(BinIDOriginal, ProductID, QtyToMove, BinIDDestination, WarehouseID, MovementType, ReferenceID, null);
        }
        
        /// <remarks/>
        public void WarehouseBin_Transfer_WithMovementAsync(int BinIDOriginal, string ProductID, int QtyToMove, int BinIDDestination, int WarehouseID, WarehouseBinMovementType MovementType, int ReferenceID, object userState) {
            // The delegate is built on first use and kept in the field, so later calls reuse one
            // instance instead of allocating a new callback each time.
            if ((this.WarehouseBin_Transfer_WithMovementOperationCompleted == null)) {
                // InvokeAsync takes a SendOrPostCallback, and the framework posts it through the
                // synchronization context that was current when the call started. In a UI app the
                // handler therefore runs on the UI thread.
                this.WarehouseBin_Transfer_WithMovementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBin_Transfer_WithMovementOperationCompleted);
            }
            // This passes the blocking method's name, so the request uses that method's action,
            // namespaces and headers and has the same element order. The call returns as soon as
            // the request is started. userState travels unchanged to the completion handler.
            this.InvokeAsync("WarehouseBin_Transfer_WithMovement", new object[] {
                        BinIDOriginal,
                        ProductID,
                        QtyToMove,
                        BinIDDestination,
                        WarehouseID,
                        MovementType,
                        ReferenceID}, this.WarehouseBin_Transfer_WithMovementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the async request ends, whether it succeeded, faulted or was cancelled. arg is
        /// the InvokeCompletedEventArgs that the framework passes back for this operation.
        /// </summary>
        private void OnWarehouseBin_Transfer_WithMovementOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded silently, including any Error, so
            // attach the handler before calling the Async method.
            if ((this.WarehouseBin_Transfer_WithMovementCompleted != null)) {
                // The cast is needed because SendOrPostCallback only carries an object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args so
                // subscribers can read the bool result. When Error is set or Cancelled is true,
                // the call did not complete normally, so check those first.
                this.WarehouseBin_Transfer_WithMovementCompleted(this, new WarehouseBin_Transfer_WithMovementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseBin_Transfer_WithMovement_AndNote", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseBin_Transfer_WithMovement_AndNote(int BinIDOriginal, string ProductID, int QtyToMove, int BinIDDestination, int WarehouseID, WarehouseBinMovementType MovementType, int ReferenceID, string Note) {
            // This is the plain transfer with Note appended as the eighth element. The serializer
            // matches elements to parameters by position, so reordering the array without
            // reordering the parameters would send values under the wrong element names.
            object[] results = this.Invoke("WarehouseBin_Transfer_WithMovement_AndNote", new object[] {
                        BinIDOriginal,
                        ProductID,
                        QtyToMove,
                        BinIDDestination,
                        WarehouseID,
                        MovementType,
                        ReferenceID,
                        Note});
            // As in the other blocking calls, the single bool from the wrapped response is unboxed
            // here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WarehouseBin_Transfer_WithMovement_AndNoteAsync(int BinIDOriginal, string ProductID, int QtyToMove, int BinIDDestination, int WarehouseID, WarehouseBinMovementType MovementType, int ReferenceID, string Note) {
            // Forwards with a null userState, so the completion carries no caller state.
            this.WarehouseBin_Transfer_WithMovement_AndNoteAsync(BinIDOriginal, ProductID, QtyToMove, BinIDDestination, WarehouseID, MovementType, ReferenceID, Note, null);
        }
        
        /// <remarks/>
        public void WarehouseBin_Transfer_WithMovement_AndNoteAsync(int BinIDOriginal, string ProductID, int QtyToMove, int BinIDDestination, int WarehouseID, WarehouseBinMovementType MovementType, int ReferenceID, string Note, object userState) {
            // Each operation keeps its own callback field, so completions of the note variant
            // never reach the plain transfer's handler.
            if ((this.WarehouseBin_Transfer_WithMovement_AndNoteOperationCompleted == null)) {
                // The cached callback points at the note variant's completion handler.
                this.WarehouseBin_Transfer_WithMovement_AndNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBin_Transfer_WithMovement_AndNoteOperationCompleted);
            }
            // The name string matches the blocking method, so the SOAP action ends in
            // WithMovement_AndNote for both paths. Note travels as the last element, just as in
            // the synchronous request.
            this.InvokeAsync("WarehouseBin_Transfer_WithMovement_AndNote", new object[] {
                        BinIDOriginal,
                        ProductID,
                        QtyToMove,
                        BinIDDestination,
                        WarehouseID,
                        MovementType,
                        ReferenceID,
                        Note}, this.WarehouseBin_Transfer_WithMovement_AndNoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion for the note variant only.
        /// </summary>
        private void OnWarehouseBin_Transfer_WithMovement_AndNoteOperationCompleted(object arg) {
            // Without subscribers, both the result and any exception are dropped.
            if ((this.WarehouseBin_Transfer_WithMovement_AndNoteCompleted != null)) {
                // The framework's args are unwrapped from the object parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the same four values as the framework's completion data.
                this.WarehouseBin_Transfer_WithMovement_AndNoteCompleted(this, new WarehouseBin_Transfer_WithMovement_AndNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseBin_RestockByBinName", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseBin_RestockByBinName(int BinIDOriginal, string ProductID, int QtyToMove, string BinNameDestination, int WarehouseID, int ReferenceID) {
            // The destination goes out as a bin name string in the fourth position, where
            // WarehouseBin_Restock sends an integer bin id. There is no MovementType element. The
            // six elements, in order, are origin bin id, product, quantity, destination name,
            // warehouse, reference.
            object[] results = this.Invoke("WarehouseBin_RestockByBinName", new object[] {
                        BinIDOriginal,
                        ProductID,
                        QtyToMove,
                        BinNameDestination,
                        WarehouseID,
                        ReferenceID});
            // The single response value is unboxed to bool, and a fault surfaces as an exception
            // from Invoke before this line.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WarehouseBin_RestockByBinNameAsync(int BinIDOriginal, string ProductID, int QtyToMove, string BinNameDestination, int WarehouseID, int ReferenceID) {
            // The null userState is forwarded to the full overload.
            this.WarehouseBin_RestockByBinNameAsync(BinIDOriginal, ProductID, QtyToMove, BinNameDestination, WarehouseID, ReferenceID, null);
        }
        
        /// <remarks/>
        public void WarehouseBin_RestockByBinNameAsync(int BinIDOriginal, string ProductID, int QtyToMove, string BinNameDestination, int WarehouseID, int ReferenceID, object userState) {
            // The restock-by-name callback is created lazily, once per proxy instance.
            if ((this.WarehouseBin_RestockByBinNameOperationCompleted == null)) {
                // Binds the callback to this operation's handler so the right typed event is
                // raised.
                this.WarehouseBin_RestockByBinNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBin_RestockByBinNameOperationCompleted);
            }
            // Sends the same six values in the same order as the blocking call, under the
            // restock-by-name action.
            this.InvokeAsync("WarehouseBin_RestockByBinName", new object[] {
                        BinIDOriginal,
                        ProductID,
                        QtyToMove,
                        BinNameDestination,
                        WarehouseID,
                        ReferenceID}, this.WarehouseBin_RestockByBinNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for restock by name.
        /// </summary>
        private void OnWarehouseBin_RestockByBinNameOperationCompleted(object arg) {
            // A null event means nobody listens and the result is discarded.
            if ((this.WarehouseBin_RestockByBinNameCompleted != null)) {
                // The framework supplies InvokeCompletedEventArgs through the untyped callback
                // argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with this proxy as sender, so one handler can serve
                // several proxy instances.
                this.WarehouseBin_RestockByBinNameCompleted(this, new WarehouseBin_RestockByBinNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseBin_Restock", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseBin_Restock(int BinIDOriginal, string ProductID, int QtyToMove, int BinIDDestination, int WarehouseID, int ReferenceID) {
            // Same shape as restock by name, but the destination is an integer bin id. For
            // example, WarehouseBin_Restock(5, "P-1", 3, 9, 1, 0) sends BinIDOriginal 5, ProductID
            // "P-1", QtyToMove 3, BinIDDestination 9, WarehouseID 1, ReferenceID 0, in that order.
            object[] results = this.Invoke("WarehouseBin_Restock", new object[] {
                        BinIDOriginal,
                        ProductID,
                        QtyToMove,
                        BinIDDestination,
                        WarehouseID,
                        ReferenceID});
            // The bool outcome sits at index 0 of the response values.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WarehouseBin_RestockAsync(int BinIDOriginal, string ProductID, int QtyToMove, int BinIDDestination, int WarehouseID, int ReferenceID) {
            // Forwards without state.
            this.WarehouseBin_RestockAsync(BinIDOriginal, ProductID, QtyToMove, BinIDDestination, WarehouseID, ReferenceID, null);
        }
        
        /// <remarks/>
        public void WarehouseBin_RestockAsync(int BinIDOriginal, string ProductID, int QtyToMove, int BinIDDestination, int WarehouseID, int ReferenceID, object userState) {
            // Lazily builds the restock completion callback.
            if ((this.WarehouseBin_RestockOperationCompleted == null)) {
                // Points the cached delegate at the restock handler.
                this.WarehouseBin_RestockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBin_RestockOperationCompleted);
            }
            // Starts the request with the restock action and returns without waiting.
            this.InvokeAsync("WarehouseBin_Restock", new object[] {
                        BinIDOriginal,
                        ProductID,
                        QtyToMove,
                        BinIDDestination,
                        WarehouseID,
                        ReferenceID}, this.WarehouseBin_RestockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for restock.
        /// </summary>
        private void OnWarehouseBin_RestockOperationCompleted(object arg) {
            // Skips event raising when there is no subscriber.
            if ((this.WarehouseBin_RestockCompleted != null)) {
                // Unwraps the framework's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw values in the restock-specific args type.
                this.WarehouseBin_RestockCompleted(this, new WarehouseBin_RestockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseBin_TransferToWarehouse", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseBin_TransferToWarehouse(int BinIDOriginal, string ProductID, int QtyToMove, int BinIDDestination, int WarehouseIDOriginal, int WarehouseIDDestination) {
            // Sends two warehouse ids, origin then destination, in the fifth and sixth positions,
            // and no movement type or reference id. Swapping the two arguments at a call site
            // compiles without error, because both are int.
            object[] results = this.Invoke("WarehouseBin_TransferToWarehouse", new object[] {
                        BinIDOriginal,
                        ProductID,
                        QtyToMove,
                        BinIDDestination,
                        WarehouseIDOriginal,
                        WarehouseIDDestination});
            // Unboxes the transfer outcome from the first response value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WarehouseBin_TransferToWarehouseAsync(int BinIDOriginal, string ProductID, int QtyToMove, int BinIDDestination, int WarehouseIDOriginal, int WarehouseIDDestination) {
            // Forwards a null userState to the full overload.
            this.WarehouseBin_TransferToWarehouseAsync(BinIDOriginal, ProductID, QtyToMove, BinIDDestination, WarehouseIDOriginal, WarehouseIDDestination, null);
        }
        
        /// <remarks/>
        public void WarehouseBin_TransferToWarehouseAsync(int BinIDOriginal, string ProductID, int QtyToMove, int BinIDDestination, int WarehouseIDOriginal, int WarehouseIDDestination, object userState) {
            // Creates the cross-warehouse callback on first use.
            if ((this.WarehouseBin_TransferToWarehouseOperationCompleted == null)) {
                // Binds the cross-warehouse handler.
                this.WarehouseBin_TransferToWarehouseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBin_TransferToWarehouseOperationCompleted);
            }
            // The async request carries the same six values as the blocking call, origin warehouse
            // before destination.
            this.InvokeAsync("WarehouseBin_TransferToWarehouse", new object[] {
                        BinIDOriginal,
                        ProductID,
                        QtyToMove,
                        BinIDDestination,
                        WarehouseIDOriginal,
                        WarehouseIDDestination}, this.WarehouseBin_TransferToWarehouseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the cross-warehouse transfer.
        /// </summary>
        private void OnWarehouseBin_TransferToWarehouseOperationCompleted(object arg) {
            // No subscriber means the result is dropped.
            if ((this.WarehouseBin_TransferToWarehouseCompleted != null)) {
                // Recovers the framework args from the object argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the cross-warehouse Completed event with the copied values.
                this.WarehouseBin_TransferToWarehouseCompleted(this, new WarehouseBin_TransferToWarehouseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseBin_TransferToWarehouse_WithMovement", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseBin_TransferToWarehouse_WithMovement(int BinIDOriginal, string ProductID, int QtyToMove, int BinIDDestination, int WarehouseIDOriginal, int WarehouseIDDestination, WarehouseBinMovementType MovementType, int ReferenceID) {
            // This extends the cross-warehouse transfer with MovementType and ReferenceID in the
            // seventh and eighth positions. The serializer writes the enum by its XML member name,
            // so the value must be a named member of WarehouseBinMovementType to serialize.
            object[] results = this.Invoke("WarehouseBin_TransferToWarehouse_WithMovement", new object[] {
                        BinIDOriginal,
                        ProductID,
                        QtyToMove,
                        BinIDDestination,
                        WarehouseIDOriginal,
                        WarehouseIDDestination,
                        MovementType,
                        ReferenceID});
            // The single bool response value is unboxed.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WarehouseBin_TransferToWarehouse_WithMovementAsync(int BinIDOriginal, string ProductID, int QtyToMove, int BinIDDestination, int WarehouseIDOriginal, int WarehouseIDDestination, WarehouseBinMovementType MovementType, int ReferenceID) {
            // Forwards without caller state.
            this.WarehouseBin_TransferToWarehouse_WithMovementAsync(BinIDOriginal, ProductID, QtyToMove, BinIDDestination, WarehouseIDOriginal, WarehouseIDDestination, MovementType, ReferenceID, null);
        }
        
        /// <remarks/>
        public void WarehouseBin_TransferToWarehouse_WithMovementAsync(int BinIDOriginal, string ProductID, int QtyToMove, int BinIDDestination, int WarehouseIDOriginal, int WarehouseIDDestination, WarehouseBinMovementType MovementType, int ReferenceID, object userState) {
            // Lazily creates this operation's callback.
            if ((this.WarehouseBin_TransferToWarehouse_WithMovementOperationCompleted == null)) {
                // Binds the callback to the matching handler.
                this.WarehouseBin_TransferToWarehouse_WithMovementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBin_TransferToWarehouse_WithMovementOperationCompleted);
            }
            // Uses the same eight-element order as the blocking call.
            this.InvokeAsync("WarehouseBin_TransferToWarehouse_WithMovement", new object[] {
                        BinIDOriginal,
                        ProductID,
                        QtyToMove,
                        BinIDDestination,
                        WarehouseIDOriginal,
                        WarehouseIDDestination,
                        MovementType,
                        ReferenceID}, this.WarehouseBin_TransferToWarehouse_WithMovementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the cross-warehouse transfer with movement.
        /// </summary>
        private void OnWarehouseBin_TransferToWarehouse_WithMovementOperationCompleted(object arg) {
            // Unsubscribed completions are ignored.
            if ((this.WarehouseBin_TransferToWarehouse_WithMovementCompleted != null)) {
                // Casts the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState on to subscribers.
                this.WarehouseBin_TransferToWarehouse_WithMovementCompleted(this, new WarehouseBin_TransferToWarehouse_WithMovementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseNonBinEnforced_To_WarehouseBinEnforced_WithMov" +
            "ement_AndNote", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseNonBinEnforced_To_WarehouseBinEnforced_WithMovement_AndNote(string ProductID, int QtyToMove, int BinIDDestination, int WarehouseIDOriginal, int WarehouseIDDestination, WarehouseBinMovementType MovementType, int ReferenceID, OneWayTransferRequestType OneWayTransferType, string Note) {
            // No origin bin is sent. ProductID comes first, and BinIDDestination is third.
            // OneWayTransferType and Note follow MovementType and ReferenceID, for nine elements
            // in all. The SOAP action string in the attribute is split over two literals, and the
            // compiler joins them into one constant, which must still end in the same name.
            object[] results = this.Invoke("WarehouseNonBinEnforced_To_WarehouseBinEnforced_WithMovement_AndNote", new object[] {
                        ProductID,
                        QtyToMove,
                        BinIDDestination,
                        WarehouseIDOriginal,
                        WarehouseIDDestination,
                        MovementType,
                        ReferenceID,
                        OneWayTransferType,
                        Note});
            // The response's first value is unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WarehouseNonBinEnforced_To_WarehouseBinEnforced_WithMovement_AndNoteAsync(string ProductID, int QtyToMove, int BinIDDestination, int WarehouseIDOriginal, int WarehouseIDDestination, WarehouseBinMovementType MovementType, int ReferenceID, OneWayTransferRequestType OneWayTransferType, string Note) {
            // Forwards a null userState.
            this.WarehouseNonBinEnforced_To_WarehouseBinEnforced_WithMovement_AndNoteAsync(ProductID, QtyToMove, BinIDDestination, WarehouseIDOriginal, WarehouseIDDestination, MovementType, ReferenceID, OneWayTransferType, Note, null);
        }
        
        /// <remarks/>
        public void WarehouseNonBinEnforced_To_WarehouseBinEnforced_WithMovement_AndNoteAsync(string ProductID, int QtyToMove, int BinIDDestination, int WarehouseIDOriginal, int WarehouseIDDestination, WarehouseBinMovementType MovementType, int ReferenceID, OneWayTransferRequestType OneWayTransferType, string Note, object userState) {
            // Lazily caches this operation's callback.
            if ((this.WarehouseNonBinEnforced_To_WarehouseBinEnforced_WithMovement_AndNoteOperationCompleted == null)) {
                // Binds the callback to this operation's completion handler.
                this.WarehouseNonBinEnforced_To_WarehouseBinEnforced_WithMovement_AndNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseNonBinEnforced_To_WarehouseBinEnforced_WithMovement_AndNoteOperationCompleted);
            }
            // Sends the nine values in the blocking method's order, under its action.
            this.InvokeAsync("WarehouseNonBinEnforced_To_WarehouseBinEnforced_WithMovement_AndNote", new object[] {
                        ProductID,
                        QtyToMove,
                        BinIDDestination,
                        WarehouseIDOriginal,
                        WarehouseIDDestination,
                        MovementType,
                        ReferenceID,
                        OneWayTransferType,
                        Note}, this.WarehouseNonBinEnforced_To_WarehouseBinEnforced_WithMovement_AndNoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the move from a non bin-enforced warehouse to a bin-enforced one.
        /// </summary>
        private void OnWarehouseNonBinEnforced_To_WarehouseBinEnforced_WithMovement_AndNoteOperationCompleted(object arg) {
            // Without a subscriber the outcome is lost.
            if ((this.WarehouseNonBinEnforced_To_WarehouseBinEnforced_WithMovement_AndNoteCompleted != null)) {
                // Unwraps the framework's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises this operation's typed Completed event.
                this.WarehouseNonBinEnforced_To_WarehouseBinEnforced_WithMovement_AndNoteCompleted(this, new WarehouseNonBinEnforced_To_WarehouseBinEnforced_WithMovement_AndNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseBinEnforced_To_WarehouseNonBinEnforced_WithMo" +
            "vement_AndNote", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseBinEnforced_To_WarehouseNonBinEnforced_WithMovement_AndNote(string ProductID, int QtyToMove, int BinIDOriginal, int WarehouseIDOriginal, int WarehouseIDDestination, WarehouseBinMovementType MovementType, int ReferenceID, OneWayTransferRequestType OneWayTransferType, string Note) {
            // This mirrors the previous operation, but the third element is BinIDOriginal instead
            // of BinIDDestination. Because both are int in the same slot, calling the wrong one of
            // the two methods still compiles, yet sends the bin under the other element name.
            object[] results = this.Invoke("WarehouseBinEnforced_To_WarehouseNonBinEnforced_WithMovement_AndNote", new object[] {
                        ProductID,
                        QtyToMove,
                        BinIDOriginal,
                        WarehouseIDOriginal,
                        WarehouseIDDestination,
                        MovementType,
                        ReferenceID,
                        OneWayTransferType,
                        Note});
            // Unboxes the bool outcome.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WarehouseBinEnforced_To_WarehouseNonBinEnforced_WithMovement_AndNoteAsync(string ProductID, int QtyToMove, int BinIDOriginal, int WarehouseIDOriginal, int WarehouseIDDestination, WarehouseBinMovementType MovementType, int ReferenceID, OneWayTransferRequestType OneWayTransferType, string Note) {
            // Forwards without caller state.
            this.WarehouseBinEnforced_To_WarehouseNonBinEnforced_WithMovement_AndNoteAsync(ProductID, QtyToMove, BinIDOriginal, WarehouseIDOriginal, WarehouseIDDestination, MovementType, ReferenceID, OneWayTransferType, Note, null);
        }
        
        /// <remarks/>
        public void WarehouseBinEnforced_To_WarehouseNonBinEnforced_WithMovement_AndNoteAsync(string ProductID, int QtyToMove, int BinIDOriginal, int WarehouseIDOriginal, int WarehouseIDDestination, WarehouseBinMovementType MovementType, int ReferenceID, OneWayTransferRequestType OneWayTransferType, string Note, object userState) {
            // Lazily builds the callback for this direction.
            if ((this.WarehouseBinEnforced_To_WarehouseNonBinEnforced_WithMovement_AndNoteOperationCompleted == null)) {
                // Binds it to the matching handler, so the two opposite-direction operations never
                // share a callback.
                this.WarehouseBinEnforced_To_WarehouseNonBinEnforced_WithMovement_AndNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBinEnforced_To_WarehouseNonBinEnforced_WithMovement_AndNoteOperationCompleted);
            }
            // Keeps BinIDOriginal in the third position, as in the blocking call.
            this.InvokeAsync("WarehouseBinEnforced_To_WarehouseNonBinEnforced_WithMovement_AndNote", new object[] {
                        ProductID,
                        QtyToMove,
                        BinIDOriginal,
                        WarehouseIDOriginal,
                        WarehouseIDDestination,
                        MovementType,
                        ReferenceID,
                        OneWayTransferType,
                        Note}, this.WarehouseBinEnforced_To_WarehouseNonBinEnforced_WithMovement_AndNoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the move from a bin-enforced warehouse to a non bin-enforced one.
        /// </summary>
        private void OnWarehouseBinEnforced_To_WarehouseNonBinEnforced_WithMovement_AndNoteOperationCompleted(object arg) {
            // Skips raising the event when there is no subscriber.
            if ((this.WarehouseBinEnforced_To_WarehouseNonBinEnforced_WithMovement_AndNoteCompleted != null)) {
                // Recovers the framework args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises this direction's typed event with the copied completion values.
                this.WarehouseBinEnforced_To_WarehouseNonBinEnforced_WithMovement_AndNoteCompleted(this, new WarehouseBinEnforced_To_WarehouseNonBinEnforced_WithMovement_AndNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseBin_OneWayTransfer_WithReference", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseBin_OneWayTransfer_WithReference(int BinID, string ProductID, int QtyToMove, int WarehouseID, int ReferenceID, OneWayTransferRequestType RequestType) {
            // Sends a single bin and a single warehouse id, with no origin or destination pair.
            // RequestType goes last, in the sixth position.
            object[] results = this.Invoke("WarehouseBin_OneWayTransfer_WithReference", new object[] {
                        BinID,
                        ProductID,
                        QtyToMove,
                        WarehouseID,
                        ReferenceID,
                        RequestType});
            // The bool at index 0 is the reported outcome.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WarehouseBin_OneWayTransfer_WithReferenceAsync(int BinID, string ProductID, int QtyToMove, int WarehouseID, int ReferenceID, OneWayTransferRequestType RequestType) {
            // Forwards a null userState.
            this.WarehouseBin_OneWayTransfer_WithReferenceAsync(BinID, ProductID, QtyToMove, WarehouseID, ReferenceID, RequestType, null);
        }
        
        /// <remarks/>
        public void WarehouseBin_OneWayTransfer_WithReferenceAsync(int BinID, string ProductID, int QtyToMove, int WarehouseID, int ReferenceID, OneWayTransferRequestType RequestType, object userState) {
            // Lazily caches the one-way transfer callback.
            if ((this.WarehouseBin_OneWayTransfer_WithReferenceOperationCompleted == null)) {
                // Binds it to the one-way handler.
                this.WarehouseBin_OneWayTransfer_WithReferenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBin_OneWayTransfer_WithReferenceOperationCompleted);
            }
            // Sends the six values in the same order as the blocking call.
            this.InvokeAsync("WarehouseBin_OneWayTransfer_WithReference", new object[] {
                        BinID,
                        ProductID,
                        QtyToMove,
                        WarehouseID,
                        ReferenceID,
                        RequestType}, this.WarehouseBin_OneWayTransfer_WithReferenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the one-way transfer.
        /// </summary>
        private void OnWarehouseBin_OneWayTransfer_WithReferenceOperationCompleted(object arg) {
            // Unsubscribed completions are discarded.
            if ((this.WarehouseBin_OneWayTransfer_WithReferenceCompleted != null)) {
                // Unwraps the untyped argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the one-way transfer's Completed event.
                this.WarehouseBin_OneWayTransfer_WithReferenceCompleted(this, new WarehouseBin_OneWayTransfer_WithReferenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseBin_OneWayTransfer_WithReference_WithNote", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseBin_OneWayTransfer_WithReference_WithNote(int BinID, string ProductID, int QtyToMove, int WarehouseID, int ReferenceID, OneWayTransferRequestType RequestType, string Note, System.DateTime ExpiryDate, string LotNumber) {
            // Adds Note, ExpiryDate and LotNumber after RequestType, for nine elements. ExpiryDate
            // is a non-nullable DateTime, so a value is always serialized as an xsd:dateTime, and
            // a caller with no expiry still has to pass some date.
            object[] results = this.Invoke("WarehouseBin_OneWayTransfer_WithReference_WithNote", new object[] {
                        BinID,
                        ProductID,
                        QtyToMove,
                        WarehouseID,
                        ReferenceID,
                        RequestType,
                        Note,
                        ExpiryDate,
                        LotNumber});
            // Unboxes the outcome from the first response value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void WarehouseBin_OneWayTransfer_WithReference_WithNoteAsync(int BinID, string ProductID, int QtyToMove, int WarehouseID, int ReferenceID, OneWayTransferRequestType RequestType, string Note, System.DateTime ExpiryDate, string LotNumber) {
            // Forwards with no caller state.
            this.WarehouseBin_OneWayTransfer_WithReference_WithNoteAsync(BinID, ProductID, QtyToMove, WarehouseID, ReferenceID, RequestType, Note, ExpiryDate, LotNumber, null);
        }
        
        /// <remarks/>
        public void WarehouseBin_OneWayTransfer_WithReference_WithNoteAsync(int BinID, string ProductID, int QtyToMove, int WarehouseID, int ReferenceID, OneWayTransferRequestType RequestType, string Note, System.DateTime ExpiryDate, string LotNumber, object userState) {
            // Creates this operation's callback on first use.
            if ((this.WarehouseBin_OneWayTransfer_WithReference_WithNoteOperationCompleted == null)) {
                // Binds the callback to the note variant's one-way handler.
                this.WarehouseBin_OneWayTransfer_WithReference_WithNoteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBin_OneWayTransfer_WithReference_WithNoteOperationCompleted);
            }
            // Keeps Note, ExpiryDate and LotNumber as the last three elements, matching the
            // blocking call.
            this.InvokeAsync("WarehouseBin_OneWayTransfer_WithReference_WithNote", new object[] {
                        BinID,
                        ProductID,
                        QtyToMove,
                        WarehouseID,
                        ReferenceID,
                        RequestType,
                        Note,
                        ExpiryDate,
                        LotNumber}, this.WarehouseBin_OneWayTransfer_WithReference_WithNoteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the one-way transfer with note, expiry and lot.
        /// </summary>
        private void OnWarehouseBin_OneWayTransfer_WithReference_WithNoteOperationCompleted(object arg) {
            // When nothing subscribes, the outcome and any error are dropped.
            if ((this.WarehouseBin_OneWayTransfer_WithReference_WithNoteCompleted != null)) {
                // Casts the callback argument to the framework's completion args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event so subscribers receive the result, error, cancellation
                // flag and state together.
                this.WarehouseBin_OneWayTransfer_WithReference_WithNoteCompleted(this, new WarehouseBin_OneWayTransfer_WithReference_WithNoteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
