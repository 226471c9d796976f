/*
 * Exposes a set of kit-based pick-list operations of the SOAP service in the api.sellercloud.com
 * namespace as typed methods on SCService, which gets its transport from SoapHttpClientProtocol.
 * Each operation has a blocking method that packs its arguments into an object array, calls Invoke
 * and casts the first result. It also has an event-based asynchronous pair that calls InvokeAsync
 * and later raises a Completed event through a private relay method. Each relay delegate sits in a
 * per-operation field that is created on first asynchronous use and then reused. Every call sends
 * the ServiceOptionsValue and AuthHeaderValue members as SOAP headers, so whatever those members
 * hold when a call starts is what the service receives.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each SoapHeaderAttribute names a member of this class whose current value is serialized
        /// into the header of the request, and every operation below carries both. The
        /// SoapDocumentMethodAttribute sets the SOAPAction value and the request and response
        /// namespaces. With Literal use and Wrapped style, the arguments travel as child elements
        /// of one element named after the operation. That makes the parameter names below, with
        /// their exact casing such as RushOrderfilter, part of the wire format, so renaming one
        /// changes the message.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_KitBased_PageTwo_New4", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersKitBasedPageTwoResponse PickList_GetDetails_WithFilters_KitBased_PageTwo_New4(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_IsPrimaryFilter MostExpensiveFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            // Invoke sends the request and blocks until the response arrives or the call fails; a
            // SOAP fault from the service surfaces here as a SoapException. The first argument
            // must equal this method's own name, because the protocol uses it to find the
            // attribute metadata above. The array must list values in parameter order, because
            // they are bound to message parts by position.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_KitBased_PageTwo_New4", new object[] {
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        KitParentID,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter,
                        MostExpensiveFilter,
                        QtyCountFilter});
            // Invoke returns the deserialized output parts as an array. There are no out or ref
            // parameters, so index 0 holds the whole response, which is cast to the type this
            // operation declares.
            return ((PickListGetDetailsWithFiltersKitBasedPageTwoResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the same asynchronous call with a null userState, so the completed event reports
        /// a null UserState and calls started this way cannot be told apart by state.
        /// </summary>
        public void PickList_GetDetails_WithFilters_KitBased_PageTwo_New4Async(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_IsPrimaryFilter MostExpensiveFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New4Async(PickListID, PageNumber, WarehouseID, WarehouseRegion, KitParentID, ItemsFilter, RushOrderfilter, InventoryFilter, MostExpensiveFilter, QtyCountFilter, null);
        }
        
        /// <summary>
        /// Returns without waiting for the service. The result is delivered only through the
        /// PickList_GetDetails_WithFilters_KitBased_PageTwo_New4Completed event, so a caller must
        /// subscribe before the call ends to see it.
        /// </summary>
        public void PickList_GetDetails_WithFilters_KitBased_PageTwo_New4Async(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_IsPrimaryFilter MostExpensiveFilter, PickListFilter_QtyCountFilter QtyCountFilter, object userState) {
            // The relay delegate is built on first use and stored, so later calls reuse one
            // SendOrPostCallback instead of allocating a new one; all calls of this operation
            // share that field.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New4OperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_KitBased_PageTwo_New4OperationCompleted);
            }
            // InvokeAsync sends the same argument array, in the same order, as the blocking
            // version and returns at once. When the response or an error arrives, the stored
            // callback runs through the synchronization context captured when the call started.
            // userState travels along unchanged so it can be handed back in the event.
            this.InvokeAsync("PickList_GetDetails_WithFilters_KitBased_PageTwo_New4", new object[] {
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        KitParentID,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter,
                        MostExpensiveFilter,
                        QtyCountFilter}, this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous New4 call ends, whether it succeeded, failed or was cancelled,
        /// and turns the generic completion data into the operation's own event arguments.
        /// </summary>
        private void OnPickList_GetDetails_WithFilters_KitBased_PageTwo_New4OperationCompleted(object arg) {
            // With no subscribers the completion is dropped, including any Error, because nothing
            // else on this path reads the result.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New4Completed != null)) {
                // The protocol passes an InvokeCompletedEventArgs as the callback argument, so
                // this cast recovers Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, not just its first element, together with
                // Error, Cancelled and the caller's UserState; the sender is this client instance.
                this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New4Completed(this, new PickList_GetDetails_WithFilters_KitBased_PageTwo_New4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same headers, binding and namespaces as New4. Only the SOAPAction and operation name
        /// differ, so the service treats this as a separate operation even though the parameter
        /// list is identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_KitBased_PageTwo_New5", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersKitBasedPageTwoResponse_New PickList_GetDetails_WithFilters_KitBased_PageTwo_New5(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_IsPrimaryFilter MostExpensiveFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            // The argument array matches New4's in content and order; only the operation name
            // given to Invoke selects which metadata is used to write the request and read the
            // reply.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_KitBased_PageTwo_New5", new object[] {
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        KitParentID,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter,
                        MostExpensiveFilter,
                        QtyCountFilter});
            // Differs from New4 only in this cast: the reply is read as
            // PickListGetDetailsWithFiltersKitBasedPageTwoResponse_New. Moving a caller from New4
            // to New5 therefore also changes the type it receives.
            return ((PickListGetDetailsWithFiltersKitBasedPageTwoResponse_New)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, the same way the New4 overload does.
        /// </summary>
        public void PickList_GetDetails_WithFilters_KitBased_PageTwo_New5Async(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_IsPrimaryFilter MostExpensiveFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New5Async(PickListID, PageNumber, WarehouseID, WarehouseRegion, KitParentID, ItemsFilter, RushOrderfilter, InventoryFilter, MostExpensiveFilter, QtyCountFilter, null);
        }
        
        /// <summary>
        /// The result arrives only through the New5 Completed event, whose argument type belongs to
        /// this operation alone.
        /// </summary>
        public void PickList_GetDetails_WithFilters_KitBased_PageTwo_New5Async(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_IsPrimaryFilter MostExpensiveFilter, PickListFilter_QtyCountFilter QtyCountFilter, object userState) {
            // New5 has its own relay field, so its completions never reach New4's event even
            // though the parameters match.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New5OperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_KitBased_PageTwo_New5OperationCompleted);
            }
            // Same non-blocking dispatch as New4, but tagged with the New5 operation name, so the
            // reply is deserialized against this method's return type.
            this.InvokeAsync("PickList_GetDetails_WithFilters_KitBased_PageTwo_New5", new object[] {
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        KitParentID,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter,
                        MostExpensiveFilter,
                        QtyCountFilter}, this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for New5 completions; it follows the same pattern as the New4 relay.
        /// </summary>
        private void OnPickList_GetDetails_WithFilters_KitBased_PageTwo_New5OperationCompleted(object arg) {
            // No handler means the New5 result and any error are discarded.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the generic completion data in the New5-specific event arguments, passing
                // along Results, Error, Cancelled and the caller's state.
                this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New5Completed(this, new PickList_GetDetails_WithFilters_KitBased_PageTwo_New5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction is split across two literals joined by +. They are combined at compile
        /// time into one constant, so the action sent is the full operation URI. Any edit must keep
        /// the pieces joining with no added space.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_KitBased_PageTwo_GetChildOrder" +
            "IDList", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] PickList_GetDetails_WithFilters_KitBased_PageTwo_GetChildOrderIDList(int PickListID, string KitParentID, string ChildProductID) {
            // Takes three arguments: the pick list, the kit parent and the child product. The
            // returned element type,
            // PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem, is the same type
            // the pick-and-transfer operations below accept as OrderIDList, so this result can be
            // passed straight into them.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_KitBased_PageTwo_GetChildOrderIDList", new object[] {
                        PickListID,
                        KitParentID,
                        ChildProductID});
            // The first result is cast to an array. With XmlSerializer, an absent list element
            // reads back as null and an empty one as an empty array, so callers should handle
            // both.
            return ((PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PickList_GetDetails_WithFilters_KitBased_PageTwo_GetChildOrderIDListAsync(int PickListID, string KitParentID, string ChildProductID) {
            this.PickList_GetDetails_WithFilters_KitBased_PageTwo_GetChildOrderIDListAsync(PickListID, KitParentID, ChildProductID, null);
        }
        
        /// <summary>
        /// Starts the child order list request without blocking; the array is delivered through the
        /// PickList_GetDetails_WithFilters_KitBased_PageTwo_GetChildOrderIDListCompleted event.
        /// </summary>
        public void PickList_GetDetails_WithFilters_KitBased_PageTwo_GetChildOrderIDListAsync(int PickListID, string KitParentID, string ChildProductID, object userState) {
            // The relay is created once and kept for all later calls of this operation.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PageTwo_GetChildOrderIDListOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_KitBased_PageTwo_GetChildOrderIDListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_KitBased_PageTwo_GetChildOrderIDListOperationCompleted);
            }
            // Sends the same three values, in parameter order, as the blocking version.
            this.InvokeAsync("PickList_GetDetails_WithFilters_KitBased_PageTwo_GetChildOrderIDList", new object[] {
                        PickListID,
                        KitParentID,
                        ChildProductID}, this.PickList_GetDetails_WithFilters_KitBased_PageTwo_GetChildOrderIDListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the child order list call; it runs after success, failure or cancellation
        /// alike.
        /// </summary>
        private void OnPickList_GetDetails_WithFilters_KitBased_PageTwo_GetChildOrderIDListOperationCompleted(object arg) {
            // Without subscribers the returned list is discarded.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PageTwo_GetChildOrderIDListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results array and status to the operation-specific event
                // arguments.
                this.PickList_GetDetails_WithFilters_KitBased_PageTwo_GetChildOrderIDListCompleted(this, new PickList_GetDetails_WithFilters_KitBased_PageTwo_GetChildOrderIDListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Pick-and-transfer that identifies the source bin by numeric ID. The headers and binding
        /// match the other operations, and the action URI names this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_KitBased_PickAndTransfer", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_GetDetails_WithFilters_KitBased_KitChild_Pick_Response PickList_GetDetails_WithFilters_KitBased_PickAndTransfer(int PickListID, string ChildProductID, int QtyToPick, int BinIDOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            // Sends ten arguments in parameter order. Because the array is typed object[], the
            // compiler does not check the order; a swapped int and string only fails at run time,
            // when the request is serialized. OrderIDList is written as repeated elements inside
            // the request.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_KitBased_PickAndTransfer", new object[] {
                        PickListID,
                        ChildProductID,
                        QtyToPick,
                        BinIDOriginal,
                        WarehouseID,
                        OrderIDList,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter,
                        ProductIDFilter});
            // All pick-and-transfer variants in this class share this response type, so code that
            // reads it works for any of them.
            return ((PickList_GetDetails_WithFilters_KitBased_KitChild_Pick_Response)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PickList_GetDetails_WithFilters_KitBased_PickAndTransferAsync(int PickListID, string ChildProductID, int QtyToPick, int BinIDOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            this.PickList_GetDetails_WithFilters_KitBased_PickAndTransferAsync(PickListID, ChildProductID, QtyToPick, BinIDOriginal, WarehouseID, OrderIDList, WarehouseRegion, PickedFilter, InventoryFilter, ProductIDFilter, null);
        }
        
        /// <summary>
        /// Non-blocking form; the response arrives in the
        /// PickList_GetDetails_WithFilters_KitBased_PickAndTransferCompleted event.
        /// </summary>
        public void PickList_GetDetails_WithFilters_KitBased_PickAndTransferAsync(int PickListID, string ChildProductID, int QtyToPick, int BinIDOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter, object userState) {
            // The relay is built on the first asynchronous pick-and-transfer and reused after
            // that.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PickAndTransferOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_KitBased_PickAndTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_KitBased_PickAndTransferOperationCompleted);
            }
            // Same ten values in the same order as the blocking call, followed by the relay and
            // the caller's state.
            this.InvokeAsync("PickList_GetDetails_WithFilters_KitBased_PickAndTransfer", new object[] {
                        PickListID,
                        ChildProductID,
                        QtyToPick,
                        BinIDOriginal,
                        WarehouseID,
                        OrderIDList,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter,
                        ProductIDFilter}, this.PickList_GetDetails_WithFilters_KitBased_PickAndTransferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous pick-and-transfer ends, for any outcome.
        /// </summary>
        private void OnPickList_GetDetails_WithFilters_KitBased_PickAndTransferOperationCompleted(object arg) {
            // If nothing is subscribed, the pick result and any error go unreported.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PickAndTransferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the event arguments from the full Results array, Error, Cancelled and
                // UserState.
                this.PickList_GetDetails_WithFilters_KitBased_PickAndTransferCompleted(this, new PickList_GetDetails_WithFilters_KitBased_PickAndTransferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The by-name variant differs from the ID form only in its fourth parameter:
        /// BinNameOriginal is a string bin name instead of an int bin ID. Its action URI is also
        /// split into two literals that are joined at compile time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ByN" +
            "ame", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_GetDetails_WithFilters_KitBased_KitChild_Pick_Response PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ByName(int PickListID, string ChildProductID, int QtyToPick, string BinNameOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            // Position four of the array holds the bin name string. The service relies on position
            // and element name, so it must stay between QtyToPick and WarehouseID.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ByName", new object[] {
                        PickListID,
                        ChildProductID,
                        QtyToPick,
                        BinNameOriginal,
                        WarehouseID,
                        OrderIDList,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter,
                        ProductIDFilter});
            // Returns the same shared pick response type as the ID-based form.
            return ((PickList_GetDetails_WithFilters_KitBased_KitChild_Pick_Response)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ByNameAsync(int PickListID, string ChildProductID, int QtyToPick, string BinNameOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            this.PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ByNameAsync(PickListID, ChildProductID, QtyToPick, BinNameOriginal, WarehouseID, OrderIDList, WarehouseRegion, PickedFilter, InventoryFilter, ProductIDFilter, null);
        }
        
        /// <summary>
        /// Starts the by-name pick without blocking; the result arrives in its own ByNameCompleted
        /// event.
        /// </summary>
        public void PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ByNameAsync(int PickListID, string ChildProductID, int QtyToPick, string BinNameOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter, object userState) {
            // Lazily created relay that belongs only to the by-name operation.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ByNameOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ByNameOperationCompleted);
            }
            // Sends the by-name argument order unchanged from the blocking version.
            this.InvokeAsync("PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ByName", new object[] {
                        PickListID,
                        ChildProductID,
                        QtyToPick,
                        BinNameOriginal,
                        WarehouseID,
                        OrderIDList,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter,
                        ProductIDFilter}, this.PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the by-name pick.
        /// </summary>
        private void OnPickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ByNameOperationCompleted(object arg) {
            // Without handlers the completion is dropped.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState into the by-name event arguments.
                this.PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ByNameCompleted(this, new PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The replacement variant inserts ReplacementSKU as the third parameter, giving eleven
        /// arguments. Every later argument moves one place to the right compared with the plain
        /// pick-and-transfer. The action string is split and joined at compile time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_R" +
            "eplacement", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_GetDetails_WithFilters_KitBased_KitChild_Pick_Response PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement(int PickListID, string ChildProductID, string ReplacementSKU, int QtyToPick, int BinIDOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            // ReplacementSKU sits between ChildProductID and QtyToPick. For example, QtyToPick is
            // index 3 here but index 2 in the plain variant, so arrays cannot be copied between
            // the two without shifting.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement", new object[] {
                        PickListID,
                        ChildProductID,
                        ReplacementSKU,
                        QtyToPick,
                        BinIDOriginal,
                        WarehouseID,
                        OrderIDList,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter,
                        ProductIDFilter});
            // Returns the same shared pick response type, so replacement results can be handled by
            // the same caller code.
            return ((PickList_GetDetails_WithFilters_KitBased_KitChild_Pick_Response)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ReplacementAsync(int PickListID, string ChildProductID, string ReplacementSKU, int QtyToPick, int BinIDOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            this.PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ReplacementAsync(PickListID, ChildProductID, ReplacementSKU, QtyToPick, BinIDOriginal, WarehouseID, OrderIDList, WarehouseRegion, PickedFilter, InventoryFilter, ProductIDFilter, null);
        }
        
        /// <summary>
        /// Non-blocking replacement pick; the result arrives in the ReplacementCompleted event.
        /// </summary>
        public void PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ReplacementAsync(int PickListID, string ChildProductID, string ReplacementSKU, int QtyToPick, int BinIDOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter, object userState) {
            // The relay is created once and then reused for this operation.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ReplacementOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ReplacementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ReplacementOperationCompleted);
            }
            // Sends the eleven values in the same order as the blocking call, with ReplacementSKU
            // at index 2.
            this.InvokeAsync("PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement", new object[] {
                        PickListID,
                        ChildProductID,
                        ReplacementSKU,
                        QtyToPick,
                        BinIDOriginal,
                        WarehouseID,
                        OrderIDList,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter,
                        ProductIDFilter}, this.PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ReplacementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for the replacement pick; it runs for success, error and cancellation.
        /// </summary>
        private void OnPickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ReplacementOperationCompleted(object arg) {
            // With no subscriber the result is discarded.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ReplacementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the full Results array and status to the replacement event arguments.
                this.PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ReplacementCompleted(this, new PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ReplacementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Combines both changes: ReplacementSKU is the third argument, and the bin is given by the
        /// string BinNameOriginal in fifth place instead of an int ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_R" +
            "eplacement_ByName", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_GetDetails_WithFilters_KitBased_KitChild_Pick_Response PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement_ByName(int PickListID, string ChildProductID, string ReplacementSKU, int QtyToPick, string BinNameOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            // Eleven values in parameter order: ReplacementSKU at index 2 and BinNameOriginal at
            // index 4. Swapping these two strings would still serialize without error, but it
            // would send the wrong values.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement_ByName", new object[] {
                        PickListID,
                        ChildProductID,
                        ReplacementSKU,
                        QtyToPick,
                        BinNameOriginal,
                        WarehouseID,
                        OrderIDList,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter,
                        ProductIDFilter});
            // Cast to the shared pick response type, like every other pick-and-transfer variant.
            return ((PickList_GetDetails_WithFilters_KitBased_KitChild_Pick_Response)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement_ByNameAsync(int PickListID, string ChildProductID, string ReplacementSKU, int QtyToPick, string BinNameOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            this.PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement_ByNameAsync(PickListID, ChildProductID, ReplacementSKU, QtyToPick, BinNameOriginal, WarehouseID, OrderIDList, WarehouseRegion, PickedFilter, InventoryFilter, ProductIDFilter, null);
        }
        
        /// <summary>
        /// Starts the replacement-by-name pick without blocking; the result comes through its own
        /// Completed event.
        /// </summary>
        public void PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement_ByNameAsync(int PickListID, string ChildProductID, string ReplacementSKU, int QtyToPick, string BinNameOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter, object userState) {
            // The relay for this operation is built on first use and then kept.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement_ByNameOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement_ByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement_ByNameOperationCompleted);
            }
            // Same eleven-value order as the blocking version.
            this.InvokeAsync("PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement_ByName", new object[] {
                        PickListID,
                        ChildProductID,
                        ReplacementSKU,
                        QtyToPick,
                        BinNameOriginal,
                        WarehouseID,
                        OrderIDList,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter,
                        ProductIDFilter}, this.PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement_ByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for replacement-by-name completions.
        /// </summary>
        private void OnPickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement_ByNameOperationCompleted(object arg) {
            // No handlers means nothing is raised and any error is lost.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement_ByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the replacement-by-name event arguments from the generic completion data.
                this.PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement_ByNameCompleted(this, new PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement_ByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same parameter list and response type as
        /// PickList_GetDetails_WithFilters_KitBased_PickAndTransfer, but a different action URI and
        /// operation name, so the service routes it as a distinct operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_KitBased_PickAndTransfer", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_GetDetails_WithFilters_KitBased_KitChild_Pick_Response PickList_KitBased_PickAndTransfer(int PickListID, string ChildProductID, int QtyToPick, int BinIDOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            // Sends the same ten values in the same order as the longer-named pick-and-transfer;
            // only the operation name passed to Invoke differs.
            object[] results = this.Invoke("PickList_KitBased_PickAndTransfer", new object[] {
                        PickListID,
                        ChildProductID,
                        QtyToPick,
                        BinIDOriginal,
                        WarehouseID,
                        OrderIDList,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter,
                        ProductIDFilter});
            // Reads the reply as the shared pick response type.
            return ((PickList_GetDetails_WithFilters_KitBased_KitChild_Pick_Response)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking.
        /// </summary>
        public void PickList_KitBased_PickAndTransferAsync(int PickListID, string ChildProductID, int QtyToPick, int BinIDOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            // Forwards to the overload that takes a userState, passing null, so the completed
            // event reports no caller state.
            this.PickList_KitBased_PickAndTransferAsync(PickListID, ChildProductID, QtyToPick, BinIDOriginal, WarehouseID, OrderIDList, WarehouseRegion, PickedFilter, InventoryFilter, ProductIDFilter, null);
        }
    }
}
