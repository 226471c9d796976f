/*
 * Client-side methods that send SOAP requests carrying a pick list ID, a product ID, a quantity
 * and source and destination bins (plus, in some operations, a replacement product, inventory and
 * item filters or order data) to a remote service. Each operation is offered three ways. The
 * blocking method packs its arguments into an object array in the declared order, passes it to the
 * base class Invoke under the operation name, and casts the first returned element to the result
 * type. The two Async overloads start the same request without blocking: the shorter one supplies
 * a null userState, and the longer one creates the per-operation callback field on first use and
 * passes it to InvokeAsync. When the request ends, that callback copies the base class completion
 * data into an operation-specific event-args object and raises the matching Completed event, but
 * only if a handler is attached.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for the TransferReplacement_New operation. The base class posts it
        /// when an asynchronous call of that operation ends. It turns the generic completion data
        /// into that operation's own event-args type so handlers receive a typed result.
        /// </summary>
        private void OnPickList_Product_MarkPickedAndTransfered_TransferReplacement_NewOperationCompleted(object arg) {
            // With no handler attached, the outcome is discarded here, including any Error. A
            // failed asynchronous call then passes silently, so code that needs to know about
            // failures must subscribe before starting the call.
            if ((this.PickList_Product_MarkPickedAndTransfered_TransferReplacement_NewCompleted != null)) {
                // The cast relies on the base class handing InvokeCompletedEventArgs to every
                // callback given to InvokeAsync. Any other argument type would throw
                // InvalidCastException at this point.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied unchanged. Results holds deserialized return values
                // only when Error is null and Cancelled is false, so a handler should check those
                // two first.
                this.PickList_Product_MarkPickedAndTransfered_TransferReplacement_NewCompleted(this, new PickList_Product_MarkPickedAndTransfered_TransferReplacement_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The two SoapHeader attributes make the base class read the ServiceOptionsValue and
        /// AuthHeaderValue members of this instance when the call starts and write them as SOAP
        /// headers. Whatever those members hold at that moment is what gets sent. The
        /// SoapDocumentMethod attribute fixes the SOAPAction and namespaces. With Literal use and
        /// Wrapped style, each argument becomes a child element of a single wrapper element named
        /// after the operation, in signature order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Product_MarkPickedAndTransfered_New", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PickList_Product_MarkPickedAndTransfered_New(int PickListID, string ProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, PickList_Product_OrderData_Item[] OrderDataItemList) {
            // Invoke looks up this method's metadata by the name string, so the string must equal
            // the method name exactly. It matches array entries to parameters by position, so
            // reordering either the array or the signature alone breaks the request. A SOAP fault
            // or a transport failure surfaces here as an exception, never as a false result.
            object[] results = this.Invoke("PickList_Product_MarkPickedAndTransfered_New", new object[] {
                        PickListID,
                        ProductID,
                        QtyPicked,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        InventoryFilter,
                        ItemsFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        OrderDataItemList});
            // Element 0 of the wrapped response is the return value. For this operation it
            // deserializes to a bool, so a caller receives true or false only when no exception
            // was thrown.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_Product_MarkPickedAndTransfered_NewAsync(int PickListID, string ProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, PickList_Product_OrderData_Item[] OrderDataItemList) {
            // Passing null as userState means the Completed handler receives no caller token.
            // Overlapping calls made through this overload therefore cannot be told apart when
            // their events arrive.
            this.PickList_Product_MarkPickedAndTransfered_NewAsync(PickListID, ProductID, QtyPicked, BinIDOriginal, BinIDDestination, WarehouseID, InventoryFilter, ItemsFilter, RushOrderfilter, KitItemsFilter, OrderDataItemList, null);
        }
        
        /// <remarks/>
        public void PickList_Product_MarkPickedAndTransfered_NewAsync(int PickListID, string ProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, PickList_Product_OrderData_Item[] OrderDataItemList, object userState) {
            // The callback delegate is built once per client instance and kept in a field. Later
            // calls reuse the same delegate instead of allocating a new one each time.
            if ((this.PickList_Product_MarkPickedAndTransfered_NewOperationCompleted == null)) {
                this.PickList_Product_MarkPickedAndTransfered_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_MarkPickedAndTransfered_NewOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background. The callback
            // is posted through the synchronization context captured at this call, so a caller on
            // a UI thread gets the Completed event on that thread. userState comes back unchanged
            // in the event args and is the value CancelAsync takes to stop this particular call.
            this.InvokeAsync("PickList_Product_MarkPickedAndTransfered_New", new object[] {
                        PickListID,
                        ProductID,
                        QtyPicked,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        InventoryFilter,
                        ItemsFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        OrderDataItemList}, this.PickList_Product_MarkPickedAndTransfered_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the _New operation, registered by the longer Async overload
        /// above. It raises PickList_Product_MarkPickedAndTransfered_NewCompleted with a typed
        /// event-args object.
        /// </summary>
        private void OnPickList_Product_MarkPickedAndTransfered_NewOperationCompleted(object arg) {
            // No subscriber means the result and any error of the _New call are dropped without
            // notice.
            if ((this.PickList_Product_MarkPickedAndTransfered_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If the server returned a fault, Error carries it here instead of it being
                // thrown. Handlers must inspect Error rather than expect an exception.
                this.PickList_Product_MarkPickedAndTransfered_NewCompleted(this, new PickList_Product_MarkPickedAndTransfered_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header and binding setup as the other operations. This operation adds
        /// ReplacementProductID between ProductID and QtyPicked. Because wrapped literal encoding
        /// writes elements in signature order, that position is part of what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Product_MarkPickedAndTransfered_WithID", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PickList_Product_MarkPickedAndTransfered_WithID(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, PickList_Product_OrderData_Item[] OrderDataItemList) {
            // Twelve values in this order: pick list, product, replacement product, quantity,
            // source bin, destination bin, warehouse, the four filters, then the order data array.
            // The array must mirror the signature exactly, because Invoke pairs values with
            // parameter metadata by index.
            object[] results = this.Invoke("PickList_Product_MarkPickedAndTransfered_WithID", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        QtyPicked,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        InventoryFilter,
                        ItemsFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        OrderDataItemList});
            // The bool comes from element 0 of the response. Exceptions, not false, signal faults
            // and transport errors.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_Product_MarkPickedAndTransfered_WithIDAsync(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, PickList_Product_OrderData_Item[] OrderDataItemList) {
            // Forwards to the full overload with a null userState. Concurrent WithID calls started
            // this way share no distinguishing token in their Completed events.
            this.PickList_Product_MarkPickedAndTransfered_WithIDAsync(PickListID, ProductID, ReplacementProductID, QtyPicked, BinIDOriginal, BinIDDestination, WarehouseID, InventoryFilter, ItemsFilter, RushOrderfilter, KitItemsFilter, OrderDataItemList, null);
        }
        
        /// <remarks/>
        public void PickList_Product_MarkPickedAndTransfered_WithIDAsync(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, PickList_Product_OrderData_Item[] OrderDataItemList, object userState) {
            // Lazily creates the WithID callback. It is a separate field from every other
            // operation's callback, so each operation routes completions to its own event.
            if ((this.PickList_Product_MarkPickedAndTransfered_WithIDOperationCompleted == null)) {
                this.PickList_Product_MarkPickedAndTransfered_WithIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_MarkPickedAndTransfered_WithIDOperationCompleted);
            }
            // Starts the WithID request without blocking. The delegate passed here is the one that
            // later raises PickList_Product_MarkPickedAndTransfered_WithIDCompleted. userState is
            // echoed back in that event.
            this.InvokeAsync("PickList_Product_MarkPickedAndTransfered_WithID", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        QtyPicked,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        InventoryFilter,
                        ItemsFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        OrderDataItemList}, this.PickList_Product_MarkPickedAndTransfered_WithIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous WithID call ends, on the context captured when it started.
        /// </summary>
        private void OnPickList_Product_MarkPickedAndTransfered_WithIDOperationCompleted(object arg) {
            // Skips all work when no handler is attached. The WithID outcome is then lost, errors
            // included.
            if ((this.PickList_Product_MarkPickedAndTransfered_WithIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the generic completion fields into the WithID event-args type. Cancelled
                // is true when CancelAsync was called with this call's userState before the
                // response arrived.
                this.PickList_Product_MarkPickedAndTransfered_WithIDCompleted(this, new PickList_Product_MarkPickedAndTransfered_WithIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same parameters, in the same order, as the WithID operation. Only the
        /// operation name and SOAPAction differ, so which one is called decides which server
        /// operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Product_MarkPickedAndTransfered_WithoutID", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PickList_Product_MarkPickedAndTransfered_WithoutID(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, PickList_Product_OrderData_Item[] OrderDataItemList) {
            // The name string selects both the method metadata and the wrapper element, so it must
            // stay identical to this method's name. The argument order mirrors the signature.
            object[] results = this.Invoke("PickList_Product_MarkPickedAndTransfered_WithoutID", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        QtyPicked,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        InventoryFilter,
                        ItemsFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        OrderDataItemList});
            // Returns the bool in element 0. A fault raises an exception instead.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_Product_MarkPickedAndTransfered_WithoutIDAsync(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, PickList_Product_OrderData_Item[] OrderDataItemList) {
            // Convenience overload that supplies a null userState.
            this.PickList_Product_MarkPickedAndTransfered_WithoutIDAsync(PickListID, ProductID, ReplacementProductID, QtyPicked, BinIDOriginal, BinIDDestination, WarehouseID, InventoryFilter, ItemsFilter, RushOrderfilter, KitItemsFilter, OrderDataItemList, null);
        }
        
        /// <remarks/>
        public void PickList_Product_MarkPickedAndTransfered_WithoutIDAsync(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, PickList_Product_OrderData_Item[] OrderDataItemList, object userState) {
            // One callback per operation, created on the first asynchronous WithoutID call and
            // reused afterwards.
            if ((this.PickList_Product_MarkPickedAndTransfered_WithoutIDOperationCompleted == null)) {
                this.PickList_Product_MarkPickedAndTransfered_WithoutIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_MarkPickedAndTransfered_WithoutIDOperationCompleted);
            }
            // Queues the WithoutID request and returns. The result is delivered only through
            // PickList_Product_MarkPickedAndTransfered_WithoutIDCompleted.
            this.InvokeAsync("PickList_Product_MarkPickedAndTransfered_WithoutID", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        QtyPicked,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        InventoryFilter,
                        ItemsFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        OrderDataItemList}, this.PickList_Product_MarkPickedAndTransfered_WithoutIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion data for WithoutID into its typed event.
        /// </summary>
        private void OnPickList_Product_MarkPickedAndTransfered_WithoutIDOperationCompleted(object arg) {
            // No attached handler means the WithoutID result is discarded.
            if ((this.PickList_Product_MarkPickedAndTransfered_WithoutIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged. Results is meaningful
                // only when the first two show success.
                this.PickList_Product_MarkPickedAndTransfered_WithoutIDCompleted(this, new PickList_Product_MarkPickedAndTransfered_WithoutIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation carries no inventory, item, rush order or kit filters. It returns an
        /// array of per-item response objects instead of a bool. The header attributes still apply,
        /// so ServiceOptionsValue and AuthHeaderValue are sent as with the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Product_PickOrderItem_ResponseItem[] PickList_PickAndTransfer(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item[] OrderDataItemList) {
            // Eight values, matching the signature by position. OrderDataItemList is the last
            // element, so adding or moving a parameter requires changing this array to match.
            object[] results = this.Invoke("PickList_PickAndTransfer", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        QtyPicked,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItemList});
            // Element 0 is cast to the response item array. A missing response element can
            // deserialize to null, so callers should handle null as well as an empty array.
            return ((PickList_Product_PickOrderItem_ResponseItem[])(results[0]));
        }
        
        /// <remarks/>
        public void PickList_PickAndTransferAsync(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item[] OrderDataItemList) {
            // Forwards with a null userState to the overload that actually starts the request.
            this.PickList_PickAndTransferAsync(PickListID, ProductID, ReplacementProductID, QtyPicked, BinIDOriginal, BinIDDestination, WarehouseID, OrderDataItemList, null);
        }
        
        /// <remarks/>
        public void PickList_PickAndTransferAsync(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item[] OrderDataItemList, object userState) {
            // Creates the PickAndTransfer callback once and stores it for reuse by later calls.
            if ((this.PickList_PickAndTransferOperationCompleted == null)) {
                this.PickList_PickAndTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransferOperationCompleted);
            }
            // Runs the request in the background. The typed response array reaches the caller only
            // through the PickList_PickAndTransferCompleted event.
            this.InvokeAsync("PickList_PickAndTransfer", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        QtyPicked,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItemList}, this.PickList_PickAndTransferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for PickAndTransfer. It raises the event whose args expose the
        /// response item array.
        /// </summary>
        private void OnPickList_PickAndTransferOperationCompleted(object arg) {
            // Without a subscriber, the returned items and any Error are dropped.
            if ((this.PickList_PickAndTransferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the PickAndTransfer
                // event-args type.
                this.PickList_PickAndTransferCompleted(this, new PickList_PickAndTransferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Identifies the source bin by BinNameOriginal, a string, while the destination is still
        /// given by BinIDDestination. This operation takes no ReplacementProductID.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer_ByName", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Product_PickOrderItem_ResponseItem[] PickList_PickAndTransfer_ByName(int PickListID, string ProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item[] OrderDataItemList) {
            // Seven values. BinNameOriginal sits in fourth position where the ID-based operations
            // put BinIDOriginal, and the order must keep following the signature.
            object[] results = this.Invoke("PickList_PickAndTransfer_ByName", new object[] {
                        PickListID,
                        ProductID,
                        QtyPicked,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItemList});
            // Returns the response item array from element 0. It may be null if the response
            // element was missing.
            return ((PickList_Product_PickOrderItem_ResponseItem[])(results[0]));
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_ByNameAsync(int PickListID, string ProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item[] OrderDataItemList) {
            // Supplies a null userState to the full ByName overload.
            this.PickList_PickAndTransfer_ByNameAsync(PickListID, ProductID, QtyPicked, BinNameOriginal, BinIDDestination, WarehouseID, OrderDataItemList, null);
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_ByNameAsync(int PickListID, string ProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item[] OrderDataItemList, object userState) {
            // Lazily builds the ByName callback, kept apart from the ID-based PickAndTransfer
            // callback.
            if ((this.PickList_PickAndTransfer_ByNameOperationCompleted == null)) {
                this.PickList_PickAndTransfer_ByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransfer_ByNameOperationCompleted);
            }
            // Starts the ByName request. The result comes back through
            // PickList_PickAndTransfer_ByNameCompleted with userState echoed.
            this.InvokeAsync("PickList_PickAndTransfer_ByName", new object[] {
                        PickListID,
                        ProductID,
                        QtyPicked,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItemList}, this.PickList_PickAndTransfer_ByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the ByName completion event from the base class completion data.
        /// </summary>
        private void OnPickList_PickAndTransfer_ByNameOperationCompleted(object arg) {
            // The ByName outcome is discarded if nothing subscribed.
            if ((this.PickList_PickAndTransfer_ByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all four completion fields unchanged into the ByName event-args type.
                this.PickList_PickAndTransfer_ByNameCompleted(this, new PickList_PickAndTransfer_ByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Combines the by-name source bin with a ReplacementProductID. Its argument order is pick
        /// list, product, replacement product, quantity, source bin name, destination bin ID,
        /// warehouse, then order data.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer_ByName_Replacement", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Product_PickOrderItem_ResponseItem[] PickList_PickAndTransfer_ByName_Replacement(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item[] OrderDataItemList) {
            // Eight values in signature order. Invoke binds them by index, so the string bin name
            // must stay in fifth position.
            object[] results = this.Invoke("PickList_PickAndTransfer_ByName_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        QtyPicked,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItemList});
            // Element 0 holds the response item array, which can be null.
            return ((PickList_Product_PickOrderItem_ResponseItem[])(results[0]));
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_ByName_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item[] OrderDataItemList) {
            // Null userState overload for ByName_Replacement.
            this.PickList_PickAndTransfer_ByName_ReplacementAsync(PickListID, ProductID, ReplacementProductID, QtyPicked, BinNameOriginal, BinIDDestination, WarehouseID, OrderDataItemList, null);
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_ByName_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item[] OrderDataItemList, object userState) {
            // Creates the ByName_Replacement callback on first use.
            if ((this.PickList_PickAndTransfer_ByName_ReplacementOperationCompleted == null)) {
                this.PickList_PickAndTransfer_ByName_ReplacementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransfer_ByName_ReplacementOperationCompleted);
            }
            // Queues the ByName_Replacement request and returns at once. The result is delivered
            // only via its Completed event.
            this.InvokeAsync("PickList_PickAndTransfer_ByName_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        QtyPicked,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItemList}, this.PickList_PickAndTransfer_ByName_ReplacementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that raises PickList_PickAndTransfer_ByName_ReplacementCompleted.
        /// </summary>
        private void OnPickList_PickAndTransfer_ByName_ReplacementOperationCompleted(object arg) {
            // The outcome is lost when no handler is attached.
            if ((this.PickList_PickAndTransfer_ByName_ReplacementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the generic completion data in the ByName_Replacement event-args type.
                this.PickList_PickAndTransfer_ByName_ReplacementCompleted(this, new PickList_PickAndTransfer_ByName_ReplacementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Signature is identical to PickAndTransfer, so the same arguments can go to either
        /// operation. Only the name string and SOAPAction select which server operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer_Replacement", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Product_PickOrderItem_ResponseItem[] PickList_PickAndTransfer_Replacement(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item[] OrderDataItemList) {
            // Argument order mirrors the signature, with ReplacementProductID third.
            object[] results = this.Invoke("PickList_PickAndTransfer_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        QtyPicked,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItemList});
            // Returns the response item array from element 0, or null if none was deserialized.
            return ((PickList_Product_PickOrderItem_ResponseItem[])(results[0]));
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item[] OrderDataItemList) {
            // Forwards with a null userState.
            this.PickList_PickAndTransfer_ReplacementAsync(PickListID, ProductID, ReplacementProductID, QtyPicked, BinIDOriginal, BinIDDestination, WarehouseID, OrderDataItemList, null);
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item[] OrderDataItemList, object userState) {
            // One cached callback for the Replacement operation.
            if ((this.PickList_PickAndTransfer_ReplacementOperationCompleted == null)) {
                this.PickList_PickAndTransfer_ReplacementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransfer_ReplacementOperationCompleted);
            }
            // Starts the Replacement request. The result arrives through
            // PickList_PickAndTransfer_ReplacementCompleted.
            this.InvokeAsync("PickList_PickAndTransfer_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        QtyPicked,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItemList}, this.PickList_PickAndTransfer_ReplacementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the Replacement completion into its typed event.
        /// </summary>
        private void OnPickList_PickAndTransfer_ReplacementOperationCompleted(object arg) {
            // Dropped silently when there is no subscriber.
            if ((this.PickList_PickAndTransfer_ReplacementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values unchanged.
                this.PickList_PickAndTransfer_ReplacementCompleted(this, new PickList_PickAndTransfer_ReplacementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same parameters and result type as the Replacement operation. The two are distinguished
        /// only by the Replacement2 name string and SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer_Replacement2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Product_PickOrderItem_ResponseItem[] PickList_PickAndTransfer_Replacement2(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item[] OrderDataItemList) {
            // Positional argument array, in the same order as Replacement.
            object[] results = this.Invoke("PickList_PickAndTransfer_Replacement2", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        QtyPicked,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItemList});
            // Casts element 0 to the response item array. Null is possible.
            return ((PickList_Product_PickOrderItem_ResponseItem[])(results[0]));
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_Replacement2Async(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item[] OrderDataItemList) {
            // Null userState overload for Replacement2.
            this.PickList_PickAndTransfer_Replacement2Async(PickListID, ProductID, ReplacementProductID, QtyPicked, BinIDOriginal, BinIDDestination, WarehouseID, OrderDataItemList, null);
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_Replacement2Async(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item[] OrderDataItemList, object userState) {
            // Creates the Replacement2 callback once per instance.
            if ((this.PickList_PickAndTransfer_Replacement2OperationCompleted == null)) {
                this.PickList_PickAndTransfer_Replacement2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransfer_Replacement2OperationCompleted);
            }
            // Queues the Replacement2 request, to be reported through its own Completed event.
            this.InvokeAsync("PickList_PickAndTransfer_Replacement2", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        QtyPicked,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItemList}, this.PickList_PickAndTransfer_Replacement2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the Replacement2 completion event.
        /// </summary>
        private void OnPickList_PickAndTransfer_Replacement2OperationCompleted(object arg) {
            // With no subscriber, the result and any error are discarded.
            if ((this.PickList_PickAndTransfer_Replacement2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the Replacement2 event-args type.
                this.PickList_PickAndTransfer_Replacement2Completed(this, new PickList_PickAndTransfer_Replacement2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes order, order item and bundle item identifiers as three strings rather than an
        /// order data array, with the quantity as the last parameter, QtyToPick. It returns a
        /// single response object, not an array. The strings are sent as-is, so their format is
        /// whatever the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer_Bulk", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickAndTransfer_Bulk(int PickListID, string ProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Nine values in signature order. QtyToPick sits last here, unlike QtyPicked in the
            // other operations, so the array must not be copied from them.
            object[] results = this.Invoke("PickList_PickAndTransfer_Bulk", new object[] {
                        PickListID,
                        ProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick});
            // Element 0 is cast to the single bulk response object.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_BulkAsync(int PickListID, string ProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Forwards with a null userState to the full bulk overload.
            this.PickList_PickAndTransfer_BulkAsync(PickListID, ProductID, BinIDOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyToPick, null);
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_BulkAsync(int PickListID, string ProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, object userState) {
            // Lazily creates the bulk callback and stores it for reuse.
            if ((this.PickList_PickAndTransfer_BulkOperationCompleted == null)) {
                this.PickList_PickAndTransfer_BulkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransfer_BulkOperationCompleted);
            }
            // Starts the bulk request in the background. Its response object is delivered through
            // PickList_PickAndTransfer_BulkCompleted.
            this.InvokeAsync("PickList_PickAndTransfer_Bulk", new object[] {
                        PickListID,
                        ProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick}, this.PickList_PickAndTransfer_BulkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the bulk operation, posted on the context captured when the call
        /// started.
        /// </summary>
        private void OnPickList_PickAndTransfer_BulkOperationCompleted(object arg) {
            // No handler attached means the bulk response, and any Error, is discarded.
            if ((this.PickList_PickAndTransfer_BulkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the bulk event-args type.
                this.PickList_PickAndTransfer_BulkCompleted(this, new PickList_PickAndTransfer_BulkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
