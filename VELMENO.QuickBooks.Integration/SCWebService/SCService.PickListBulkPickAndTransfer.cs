/*
 * Wraps a set of remote bulk pick operations on the SOAP client, each packing its arguments into a
 * positional object array for the base protocol class. Every operation has a blocking form that
 * calls Invoke and casts the first returned element to the shared response type. Most also have an
 * event-based async form: a per-operation callback delegate is created on first use, passed to
 * InvokeAsync, and later turns the framework's completion arguments into a typed event. The
 * variants differ in whether the source bin is sent as a numeric ID or as a name, and whether a
 * replacement product ID is sent. Whatever the auth and service-options header members hold at
 * call time is sent as SOAP headers, as named by the attributes on each blocking method.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace VELMENO.QuickBooks.Integration.SCWebService {
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer_Bulk_ByName", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickAndTransfer_Bulk_ByName(int PickListID, string ProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Invoke finds this method's SOAP attributes by the name string, so the string must
            // equal the C# method name exactly. The array is matched to the parameter list by
            // position, so element order must follow the signature. Nine elements go out here:
            // index 0 is PickListID, index 2 the source bin name, and index 8 QtyToPick. The call
            // blocks until the response arrives, and a SOAP fault is thrown from here as a
            // SoapException rather than returned.
            object[] results = this.Invoke("PickList_PickAndTransfer_Bulk_ByName", new object[] {
                        PickListID,
                        ProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick});
            // The wrapped response carries the return value first, and this method has no out
            // parameters, so index 0 holds the whole response. A null element passes through the
            // cast as null. An element of another type would throw InvalidCastException.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_Bulk_ByNameAsync(int PickListID, string ProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Forwards with a null userState, which gives the completed event no token to tell
            // concurrent calls of this operation apart.
            this.PickList_PickAndTransfer_Bulk_ByNameAsync(PickListID, ProductID, BinNameOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyToPick, null);
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_Bulk_ByNameAsync(int PickListID, string ProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, object userState) {
            // The completion delegate is created on the first async call and cached in this field.
            // Later calls on the same instance reuse it instead of allocating a new delegate each
            // time.
            if ((this.PickList_PickAndTransfer_Bulk_ByNameOperationCompleted == null)) {
                // The delegate wraps the private handler below. InvokeAsync posts it back through
                // the synchronization context captured when the call starts, so in a UI
                // application the handler runs on the UI thread.
                this.PickList_PickAndTransfer_Bulk_ByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransfer_Bulk_ByNameOperationCompleted);
            }
            // Sends the same nine-element positional array as the blocking form but returns at
            // once. The result and any transport or SOAP error are reported through the completed
            // event instead of being returned to the caller.
            this.InvokeAsync("PickList_PickAndTransfer_Bulk_ByName", new object[] {
                        PickListID,
                        ProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick}, this.PickList_PickAndTransfer_Bulk_ByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the framework callback to the typed public event. arg carries the raw results
        /// array, the error, the cancelled flag and the caller's userState.
        /// </summary>
        private void OnPickList_PickAndTransfer_Bulk_ByNameOperationCompleted(object arg) {
            // With no subscribers the event is null and the outcome, including any error, is
            // dropped. Handlers therefore need to be attached before the call can complete, which
            // in practice means before starting it.
            if ((this.PickList_PickAndTransfer_Bulk_ByNameCompleted != null)) {
                // InvokeAsync always completes with InvokeCompletedEventArgs, so this cast matches
                // what the framework posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values pass through unchanged and in the same order into this
                // operation's own args type. Handlers check Error and Cancelled before using the
                // results.
                this.PickList_PickAndTransfer_Bulk_ByNameCompleted(this, new PickList_PickAndTransfer_Bulk_ByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer_Bulk_ByName_Replacement", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickAndTransfer_Bulk_ByName_Replacement(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Ten elements go out here. ReplacementProductID sits at index 2, right after
            // ProductID, which moves the bin name to index 3 and QtyToPick to index 9. Both
            // product IDs are strings, so swapping them would still compile but send each product
            // in the other's place.
            object[] results = this.Invoke("PickList_PickAndTransfer_Bulk_ByName_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick});
            // Returns the same response type as the plain by-name operation, read from index 0. A
            // missing response element gives null rather than an exception.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_Bulk_ByName_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Forwards with a null userState. Use the other overload to pass a token when several
            // replacement calls run at once.
            this.PickList_PickAndTransfer_Bulk_ByName_ReplacementAsync(PickListID, ProductID, ReplacementProductID, BinNameOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyToPick, null);
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_Bulk_ByName_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, object userState) {
            // Each operation caches its own delegate, so a completion of this replacement call
            // raises only its own event, never the plain by-name event.
            if ((this.PickList_PickAndTransfer_Bulk_ByName_ReplacementOperationCompleted == null)) {
                // Built once per client instance. The handler it wraps reads the event field only
                // at completion time, not at the time of this call.
                this.PickList_PickAndTransfer_Bulk_ByName_ReplacementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransfer_Bulk_ByName_ReplacementOperationCompleted);
            }
            // The argument order mirrors the blocking form exactly. The name string also selects
            // the SOAP action from the attributes on the blocking method of the same name.
            this.InvokeAsync("PickList_PickAndTransfer_Bulk_ByName_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick}, this.PickList_PickAndTransfer_Bulk_ByName_ReplacementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when InvokeAsync was called and converts the framework args
        /// into this operation's own event args type.
        /// </summary>
        private void OnPickList_PickAndTransfer_Bulk_ByName_ReplacementOperationCompleted(object arg) {
            // If nothing is subscribed, the result and any error are discarded without notice.
            if ((this.PickList_PickAndTransfer_Bulk_ByName_ReplacementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState passes through unchanged, so a handler can match this completion to
                // the call that supplied it.
                this.PickList_PickAndTransfer_Bulk_ByName_ReplacementCompleted(this, new PickList_PickAndTransfer_Bulk_ByName_ReplacementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer_Bulk_Replacement", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickAndTransfer_Bulk_Replacement(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // The source bin goes as the integer BinIDOriginal at index 3, not as a name.
            // BinIDOriginal and BinIDDestination are both ints at indexes 3 and 4, so exchanging
            // their positions would compile and silently send the bins reversed.
            object[] results = this.Invoke("PickList_PickAndTransfer_Bulk_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick});
            // The first results element is the whole response object. There are no out parameters
            // to read from later positions.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_Bulk_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // A null userState means this completion cannot be told apart from another pending
            // call of the same operation.
            this.PickList_PickAndTransfer_Bulk_ReplacementAsync(PickListID, ProductID, ReplacementProductID, BinIDOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyToPick, null);
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_Bulk_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, object userState) {
            // Lazy, one-time creation. Removing the null check would still work, but would
            // allocate a new delegate on every call.
            if ((this.PickList_PickAndTransfer_Bulk_ReplacementOperationCompleted == null)) {
                this.PickList_PickAndTransfer_Bulk_ReplacementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransfer_Bulk_ReplacementOperationCompleted);
            }
            // Non-blocking send of the same ten values. The call returns before the server has
            // processed anything, so work that depends on the pick belongs in the completed
            // handler.
            this.InvokeAsync("PickList_PickAndTransfer_Bulk_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick}, this.PickList_PickAndTransfer_Bulk_ReplacementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called back with the framework's completion args once the response, a fault or a
        /// cancellation is known.
        /// </summary>
        private void OnPickList_PickAndTransfer_Bulk_ReplacementOperationCompleted(object arg) {
            // The result of a call made without any subscriber is lost here.
            if ((this.PickList_PickAndTransfer_Bulk_ReplacementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with this client as sender, so one handler can serve several
                // client instances by checking the sender.
                this.PickList_PickAndTransfer_Bulk_ReplacementCompleted(this, new PickList_PickAndTransfer_Bulk_ReplacementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer_Bulk_Replacement_Transaction", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickAndTransfer_Bulk_Replacement_Transaction(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Takes the same ten parameters in the same order as the plain bulk replacement, but
            // under a different operation name, so the request carries a different SOAP action and
            // body element. Using the wrong name compiles and runs but calls the other server
            // operation.
            object[] results = this.Invoke("PickList_PickAndTransfer_Bulk_Replacement_Transaction", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick});
            // Shares the response type with every other operation here, so callers cannot tell
            // from the type alone which operation produced it.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_Bulk_Replacement_TransactionAsync(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Forwards with a null userState to the full overload.
            this.PickList_PickAndTransfer_Bulk_Replacement_TransactionAsync(PickListID, ProductID, ReplacementProductID, BinIDOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyToPick, null);
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_Bulk_Replacement_TransactionAsync(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, object userState) {
            // This delegate field belongs to this operation alone. Sharing a field between
            // operations would send completions to the wrong event.
            if ((this.PickList_PickAndTransfer_Bulk_Replacement_TransactionOperationCompleted == null)) {
                this.PickList_PickAndTransfer_Bulk_Replacement_TransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransfer_Bulk_Replacement_TransactionOperationCompleted);
            }
            // The ten values are queued for sending. Cancellation and errors are reported later
            // through the completed event.
            this.InvokeAsync("PickList_PickAndTransfer_Bulk_Replacement_Transaction", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick}, this.PickList_PickAndTransfer_Bulk_Replacement_TransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion args into this operation's typed args.
        /// </summary>
        private void OnPickList_PickAndTransfer_Bulk_Replacement_TransactionOperationCompleted(object arg) {
            // Nothing is raised and the outcome is dropped when no handler is attached.
            if ((this.PickList_PickAndTransfer_Bulk_Replacement_TransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array, error, cancelled flag and userState are handed over
                // unchanged.
                this.PickList_PickAndTransfer_Bulk_Replacement_TransactionCompleted(this, new PickList_PickAndTransfer_Bulk_Replacement_TransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickProduct_Bulk", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickProduct_Bulk(int PickListID, string ProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Sends nine values with the source bin as an integer ID at index 2 and no replacement
            // product. This is the same argument shape as the pick-and-transfer by-ID operations,
            // under a different operation name.
            object[] results = this.Invoke("PickList_PickProduct_Bulk", new object[] {
                        PickListID,
                        ProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick});
            // The response is index 0 of the results. A fault never reaches this line, because
            // Invoke throws first.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_PickProduct_BulkAsync(int PickListID, string ProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Forwards with a null userState to the overload that takes a token.
            this.PickList_PickProduct_BulkAsync(PickListID, ProductID, BinIDOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyToPick, null);
        }
        
        /// <remarks/>
        public void PickList_PickProduct_BulkAsync(int PickListID, string ProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, object userState) {
            // The delegate is created on the first async call for this operation and reused
            // afterwards.
            if ((this.PickList_PickProduct_BulkOperationCompleted == null)) {
                this.PickList_PickProduct_BulkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickProduct_BulkOperationCompleted);
            }
            // QtyToPick is the last element, at index 8. Adding a parameter to the signature
            // requires adding it at the matching position here and in the blocking form.
            this.InvokeAsync("PickList_PickProduct_Bulk", new object[] {
                        PickListID,
                        ProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick}, this.PickList_PickProduct_BulkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the captured context when the async call finishes.
        /// </summary>
        private void OnPickList_PickProduct_BulkOperationCompleted(object arg) {
            // Without a subscriber, completion is silent.
            if ((this.PickList_PickProduct_BulkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four completion values in this operation's args type, with the client
                // as sender.
                this.PickList_PickProduct_BulkCompleted(this, new PickList_PickProduct_BulkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickProduct_Bulk_ByName", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickProduct_Bulk_ByName(int PickListID, string ProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Same shape as the integer-bin pick, except the source bin goes as a name string at
            // index 2. Nine elements in all.
            object[] results = this.Invoke("PickList_PickProduct_Bulk_ByName", new object[] {
                        PickListID,
                        ProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick});
            // Casts index 0 to the shared response type. A null element yields null.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_PickProduct_Bulk_ByNameAsync(int PickListID, string ProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // A null userState is passed on to the full overload.
            this.PickList_PickProduct_Bulk_ByNameAsync(PickListID, ProductID, BinNameOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyToPick, null);
        }
        
        /// <remarks/>
        public void PickList_PickProduct_Bulk_ByNameAsync(int PickListID, string ProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, object userState) {
            // One cached delegate per operation per instance.
            if ((this.PickList_PickProduct_Bulk_ByNameOperationCompleted == null)) {
                this.PickList_PickProduct_Bulk_ByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickProduct_Bulk_ByNameOperationCompleted);
            }
            // The bin name travels as a string at index 2, matching the signature order.
            this.InvokeAsync("PickList_PickProduct_Bulk_ByName", new object[] {
                        PickListID,
                        ProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick}, this.PickList_PickProduct_Bulk_ByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the framework completion to this operation's own event.
        /// </summary>
        private void OnPickList_PickProduct_Bulk_ByNameOperationCompleted(object arg) {
            // The event is checked at completion time, so handlers attached after the call starts
            // still run if they are attached before it completes.
            if ((this.PickList_PickProduct_Bulk_ByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is non-null when the call failed, and Cancelled is true when it was
                // cancelled. Both are forwarded unchanged.
                this.PickList_PickProduct_Bulk_ByNameCompleted(this, new PickList_PickProduct_Bulk_ByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickProduct_Bulk_ByName_Replacement", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickProduct_Bulk_ByName_Replacement(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Ten elements: ProductID at index 1, ReplacementProductID at index 2, the bin name at
            // index 3, BinIDDestination at index 4, and QtyToPick at index 9.
            object[] results = this.Invoke("PickList_PickProduct_Bulk_ByName_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick});
            // Returns the shared response type from index 0.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_PickProduct_Bulk_ByName_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Forwards with a null userState.
            this.PickList_PickProduct_Bulk_ByName_ReplacementAsync(PickListID, ProductID, ReplacementProductID, BinNameOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyToPick, null);
        }
        
        /// <remarks/>
        public void PickList_PickProduct_Bulk_ByName_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, object userState) {
            // The delegate is created once and reused on later calls.
            if ((this.PickList_PickProduct_Bulk_ByName_ReplacementOperationCompleted == null)) {
                this.PickList_PickProduct_Bulk_ByName_ReplacementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickProduct_Bulk_ByName_ReplacementOperationCompleted);
            }
            // Sends the same ten values as the blocking replacement pick, without waiting for the
            // reply.
            this.InvokeAsync("PickList_PickProduct_Bulk_ByName_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick}, this.PickList_PickProduct_Bulk_ByName_ReplacementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework callback into this operation's typed event.
        /// </summary>
        private void OnPickList_PickProduct_Bulk_ByName_ReplacementOperationCompleted(object arg) {
            // An unsubscribed event means the outcome is ignored.
            if ((this.PickList_PickProduct_Bulk_ByName_ReplacementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancelled flag and userState through unchanged.
                this.PickList_PickProduct_Bulk_ByName_ReplacementCompleted(this, new PickList_PickProduct_Bulk_ByName_ReplacementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickProduct_Bulk_Replacement", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickProduct_Bulk_Replacement(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Ten elements with integer bins: BinIDOriginal at index 3 and BinIDDestination at
            // index 4, after the two product IDs.
            object[] results = this.Invoke("PickList_PickProduct_Bulk_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick});
            // The whole response is at index 0.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_PickProduct_Bulk_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Null userState, forwarded.
            this.PickList_PickProduct_Bulk_ReplacementAsync(PickListID, ProductID, ReplacementProductID, BinIDOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyToPick, null);
        }
        
        /// <remarks/>
        public void PickList_PickProduct_Bulk_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, object userState) {
            // Lazy creation keeps one delegate per operation for the client's lifetime.
            if ((this.PickList_PickProduct_Bulk_ReplacementOperationCompleted == null)) {
                this.PickList_PickProduct_Bulk_ReplacementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickProduct_Bulk_ReplacementOperationCompleted);
            }
            // Sends the ten values in signature order and returns immediately.
            this.InvokeAsync("PickList_PickProduct_Bulk_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick}, this.PickList_PickProduct_Bulk_ReplacementOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion callback for the replacement pick.
        /// </summary>
        private void OnPickList_PickProduct_Bulk_ReplacementOperationCompleted(object arg) {
            // With no handler attached, the result is discarded.
            if ((this.PickList_PickProduct_Bulk_ReplacementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the completion values to subscribers using this operation's args type.
                this.PickList_PickProduct_Bulk_ReplacementCompleted(this, new PickList_PickProduct_Bulk_ReplacementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickListProduct_Pick_Bulk", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickListProduct_Pick_Bulk(int PickListID, string ProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Nine values with integer source and destination bins at indexes 2 and 3. The
            // argument shape matches the integer-bin pick operations above, under its own
            // operation name.
            object[] results = this.Invoke("PickListProduct_Pick_Bulk", new object[] {
                        PickListID,
                        ProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick});
            // Reads the single return value from index 0 of the results.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <remarks/>
        public void PickListProduct_Pick_BulkAsync(int PickListID, string ProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Forwards with a null userState.
            this.PickListProduct_Pick_BulkAsync(PickListID, ProductID, BinIDOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyToPick, null);
        }
        
        /// <remarks/>
        public void PickListProduct_Pick_BulkAsync(int PickListID, string ProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, object userState) {
            // The delegate is created on first use and reused afterwards.
            if ((this.PickListProduct_Pick_BulkOperationCompleted == null)) {
                this.PickListProduct_Pick_BulkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickListProduct_Pick_BulkOperationCompleted);
            }
            // Non-blocking send of the nine values. The outcome arrives only through the completed
            // event.
            this.InvokeAsync("PickListProduct_Pick_Bulk", new object[] {
                        PickListID,
                        ProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick}, this.PickListProduct_Pick_BulkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework completion args into this operation's typed args.
        /// </summary>
        private void OnPickListProduct_Pick_BulkOperationCompleted(object arg) {
            // Nothing happens at completion if no handler is subscribed.
            if ((this.PickListProduct_Pick_BulkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values are passed on unchanged, with this client as sender.
                this.PickListProduct_Pick_BulkCompleted(this, new PickListProduct_Pick_BulkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickListProduct_Pick_Bulk_ByName", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickListProduct_Pick_Bulk_ByName(int PickListID, string ProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // The bin-name form of the previous operation: the source bin goes as a string at
            // index 2, in nine elements. This call blocks, and a fault is thrown as a
            // SoapException.
            object[] results = this.Invoke("PickListProduct_Pick_Bulk_ByName", new object[] {
                        PickListID,
                        ProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick});
            // Index 0 holds the response. A null element comes back as null rather than throwing.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
    }
}
