/*
 * Exposes pick-and-transfer operations of a remote SOAP web service as methods of a partial client
 * proxy, so callers can move picked stock between bins for pick lists without building XML
 * themselves. Each operation has a blocking method, which passes its arguments to the base class
 * Invoke and casts the first returned element, together with event-based asynchronous overloads.
 * The asynchronous path runs from the overload without user state, through the overload that
 * lazily creates a per-operation SendOrPostCallback field and calls InvokeAsync, to a private
 * handler that repackages the base class result into operation-specific event arguments and raises
 * the matching Completed event. Every operation here also sends the SOAP headers held by the class
 * members named ServiceOptionsValue and AuthHeaderValue, so whatever those members hold at call
 * time goes out with the request.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    
    
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Calls the remote replacement pick operation with the original and replacement product
        /// identifiers, source and destination bins, the warehouse, the order, order item and
        /// bundle item lists, and the picked quantities. All the lists are passed as single strings
        /// that the client neither splits nor checks. Because the binding is document/literal and
        /// wrapped, each parameter name becomes an XML element name inside the request wrapper, so
        /// renaming a parameter changes what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickProduct_Bulk_Replacement2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickProduct_Bulk_Replacement2(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, string QtyPickedList, int QtyToPick) {
            // Invoke finds this method by the name string and reads its SOAP attributes. It then
            // serializes the array by position against the parameter list, so the string must
            // equal the method name and the array order must match the signature. A SOAP fault
            // from the service is thrown as an exception here instead of being returned.
            object[] results = this.Invoke("PickList_PickProduct_Bulk_Replacement2", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyPickedList,
                        QtyToPick});
            // In the wrapped style the operation's return value arrives as element zero of the
            // results array, and it is cast back to the declared response type.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking and without a user state. The answer arrives
        /// only through the Completed event, whose arguments then carry a null UserState.
        /// </summary>
        public void PickList_PickProduct_Bulk_Replacement2Async(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, string QtyPickedList, int QtyToPick) {
            // Forwards every argument unchanged and adds null as userState, so both asynchronous
            // entry points share the one overload that sets up the callback.
            this.PickList_PickProduct_Bulk_Replacement2Async(PickListID, ProductID, ReplacementProductID, BinIDOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyPickedList, QtyToPick, null);
        }
        
        /// <summary>
        /// The userState object is handed back in the completion arguments, which lets one handler
        /// tell concurrent calls apart. The same object can be passed to the base class CancelAsync
        /// to cancel this call.
        /// </summary>
        public void PickList_PickProduct_Bulk_Replacement2Async(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, string QtyPickedList, int QtyToPick, object userState) {
            // The callback delegate is created on first use and kept in a field, so later calls
            // reuse one delegate instead of allocating a new one each time.
            if ((this.PickList_PickProduct_Bulk_Replacement2OperationCompleted == null)) {
                this.PickList_PickProduct_Bulk_Replacement2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickProduct_Bulk_Replacement2OperationCompleted);
            }
            // InvokeAsync sends the same positional array as the blocking method. When the reply
            // or an error arrives, it posts the stored callback through the synchronization
            // context captured at the start, so the handler runs on the caller's context.
            this.InvokeAsync("PickList_PickProduct_Bulk_Replacement2", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyPickedList,
                        QtyToPick}, this.PickList_PickProduct_Bulk_Replacement2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class completion object and turns it into this operation's typed
        /// event. If no handler is attached, the result and any error are dropped without notice.
        /// </summary>
        private void OnPickList_PickProduct_Bulk_Replacement2OperationCompleted(object arg) {
            // Checking for subscribers first skips building event arguments that nobody would
            // read.
            if ((this.PickList_PickProduct_Bulk_Replacement2Completed != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs as the callback argument, so the
                // direct cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied over unchanged. A handler
                // should therefore check Error and Cancelled before using the result, because a
                // failed or cancelled call carries no usable response.
                this.PickList_PickProduct_Bulk_Replacement2Completed(this, new PickList_PickProduct_Bulk_Replacement2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Calls the by-name bulk pick operation and sends all inputs as one request body object
        /// instead of separate parameters, so the serialized fields of that object decide the XML
        /// the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickProduct_Bulk_ByName3", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickProduct_Bulk_ByName3(PickList_ProductBased_Bulk_RequestBody RequestBody) {
            // The array has one element because the signature has one parameter, and Invoke
            // matches it by position to RequestBody.
            object[] results = this.Invoke("PickList_PickProduct_Bulk_ByName3", new object[] {
                        RequestBody});
            // The response is read from element zero exactly as in the other bulk operations,
            // since they share one response type.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with no user state; the completion reaches
        /// PickList_PickProduct_Bulk_ByName3Completed handlers with a null UserState.
        /// </summary>
        public void PickList_PickProduct_Bulk_ByName3Async(PickList_ProductBased_Bulk_RequestBody RequestBody) {
            // Delegates to the userState overload so the callback field is set up in one place
            // only.
            this.PickList_PickProduct_Bulk_ByName3Async(RequestBody, null);
        }
        
        /// <summary>
        /// Passing a distinct userState per call lets the handler match each reply to the request
        /// that produced it.
        /// </summary>
        public void PickList_PickProduct_Bulk_ByName3Async(PickList_ProductBased_Bulk_RequestBody RequestBody, object userState) {
            // Lazily creates and caches the callback for this operation only; each operation keeps
            // its own field, so handlers of different operations never mix.
            if ((this.PickList_PickProduct_Bulk_ByName3OperationCompleted == null)) {
                this.PickList_PickProduct_Bulk_ByName3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickProduct_Bulk_ByName3OperationCompleted);
            }
            // The request body travels as the sole parameter, and the cached callback is what
            // InvokeAsync posts back when the call ends.
            this.InvokeAsync("PickList_PickProduct_Bulk_ByName3", new object[] {
                        RequestBody}, this.PickList_PickProduct_Bulk_ByName3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the posted completion object into the typed arguments for this operation and
        /// raises its event, if any handler is attached.
        /// </summary>
        private void OnPickList_PickProduct_Bulk_ByName3OperationCompleted(object arg) {
            // Without subscribers nothing is raised and the outcome of the call is lost.
            if ((this.PickList_PickProduct_Bulk_ByName3Completed != null)) {
                // Cast of the object that InvokeAsync posts to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results and status through unchanged, so the typed arguments hold
                // the same data the base class produced.
                this.PickList_PickProduct_Bulk_ByName3Completed(this, new PickList_PickProduct_Bulk_ByName3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Calls the by-name replacement bulk pick operation with the same request body type as the
        /// by-name and Replacement4 calls. The client side differs only in the method and SOAP
        /// action named, so choosing among them comes down to which method is called.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickProduct_Bulk_ByName_Replacement3", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickProduct_Bulk_ByName_Replacement3(PickList_ProductBased_Bulk_RequestBody RequestBody) {
            // The name string selects this method's attributes, so its SOAP action and namespaces
            // are the ones sent with the body.
            object[] results = this.Invoke("PickList_PickProduct_Bulk_ByName_Replacement3", new object[] {
                        RequestBody});
            // Element zero of the wrapped response is cast to the shared pick-and-transfer
            // response type.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking variant; callers subscribe to
        /// PickList_PickProduct_Bulk_ByName_Replacement3Completed before calling, because a
        /// completion with no handler is discarded.
        /// </summary>
        public void PickList_PickProduct_Bulk_ByName_Replacement3Async(PickList_ProductBased_Bulk_RequestBody RequestBody) {
            // Null user state, so the completion arguments report null in UserState.
            this.PickList_PickProduct_Bulk_ByName_Replacement3Async(RequestBody, null);
        }
        
        /// <summary>
        /// Carries userState through to the event and to CancelAsync matching.
        /// </summary>
        public void PickList_PickProduct_Bulk_ByName_Replacement3Async(PickList_ProductBased_Bulk_RequestBody RequestBody, object userState) {
            // The callback field is filled only when empty, so it keeps one delegate for the life
            // of the proxy.
            if ((this.PickList_PickProduct_Bulk_ByName_Replacement3OperationCompleted == null)) {
                this.PickList_PickProduct_Bulk_ByName_Replacement3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickProduct_Bulk_ByName_Replacement3OperationCompleted);
            }
            // Starts the request and returns at once; the outcome is delivered later through the
            // cached callback.
            this.InvokeAsync("PickList_PickProduct_Bulk_ByName_Replacement3", new object[] {
                        RequestBody}, this.PickList_PickProduct_Bulk_ByName_Replacement3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed Completed event for this operation from the base class completion data.
        /// </summary>
        private void OnPickList_PickProduct_Bulk_ByName_Replacement3OperationCompleted(object arg) {
            // Skips all work when no handler is attached.
            if ((this.PickList_PickProduct_Bulk_ByName_Replacement3Completed != null)) {
                // Cast of the object posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the results, so the handler sees failures here
                // rather than as thrown exceptions.
                this.PickList_PickProduct_Bulk_ByName_Replacement3Completed(this, new PickList_PickProduct_Bulk_ByName_Replacement3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Calls the Replacement4 bulk pick operation through a request body object, unlike
        /// Replacement2, which takes every value as a separate parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickProduct_Bulk_Replacement4", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickProduct_Bulk_Replacement4(PickList_ProductBased_Bulk_RequestBody RequestBody) {
            // One-element argument array matching the single RequestBody parameter.
            object[] results = this.Invoke("PickList_PickProduct_Bulk_Replacement4", new object[] {
                        RequestBody});
            // Casts the wrapped return value in element zero to the response type.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start without user state, with the result delivered by
        /// PickList_PickProduct_Bulk_Replacement4Completed.
        /// </summary>
        public void PickList_PickProduct_Bulk_Replacement4Async(PickList_ProductBased_Bulk_RequestBody RequestBody) {
            // Forwards with a null userState.
            this.PickList_PickProduct_Bulk_Replacement4Async(RequestBody, null);
        }
        
        /// <summary>
        /// userState is returned in the event arguments and can identify this call to CancelAsync.
        /// </summary>
        public void PickList_PickProduct_Bulk_Replacement4Async(PickList_ProductBased_Bulk_RequestBody RequestBody, object userState) {
            // Creates the operation's callback once and then reuses it.
            if ((this.PickList_PickProduct_Bulk_Replacement4OperationCompleted == null)) {
                this.PickList_PickProduct_Bulk_Replacement4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickProduct_Bulk_Replacement4OperationCompleted);
            }
            // Sends the request body asynchronously and registers the cached callback for the
            // reply.
            this.InvokeAsync("PickList_PickProduct_Bulk_Replacement4", new object[] {
                        RequestBody}, this.PickList_PickProduct_Bulk_Replacement4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion into the typed Replacement4 event, when a handler
        /// exists.
        /// </summary>
        private void OnPickList_PickProduct_Bulk_Replacement4OperationCompleted(object arg) {
            // No handler, no event; the call's outcome is then not observed.
            if ((this.PickList_PickProduct_Bulk_Replacement4Completed != null)) {
                // Cast of the posted completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies results, error, cancellation flag and user state into the typed arguments
                // unchanged.
                this.PickList_PickProduct_Bulk_Replacement4Completed(this, new PickList_PickProduct_Bulk_Replacement4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Calls the kit-based bulk pick and transfer, with bins identified by numeric IDs. Unlike
        /// the replacement calls it takes no picked-quantity list, and adds a warehouse region
        /// number plus a picked-state filter and an inventory filter that are serialized as passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer_Bulk_KitBased", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickAndTransfer_Bulk_KitBased(int PickListID, string ProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter) {
            // Twelve values in signature order; the filter objects are serialized by the XML
            // serializer along with the plain values.
            object[] results = this.Invoke("PickList_PickAndTransfer_Bulk_KitBased", new object[] {
                        PickListID,
                        ProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter});
            // Element zero of the wrapped reply, cast to the shared response type.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start without user state; results arrive through
        /// PickList_PickAndTransfer_Bulk_KitBasedCompleted.
        /// </summary>
        public void PickList_PickAndTransfer_Bulk_KitBasedAsync(int PickListID, string ProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter) {
            // Adds a null userState and forwards every argument in the same order.
            this.PickList_PickAndTransfer_Bulk_KitBasedAsync(PickListID, ProductID, BinIDOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyToPick, WarehouseRegion, PickedFilter, InventoryFilter, null);
        }
        
        /// <summary>
        /// userState comes back in the completion arguments and can be used with CancelAsync.
        /// </summary>
        public void PickList_PickAndTransfer_Bulk_KitBasedAsync(int PickListID, string ProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, object userState) {
            // One callback delegate per operation, created only on first asynchronous use.
            if ((this.PickList_PickAndTransfer_Bulk_KitBasedOperationCompleted == null)) {
                this.PickList_PickAndTransfer_Bulk_KitBasedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransfer_Bulk_KitBasedOperationCompleted);
            }
            // The argument order here must stay identical to the blocking method and the
            // signature, because serialization is positional.
            this.InvokeAsync("PickList_PickAndTransfer_Bulk_KitBased", new object[] {
                        PickListID,
                        ProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter}, this.PickList_PickAndTransfer_Bulk_KitBasedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds and raises the typed kit-based completion event from the base class arguments.
        /// </summary>
        private void OnPickList_PickAndTransfer_Bulk_KitBasedOperationCompleted(object arg) {
            // Only raised when at least one handler is attached.
            if ((this.PickList_PickAndTransfer_Bulk_KitBasedCompleted != null)) {
                // Cast of the object posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status fields pass through unchanged, so a handler checks Error and Cancelled
                // first.
                this.PickList_PickAndTransfer_Bulk_KitBasedCompleted(this, new PickList_PickAndTransfer_Bulk_KitBasedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Kit-based bulk pick and transfer where the source bin is given by name instead of
        /// numeric ID, while the destination bin is still an ID. The rest of the inputs match the
        /// kit-based call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer_Bulk_ByName_KitBased", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickAndTransfer_Bulk_ByName_KitBased(int PickListID, string ProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter) {
            // BinNameOriginal sits in the slot that holds the source bin ID in the kit-based call,
            // so the positions match its signature.
            object[] results = this.Invoke("PickList_PickAndTransfer_Bulk_ByName_KitBased", new object[] {
                        PickListID,
                        ProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter});
            // Casts the wrapped return value in element zero.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with no user state, completed through
        /// PickList_PickAndTransfer_Bulk_ByName_KitBasedCompleted.
        /// </summary>
        public void PickList_PickAndTransfer_Bulk_ByName_KitBasedAsync(int PickListID, string ProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter) {
            // Forwards with null as userState.
            this.PickList_PickAndTransfer_Bulk_ByName_KitBasedAsync(PickListID, ProductID, BinNameOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyToPick, WarehouseRegion, PickedFilter, InventoryFilter, null);
        }
        
        /// <summary>
        /// Lets the caller tag the call with userState for matching and cancellation.
        /// </summary>
        public void PickList_PickAndTransfer_Bulk_ByName_KitBasedAsync(int PickListID, string ProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, object userState) {
            // Lazily sets the callback field once for this operation.
            if ((this.PickList_PickAndTransfer_Bulk_ByName_KitBasedOperationCompleted == null)) {
                this.PickList_PickAndTransfer_Bulk_ByName_KitBasedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransfer_Bulk_ByName_KitBasedOperationCompleted);
            }
            // Same positional order as the blocking method, including the string bin name.
            this.InvokeAsync("PickList_PickAndTransfer_Bulk_ByName_KitBased", new object[] {
                        PickListID,
                        ProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter}, this.PickList_PickAndTransfer_Bulk_ByName_KitBasedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class completion into this operation's typed event arguments and
        /// raises the event.
        /// </summary>
        private void OnPickList_PickAndTransfer_Bulk_ByName_KitBasedOperationCompleted(object arg) {
            // Nothing happens when no handler is attached.
            if ((this.PickList_PickAndTransfer_Bulk_ByName_KitBasedCompleted != null)) {
                // Cast of the posted completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation flag and user state are passed on unchanged.
                this.PickList_PickAndTransfer_Bulk_ByName_KitBasedCompleted(this, new PickList_PickAndTransfer_Bulk_ByName_KitBasedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bin-by-name kit-based transfer that also names a replacement product. The SOAP action is
        /// written as two literals joined with an empty string; the compiler folds constant
        /// strings, so the attribute still holds the full action name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer_Bulk_ByName_Replacement_KitBased" +
            "", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickAndTransfer_Bulk_ByName_Replacement_KitBased(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter) {
            // Thirteen values, with ReplacementProductID placed right after ProductID as in the
            // signature.
            object[] results = this.Invoke("PickList_PickAndTransfer_Bulk_ByName_Replacement_KitBased", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter});
            // Element zero of the wrapped reply, cast to the response type.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with no user state; the outcome is reported by
        /// PickList_PickAndTransfer_Bulk_ByName_Replacement_KitBasedCompleted.
        /// </summary>
        public void PickList_PickAndTransfer_Bulk_ByName_Replacement_KitBasedAsync(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter) {
            // Forwards with a null userState.
            this.PickList_PickAndTransfer_Bulk_ByName_Replacement_KitBasedAsync(PickListID, ProductID, ReplacementProductID, BinNameOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyToPick, WarehouseRegion, PickedFilter, InventoryFilter, null);
        }
        
        /// <summary>
        /// userState is echoed in the completion arguments.
        /// </summary>
        public void PickList_PickAndTransfer_Bulk_ByName_Replacement_KitBasedAsync(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, object userState) {
            // Creates the callback delegate on first use only.
            if ((this.PickList_PickAndTransfer_Bulk_ByName_Replacement_KitBasedOperationCompleted == null)) {
                this.PickList_PickAndTransfer_Bulk_ByName_Replacement_KitBasedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransfer_Bulk_ByName_Replacement_KitBasedOperationCompleted);
            }
            // Positional order must match the blocking call exactly.
            this.InvokeAsync("PickList_PickAndTransfer_Bulk_ByName_Replacement_KitBased", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter}, this.PickList_PickAndTransfer_Bulk_ByName_Replacement_KitBasedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for the by-name replacement kit-based call.
        /// </summary>
        private void OnPickList_PickAndTransfer_Bulk_ByName_Replacement_KitBasedOperationCompleted(object arg) {
            // Skipped when there are no subscribers.
            if ((this.PickList_PickAndTransfer_Bulk_ByName_Replacement_KitBasedCompleted != null)) {
                // Cast of the posted completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw completion data through unchanged.
                this.PickList_PickAndTransfer_Bulk_ByName_Replacement_KitBasedCompleted(this, new PickList_PickAndTransfer_Bulk_ByName_Replacement_KitBasedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Kit-based replacement transfer with numeric source and destination bins. The action
        /// literal is split in the middle of a word, and constant folding joins it back into one
        /// name, which must match the service's action exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer_Bulk_Replacement_Transaction_K" +
            "itBased", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickAndTransfer_Bulk_Replacement_Transaction_KitBased(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter) {
            // Same order as the signature: replacement product second, numeric source bin fourth.
            object[] results = this.Invoke("PickList_PickAndTransfer_Bulk_Replacement_Transaction_KitBased", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter});
            // Casts the wrapped return value in element zero.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start without user state; the result arrives through
        /// PickList_PickAndTransfer_Bulk_Replacement_Transaction_KitBasedCompleted.
        /// </summary>
        public void PickList_PickAndTransfer_Bulk_Replacement_Transaction_KitBasedAsync(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter) {
            // Forwards with null as userState.
            this.PickList_PickAndTransfer_Bulk_Replacement_Transaction_KitBasedAsync(PickListID, ProductID, ReplacementProductID, BinIDOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyToPick, WarehouseRegion, PickedFilter, InventoryFilter, null);
        }
        
        /// <summary>
        /// userState links the later completion event to this call.
        /// </summary>
        public void PickList_PickAndTransfer_Bulk_Replacement_Transaction_KitBasedAsync(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, object userState) {
            // One callback per operation, set the first time this overload runs.
            if ((this.PickList_PickAndTransfer_Bulk_Replacement_Transaction_KitBasedOperationCompleted == null)) {
                this.PickList_PickAndTransfer_Bulk_Replacement_Transaction_KitBasedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransfer_Bulk_Replacement_Transaction_KitBasedOperationCompleted);
            }
            // The array must mirror the blocking method's order, because values are matched to
            // parameters by position.
            this.InvokeAsync("PickList_PickAndTransfer_Bulk_Replacement_Transaction_KitBased", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter}, this.PickList_PickAndTransfer_Bulk_Replacement_Transaction_KitBasedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion into the typed event for this transaction call.
        /// </summary>
        private void OnPickList_PickAndTransfer_Bulk_Replacement_Transaction_KitBasedOperationCompleted(object arg) {
            // Only runs when handlers are attached.
            if ((this.PickList_PickAndTransfer_Bulk_Replacement_Transaction_KitBasedCompleted != null)) {
                // Cast of the posted completion object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results and status pass through unchanged.
                this.PickList_PickAndTransfer_Bulk_Replacement_Transaction_KitBasedCompleted(this, new PickList_PickAndTransfer_Bulk_Replacement_Transaction_KitBasedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Calls the kit parent update with a product, a quantity and a pick list, and returns a
        /// bool instead of the shared response type. Unlike the other operations here, PickListID
        /// comes last, so positional callers must follow this signature.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer_UpdateKitParent", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PickList_PickAndTransfer_UpdateKitParent(string ProductID, int QtyToPick, int PickListID) {
            // Three values, in ProductID, QtyToPick, PickListID order.
            object[] results = this.Invoke("PickList_PickAndTransfer_UpdateKitParent", new object[] {
                        ProductID,
                        QtyToPick,
                        PickListID});
            // Element zero is unboxed to bool; the cast would throw if that element held anything
            // other than a boxed bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with no user state, reported by
        /// PickList_PickAndTransfer_UpdateKitParentCompleted.
        /// </summary>
        public void PickList_PickAndTransfer_UpdateKitParentAsync(string ProductID, int QtyToPick, int PickListID) {
            // Forwards with a null userState.
            this.PickList_PickAndTransfer_UpdateKitParentAsync(ProductID, QtyToPick, PickListID, null);
        }
        
        /// <summary>
        /// userState is handed back with the completion.
        /// </summary>
        public void PickList_PickAndTransfer_UpdateKitParentAsync(string ProductID, int QtyToPick, int PickListID, object userState) {
            // Creates and caches this operation's callback on first use.
            if ((this.PickList_PickAndTransfer_UpdateKitParentOperationCompleted == null)) {
                this.PickList_PickAndTransfer_UpdateKitParentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransfer_UpdateKitParentOperationCompleted);
            }
            // Same three values and order as the blocking call.
            this.InvokeAsync("PickList_PickAndTransfer_UpdateKitParent", new object[] {
                        ProductID,
                        QtyToPick,
                        PickListID}, this.PickList_PickAndTransfer_UpdateKitParentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event for the kit parent update.
        /// </summary>
        private void OnPickList_PickAndTransfer_UpdateKitParentOperationCompleted(object arg) {
            // No event is raised without subscribers.
            if ((this.PickList_PickAndTransfer_UpdateKitParentCompleted != null)) {
                // Cast of the object posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result travels inside the raw results array passed here.
                this.PickList_PickAndTransfer_UpdateKitParentCompleted(this, new PickList_PickAndTransfer_UpdateKitParentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Picks and transfers for one order data item object instead of the bulk ID and quantity
        /// lists, with an optional replacement product. It returns only a bool, not the shared
        /// response type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer_Single", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PickList_PickAndTransfer_Single(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick) {
            // Eight values; OrderDataItem is serialized as an object in the seventh position.
            object[] results = this.Invoke("PickList_PickAndTransfer_Single", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick});
            // Unboxes element zero of the wrapped reply to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with no user state.
        /// </summary>
        public void PickList_PickAndTransfer_SingleAsync(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick) {
            // Forwards every argument plus a null user state to the overload that takes one.
            this.PickList_PickAndTransfer_SingleAsync(PickListID, ProductID, ReplacementProductID, BinIDOriginal, BinIDDestination, WarehouseID, OrderDataItem, QtyToPick, null);
        }
    }
}
