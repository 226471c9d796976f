/*
 * Exposes a group of pick-list operations of a remote SOAP web service as typed client methods on
 * the shared SCService proxy. A blocking method packs its arguments in declaration order into an
 * object array and passes them to Invoke, with the ServiceOptionsValue and AuthHeaderValue members
 * sent as SOAP headers, then casts the first returned element to the declared type. Each operation
 * also has an event-based asynchronous pair. The overload without userState forwards null to the
 * one with it, which lazily creates a per-operation SendOrPostCallback and hands the same argument
 * array to InvokeAsync. When the call ends, a private On...OperationCompleted method turns the
 * framework result into typed event args and raises the matching Completed event. Variants differ
 * in whether the source bin is given by name or by numeric ID, whether a replacement product is
 * sent, and whether an expiry date and lot number follow; bulk calls return a
 * PickList_PickAndTransfer_Response and single calls a bool.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void PickListProduct_Pick_Bulk_ByNameAsync(int PickListID, string ProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Forwards null as userState, so the Completed handler sees a null UserState and
            // cannot use it to tell this call apart from other pending calls of the same
            // operation.
            this.PickListProduct_Pick_Bulk_ByNameAsync(PickListID, ProductID, BinNameOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyToPick, null);
        }

        /// <remarks/>
        public void PickListProduct_Pick_Bulk_ByNameAsync(int PickListID, string ProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, object userState) {
            // The completion delegate is built only on the first asynchronous call and then cached
            // in this field, so later calls reuse one delegate instead of allocating a new one
            // each time.
            if ((this.PickListProduct_Pick_Bulk_ByNameOperationCompleted == null)) {
                // The delegate targets the private completion method below, which turns the
                // untyped framework result into the typed Completed event for this operation.
                this.PickListProduct_Pick_Bulk_ByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickListProduct_Pick_Bulk_ByNameOperationCompleted);
            }
            // InvokeAsync returns at once and finds serialization metadata through the operation
            // name, so the string must match a proxy method carrying the SOAP method attribute and
            // the nine values must follow that method's parameter order. A non-null userState must
            // not match another call still pending on this proxy, because the framework uses it as
            // the key for that call.
            this.InvokeAsync("PickListProduct_Pick_Bulk_ByName", new object[] {
                        PickListID,
                        ProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick}, this.PickListProduct_Pick_Bulk_ByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous request has ended, whether it succeeded, failed or was
        /// cancelled, on the synchronization context that was current when InvokeAsync was called.
        /// </summary>
        private void OnPickListProduct_Pick_Bulk_ByNameOperationCompleted(object arg) {
            // With no handler subscribed, the result, including any error, is silently discarded,
            // so subscribe before starting the call to observe it.
            if ((this.PickListProduct_Pick_Bulk_ByNameCompleted != null)) {
                // The framework passes an InvokeCompletedEventArgs as the untyped argument, and
                // the cast is what exposes the result array, error, cancellation flag and user
                // state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the deserialized response array; the typed args bundle it with
                // Error, Cancelled and the caller's UserState, and this proxy is the sender.
                this.PickListProduct_Pick_Bulk_ByNameCompleted(this, new PickListProduct_Pick_Bulk_ByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickListProduct_Pick_Bulk_ByName_Replacement", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickListProduct_Pick_Bulk_ByName_Replacement(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Invoke blocks until the response arrives or fails. Because of the two header
            // attributes, ServiceOptionsValue and AuthHeaderValue are written into the SOAP
            // header, so set them on the proxy first. With the wrapped literal style each value
            // becomes a child element named after the matching parameter, so the ten positions
            // must stay in parameter order.
            object[] results = this.Invoke("PickListProduct_Pick_Bulk_ByName_Replacement", new object[] {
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
            // results[0] holds the deserialized return value. A SOAP fault makes Invoke throw a
            // SoapException before this cast runs, and transport failures surface as exceptions
            // from Invoke as well.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }

        /// <remarks/>
        public void PickListProduct_Pick_Bulk_ByName_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Null is passed as the user state, so this form suits a single outstanding call whose
            // handler does not need to recognise which request finished.
            this.PickListProduct_Pick_Bulk_ByName_ReplacementAsync(PickListID, ProductID, ReplacementProductID, BinNameOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyToPick, null);
        }

        /// <remarks/>
        public void PickListProduct_Pick_Bulk_ByName_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, object userState) {
            // This delegate field is shared by every asynchronous call of this operation on the
            // proxy; it is set once and never replaced.
            if ((this.PickListProduct_Pick_Bulk_ByName_ReplacementOperationCompleted == null)) {
                // It is bound to the replacement variant's own completion method, so its results
                // raise this operation's Completed event and not the non-replacement one.
                this.PickListProduct_Pick_Bulk_ByName_ReplacementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickListProduct_Pick_Bulk_ByName_ReplacementOperationCompleted);
            }
            // Sends the same ten values as the blocking call, in the same order;
            // ReplacementProductID sits third and the bin name fourth.
            this.InvokeAsync("PickListProduct_Pick_Bulk_ByName_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick}, this.PickListProduct_Pick_Bulk_ByName_ReplacementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the bulk by-name replacement call, marshalled through the synchronization
        /// context captured at start.
        /// </summary>
        private void OnPickListProduct_Pick_Bulk_ByName_ReplacementOperationCompleted(object arg) {
            // Without a subscriber, nothing reports a failure of this call.
            if ((this.PickListProduct_Pick_Bulk_ByName_ReplacementCompleted != null)) {
                // This cast depends on the framework's contract for InvokeAsync callbacks, which
                // pass InvokeCompletedEventArgs as the state object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler reads the typed response from the event args built here, and should
                // check Error and Cancelled before using it.
                this.PickListProduct_Pick_Bulk_ByName_ReplacementCompleted(this, new PickListProduct_Pick_Bulk_ByName_ReplacementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickListProduct_Pick_Bulk_Replacement", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickListProduct_Pick_Bulk_Replacement(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Same shape as the by-name replacement call, but the source bin travels as the
            // integer BinIDOriginal in fourth position, so the request carries a numeric ID
            // element instead of a bin name.
            object[] results = this.Invoke("PickListProduct_Pick_Bulk_Replacement", new object[] {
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
            // The cast fails with an InvalidCastException if the deserializer returns a different
            // type, which can only happen when the operation metadata and this method's return
            // type disagree.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }

        /// <remarks/>
        public void PickListProduct_Pick_Bulk_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick) {
            // Delegates to the overload below with a null user state.
            this.PickListProduct_Pick_Bulk_ReplacementAsync(PickListID, ProductID, ReplacementProductID, BinIDOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyToPick, null);
        }

        /// <remarks/>
        public void PickListProduct_Pick_Bulk_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, int QtyToPick, object userState) {
            // The check leaves the delegate in place once it exists, so all bulk replacement calls
            // by bin ID share it.
            if ((this.PickListProduct_Pick_Bulk_ReplacementOperationCompleted == null)) {
                // Binding the delegate to the matching completion method keeps each operation's
                // results on its own event.
                this.PickListProduct_Pick_Bulk_ReplacementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickListProduct_Pick_Bulk_ReplacementOperationCompleted);
            }
            // InvokeAsync queues the request and returns immediately; errors are reported only
            // through the Completed event, not thrown here.
            this.InvokeAsync("PickListProduct_Pick_Bulk_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyToPick}, this.PickListProduct_Pick_Bulk_ReplacementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked once per finished bulk replacement call made by bin ID.
        /// </summary>
        private void OnPickListProduct_Pick_Bulk_ReplacementOperationCompleted(object arg) {
            // Reading the event field once, inside a null test, is the whole guard; subscribers
            // added after completion miss this result.
            if ((this.PickListProduct_Pick_Bulk_ReplacementCompleted != null)) {
                // Unpacks the framework state into its result array, error, cancellation flag and
                // user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this proxy instance, which lets one handler
                // serve several proxies.
                this.PickListProduct_Pick_Bulk_ReplacementCompleted(this, new PickListProduct_Pick_Bulk_ReplacementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickProduct_Single", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PickList_PickProduct_Single(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList) {
            // Packs nine values. The seventh is a PickList_Product_OrderData_Item object, which
            // the XML serializer writes as a nested element, and SerialsList goes last as a plain
            // string element.
            object[] results = this.Invoke("PickList_PickProduct_Single", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick,
                        SerialsList});
            // Unboxes the first result to bool. For example, a response element holding true
            // deserializes to a boxed true in results[0], and the method returns true.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void PickList_PickProduct_SingleAsync(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList) {
            // Convenience overload that starts the call with no user state attached.
            this.PickList_PickProduct_SingleAsync(PickListID, ProductID, ReplacementProductID, BinIDOriginal, BinIDDestination, WarehouseID, OrderDataItem, QtyToPick, SerialsList, null);
        }

        /// <remarks/>
        public void PickList_PickProduct_SingleAsync(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList, object userState) {
            // Lazily creates the completion delegate for the single-pick operation on first use.
            if ((this.PickList_PickProduct_SingleOperationCompleted == null)) {
                // The cached delegate lets repeated asynchronous single picks skip building a new
                // callback object per call.
                this.PickList_PickProduct_SingleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickProduct_SingleOperationCompleted);
            }
            // The argument array mirrors the blocking call exactly, so any change to parameter
            // order must be made in both places.
            this.InvokeAsync("PickList_PickProduct_Single", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick,
                        SerialsList}, this.PickList_PickProduct_SingleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the single pick by bin ID; it converts the raw result into the
        /// typed event.
        /// </summary>
        private void OnPickList_PickProduct_SingleOperationCompleted(object arg) {
            // If no code subscribed to the Completed event, the boolean outcome is lost.
            if ((this.PickList_PickProduct_SingleCompleted != null)) {
                // The framework state object is cast to reach the deserialized result array.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args expose the bool outcome along with Error, Cancelled and
                // UserState.
                this.PickList_PickProduct_SingleCompleted(this, new PickList_PickProduct_SingleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickProduct_Single_ByName", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PickList_PickProduct_Single_ByName(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList) {
            // By-name variant: BinNameOriginal is a string in fourth position, while the
            // destination is still the integer BinIDDestination in fifth.
            object[] results = this.Invoke("PickList_PickProduct_Single_ByName", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick,
                        SerialsList});
            // A false result comes back as a normal return value, not an exception, so callers
            // must test it to notice an unsuccessful pick.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void PickList_PickProduct_Single_ByNameAsync(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList) {
            // Starts the by-name single pick asynchronously with a null user state.
            this.PickList_PickProduct_Single_ByNameAsync(PickListID, ProductID, ReplacementProductID, BinNameOriginal, BinIDDestination, WarehouseID, OrderDataItem, QtyToPick, SerialsList, null);
        }

        /// <remarks/>
        public void PickList_PickProduct_Single_ByNameAsync(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList, object userState) {
            // The delegate is created once per proxy for this operation and stored for reuse.
            if ((this.PickList_PickProduct_Single_ByNameOperationCompleted == null)) {
                // Points at the by-name completion method, keeping its results separate from the
                // bin-ID variant.
                this.PickList_PickProduct_Single_ByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickProduct_Single_ByNameOperationCompleted);
            }
            // Nine values, in the same order as the blocking by-name method, are handed to
            // InvokeAsync along with the cached callback.
            this.InvokeAsync("PickList_PickProduct_Single_ByName", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick,
                        SerialsList}, this.PickList_PickProduct_Single_ByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous by-name single pick finishes, on the captured synchronization
        /// context.
        /// </summary>
        private void OnPickList_PickProduct_Single_ByNameOperationCompleted(object arg) {
            // The event is raised only when at least one handler is attached.
            if ((this.PickList_PickProduct_Single_ByNameCompleted != null)) {
                // Extracts the framework's completion data for repackaging.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the by-name event args type and raises the event.
                this.PickList_PickProduct_Single_ByNameCompleted(this, new PickList_PickProduct_Single_ByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickProduct_Single_ByName2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PickList_PickProduct_Single_ByName2(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList, System.DateTime ExpiryDate, string LotNumber) {
            // Eleven values: ExpiryDate and LotNumber follow SerialsList in positions ten and
            // eleven. ExpiryDate is a non-nullable DateTime, so it is always sent, even when left
            // at DateTime.MinValue.
            object[] results = this.Invoke("PickList_PickProduct_Single_ByName2", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick,
                        SerialsList,
                        ExpiryDate,
                        LotNumber});
            // The first element is the only result, since the operation has no out or ref
            // parameters.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void PickList_PickProduct_Single_ByName2Async(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList, System.DateTime ExpiryDate, string LotNumber) {
            // Forwards all eleven values plus a null user state, keeping ExpiryDate and LotNumber
            // at the end.
            this.PickList_PickProduct_Single_ByName2Async(PickListID, ProductID, ReplacementProductID, BinNameOriginal, BinIDDestination, WarehouseID, OrderDataItem, QtyToPick, SerialsList, ExpiryDate, LotNumber, null);
        }

        /// <remarks/>
        public void PickList_PickProduct_Single_ByName2Async(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList, System.DateTime ExpiryDate, string LotNumber, object userState) {
            // Lazy creation of the completion delegate for the expiry-and-lot by-name variant.
            if ((this.PickList_PickProduct_Single_ByName2OperationCompleted == null)) {
                // The delegate is bound to this variant's own completion method.
                this.PickList_PickProduct_Single_ByName2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickProduct_Single_ByName2OperationCompleted);
            }
            // ExpiryDate and LotNumber are appended after SerialsList, matching the blocking
            // method's order.
            this.InvokeAsync("PickList_PickProduct_Single_ByName2", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick,
                        SerialsList,
                        ExpiryDate,
                        LotNumber}, this.PickList_PickProduct_Single_ByName2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the by-name pick that carries an expiry date and lot number.
        /// </summary>
        private void OnPickList_PickProduct_Single_ByName2OperationCompleted(object arg) {
            // With no subscribers the outcome is ignored.
            if ((this.PickList_PickProduct_Single_ByName2Completed != null)) {
                // Casting the argument reveals Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event, passing the captured user state back to the caller
                // unchanged.
                this.PickList_PickProduct_Single_ByName2Completed(this, new PickList_PickProduct_Single_ByName2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickProduct_Single_ByName_Replacement", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PickList_PickProduct_Single_ByName_Replacement(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList) {
            // Sends a replacement product ID and a source bin name, with nine values in
            // declaration order.
            object[] results = this.Invoke("PickList_PickProduct_Single_ByName_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick,
                        SerialsList});
            // Returns the unboxed boolean from the first result slot.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void PickList_PickProduct_Single_ByName_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList) {
            // Starts the by-name replacement single pick with a null user state.
            this.PickList_PickProduct_Single_ByName_ReplacementAsync(PickListID, ProductID, ReplacementProductID, BinNameOriginal, BinIDDestination, WarehouseID, OrderDataItem, QtyToPick, SerialsList, null);
        }

        /// <remarks/>
        public void PickList_PickProduct_Single_ByName_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList, object userState) {
            // The completion delegate for this operation is created once and cached.
            if ((this.PickList_PickProduct_Single_ByName_ReplacementOperationCompleted == null)) {
                // Binds the delegate to the by-name replacement completion method.
                this.PickList_PickProduct_Single_ByName_ReplacementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickProduct_Single_ByName_ReplacementOperationCompleted);
            }
            // The third position holds ReplacementProductID and the fourth the bin name, mirroring
            // the blocking call.
            this.InvokeAsync("PickList_PickProduct_Single_ByName_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick,
                        SerialsList}, this.PickList_PickProduct_Single_ByName_ReplacementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the asynchronous by-name replacement single pick.
        /// </summary>
        private void OnPickList_PickProduct_Single_ByName_ReplacementOperationCompleted(object arg) {
            // Subscribers must attach before the call ends to receive the result.
            if ((this.PickList_PickProduct_Single_ByName_ReplacementCompleted != null)) {
                // The cast is needed because the callback receives its state as a plain object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args for the replacement variant and raises its event.
                this.PickList_PickProduct_Single_ByName_ReplacementCompleted(this, new PickList_PickProduct_Single_ByName_ReplacementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickProduct_Single_ByName_Replacement2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PickList_PickProduct_Single_ByName_Replacement2(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList, System.DateTime ExpiryDate, string LotNumber) {
            // The by-name replacement pick with ExpiryDate and LotNumber added as the last two of
            // eleven values.
            object[] results = this.Invoke("PickList_PickProduct_Single_ByName_Replacement2", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick,
                        SerialsList,
                        ExpiryDate,
                        LotNumber});
            // The bool result is unboxed from results[0] exactly as in the shorter variants.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void PickList_PickProduct_Single_ByName_Replacement2Async(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList, System.DateTime ExpiryDate, string LotNumber) {
            // Forwards eleven values and a null user state to the full overload.
            this.PickList_PickProduct_Single_ByName_Replacement2Async(PickListID, ProductID, ReplacementProductID, BinNameOriginal, BinIDDestination, WarehouseID, OrderDataItem, QtyToPick, SerialsList, ExpiryDate, LotNumber, null);
        }

        /// <remarks/>
        public void PickList_PickProduct_Single_ByName_Replacement2Async(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList, System.DateTime ExpiryDate, string LotNumber, object userState) {
            // Creates the callback for this operation only on first use.
            if ((this.PickList_PickProduct_Single_ByName_Replacement2OperationCompleted == null)) {
                // Binds the callback to the completion method for the by-name replacement pick
                // with expiry and lot.
                this.PickList_PickProduct_Single_ByName_Replacement2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickProduct_Single_ByName_Replacement2OperationCompleted);
            }
            // The eleven-value array matches the blocking method's order, with the expiry date and
            // lot number appended.
            this.InvokeAsync("PickList_PickProduct_Single_ByName_Replacement2", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick,
                        SerialsList,
                        ExpiryDate,
                        LotNumber}, this.PickList_PickProduct_Single_ByName_Replacement2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the by-name replacement pick with expiry and lot data.
        /// </summary>
        private void OnPickList_PickProduct_Single_ByName_Replacement2OperationCompleted(object arg) {
            // When nothing is subscribed, the result and any error are dropped.
            if ((this.PickList_PickProduct_Single_ByName_Replacement2Completed != null)) {
                // Reads the framework completion data from the untyped argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with this proxy as sender.
                this.PickList_PickProduct_Single_ByName_Replacement2Completed(this, new PickList_PickProduct_Single_ByName_Replacement2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickProduct_Single_Replacement", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PickList_PickProduct_Single_Replacement(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList) {
            // Replacement pick by bin ID: BinIDOriginal is an integer in fourth position, followed
            // by the destination bin and warehouse IDs.
            object[] results = this.Invoke("PickList_PickProduct_Single_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick,
                        SerialsList});
            // Returns the single boolean result.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void PickList_PickProduct_Single_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList) {
            // Starts the replacement pick by bin ID asynchronously without a user state.
            this.PickList_PickProduct_Single_ReplacementAsync(PickListID, ProductID, ReplacementProductID, BinIDOriginal, BinIDDestination, WarehouseID, OrderDataItem, QtyToPick, SerialsList, null);
        }

        /// <remarks/>
        public void PickList_PickProduct_Single_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList, object userState) {
            // Caches the completion delegate for this operation after its first asynchronous call.
            if ((this.PickList_PickProduct_Single_ReplacementOperationCompleted == null)) {
                // The delegate targets this variant's own completion method so its results raise
                // the matching event.
                this.PickList_PickProduct_Single_ReplacementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickProduct_Single_ReplacementOperationCompleted);
            }
            // Nine values in the blocking method's order are queued for asynchronous sending.
            this.InvokeAsync("PickList_PickProduct_Single_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick,
                        SerialsList}, this.PickList_PickProduct_Single_ReplacementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the replacement pick by bin ID.
        /// </summary>
        private void OnPickList_PickProduct_Single_ReplacementOperationCompleted(object arg) {
            // The event fires only when a handler is attached.
            if ((this.PickList_PickProduct_Single_ReplacementCompleted != null)) {
                // Casts the state object to reach the completion data.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event carrying the bool result, error, cancellation flag and
                // user state.
                this.PickList_PickProduct_Single_ReplacementCompleted(this, new PickList_PickProduct_Single_ReplacementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickProduct_Single_Replacement2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PickList_PickProduct_Single_Replacement2(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList, System.DateTime ExpiryDate, string LotNumber) {
            // The fullest single-pick form by bin ID: replacement product, expiry date and lot
            // number, eleven values in all.
            object[] results = this.Invoke("PickList_PickProduct_Single_Replacement2", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick,
                        SerialsList,
                        ExpiryDate,
                        LotNumber});
            // Unboxes the boolean outcome from the first result element.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void PickList_PickProduct_Single_Replacement2Async(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList, System.DateTime ExpiryDate, string LotNumber) {
            // Passes all eleven values and a null user state to the overload below.
            this.PickList_PickProduct_Single_Replacement2Async(PickListID, ProductID, ReplacementProductID, BinIDOriginal, BinIDDestination, WarehouseID, OrderDataItem, QtyToPick, SerialsList, ExpiryDate, LotNumber, null);
        }

        /// <remarks/>
        public void PickList_PickProduct_Single_Replacement2Async(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, string SerialsList, System.DateTime ExpiryDate, string LotNumber, object userState) {
            // Lazy initialization of this operation's completion delegate.
            if ((this.PickList_PickProduct_Single_Replacement2OperationCompleted == null)) {
                // Bound to the completion method for the replacement pick by bin ID with expiry
                // and lot.
                this.PickList_PickProduct_Single_Replacement2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickProduct_Single_Replacement2OperationCompleted);
            }
            // Queues the eleven-value request; ExpiryDate and LotNumber stay last to match the
            // blocking method.
            this.InvokeAsync("PickList_PickProduct_Single_Replacement2", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick,
                        SerialsList,
                        ExpiryDate,
                        LotNumber}, this.PickList_PickProduct_Single_Replacement2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the replacement pick by bin ID with expiry and lot data.
        /// </summary>
        private void OnPickList_PickProduct_Single_Replacement2OperationCompleted(object arg) {
            // No subscribers means the result is discarded.
            if ((this.PickList_PickProduct_Single_Replacement2Completed != null)) {
                // Extracts Results, Error, Cancelled and UserState from the framework argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed Completed event for this last variant.
                this.PickList_PickProduct_Single_Replacement2Completed(this, new PickList_PickProduct_Single_Replacement2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
