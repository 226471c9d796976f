/*
 * Forwards pick-list operations to a remote SOAP web service through the SoapHttpClientProtocol
 * base class. It covers kit-based pick-and-transfer of a kit child from a source bin (by bin ID or
 * bin name, with or without a replacement SKU) and paged, filtered order-based pick-list detail
 * queries. Each operation has a blocking method that calls Invoke and casts the first result, plus
 * Async overloads that call InvokeAsync and report back through a Completed event. The Async path
 * uses a per-operation SendOrPostCallback field that is built on first use and reused, and a
 * private handler that repackages the framework's InvokeCompletedEventArgs into an
 * operation-specific args type.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService
{
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the bin-ID pick-and-transfer without blocking; it returns at once and the outcome
        /// arrives later through PickList_KitBased_PickAndTransferCompleted. InvokeAsync looks up
        /// the SOAP action, headers and parameter layout from the class method with the name given
        /// in the string, so that name and the order of the ten values must match that method's
        /// signature exactly. userState comes back in the completion args and identifies the call
        /// for CancelAsync; a non-null state object should not be reused while another call with it
        /// is still pending.
        /// </summary>
        public void PickList_KitBased_PickAndTransferAsync(int PickListID, string ChildProductID, int QtyToPick, int BinIDOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter, object userState) {
            // The callback delegate is created once per proxy instance and cached in the field, so
            // later async calls reuse it instead of allocating a new one.
            if ((this.PickList_KitBased_PickAndTransferOperationCompleted == null)) {
                this.PickList_KitBased_PickAndTransferOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_KitBased_PickAndTransferOperationCompleted);
            }
            // Values travel by position. Because the array is object[], there is no compile-time
            // check, and swapping, adding or dropping an element shifts every later value into the
            // wrong SOAP parameter. The completion is posted through the synchronization context
            // captured here, so in a UI application the handler runs on the thread that started
            // the call.
            this.InvokeAsync("PickList_KitBased_PickAndTransfer", new object[] {
                        PickListID,
                        ChildProductID,
                        QtyToPick,
                        BinIDOriginal,
                        WarehouseID,
                        OrderIDList,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter,
                        ProductIDFilter}, this.PickList_KitBased_PickAndTransferOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends, whether it succeeded, failed or was cancelled.
        /// InvokeAsync hands over an InvokeCompletedEventArgs, which is why the cast is unchecked.
        /// If no handler is attached at that moment, the outcome, including any Error, is dropped
        /// without notice.
        /// </summary>
        private void OnPickList_KitBased_PickAndTransferOperationCompleted(object arg) {
            if ((this.PickList_KitBased_PickAndTransferCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values are passed through unchanged. Handlers should check
                // Error and Cancelled before reading the result, because a failed or cancelled
                // call has no usable result.
                this.PickList_KitBased_PickAndTransferCompleted(this, new PickList_KitBased_PickAndTransferCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The two SoapHeader attributes make the protocol read this proxy's ServiceOptionsValue
        /// and AuthHeaderValue members and send them as SOAP headers, so whatever those members
        /// hold at call time goes out with the request. Document/literal Wrapped style serializes
        /// the parameters as child elements of a wrapper element named after the operation, and
        /// unwraps the response the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_KitBased_PickAndTransfer_ByName", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_GetDetails_WithFilters_KitBased_KitChild_Pick_Response PickList_KitBased_PickAndTransfer_ByName(int PickListID, string ChildProductID, int QtyToPick, string BinNameOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            // Blocks the calling thread until the response arrives. A SOAP fault surfaces as a
            // SoapException and an HTTP failure as a WebException, not as a return value. The
            // source bin is named by the string BinNameOriginal in the fourth position; every
            // other value matches the bin-ID call in type and order.
            object[] results = this.Invoke("PickList_KitBased_PickAndTransfer_ByName", new object[] {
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
            // Invoke returns the return value at index 0, followed by any out parameters. This
            // operation has none, so only index 0 is read, and the cast throws
            // InvalidCastException if the deserialized object has another type.
            return ((PickList_GetDetails_WithFilters_KitBased_KitChild_Pick_Response)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Several such calls may be outstanding together, but their
        /// completions cannot be told apart in the handler.
        /// </summary>
        public void PickList_KitBased_PickAndTransfer_ByNameAsync(int PickListID, string ChildProductID, int QtyToPick, string BinNameOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            this.PickList_KitBased_PickAndTransfer_ByNameAsync(PickListID, ChildProductID, QtyToPick, BinNameOriginal, WarehouseID, OrderIDList, WarehouseRegion, PickedFilter, InventoryFilter, ProductIDFilter, null);
        }
        
        /// <summary>
        /// Follows the same flow as the bin-ID async call, but against the _ByName operation; the
        /// outcome is raised through PickList_KitBased_PickAndTransfer_ByNameCompleted.
        /// </summary>
        public void PickList_KitBased_PickAndTransfer_ByNameAsync(int PickListID, string ChildProductID, int QtyToPick, string BinNameOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter, object userState) {
            // Each operation keeps its own callback field, so a completion of this operation never
            // fires another operation's event.
            if ((this.PickList_KitBased_PickAndTransfer_ByNameOperationCompleted == null)) {
                this.PickList_KitBased_PickAndTransfer_ByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_KitBased_PickAndTransfer_ByNameOperationCompleted);
            }
            // The operation-name string must stay identical to the blocking _ByName method above,
            // because InvokeAsync takes its headers and parameter layout from that method.
            this.InvokeAsync("PickList_KitBased_PickAndTransfer_ByName", new object[] {
                        PickListID,
                        ChildProductID,
                        QtyToPick,
                        BinNameOriginal,
                        WarehouseID,
                        OrderIDList,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter,
                        ProductIDFilter}, this.PickList_KitBased_PickAndTransfer_ByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PickList_KitBased_PickAndTransfer_ByNameCompleted with the unpacked outcome, or
        /// does nothing when no handler is subscribed.
        /// </summary>
        private void OnPickList_KitBased_PickAndTransfer_ByNameOperationCompleted(object arg) {
            if ((this.PickList_KitBased_PickAndTransfer_ByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy is passed as sender, so one handler can serve several proxy instances
                // and tell them apart.
                this.PickList_KitBased_PickAndTransfer_ByNameCompleted(this, new PickList_KitBased_PickAndTransfer_ByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Replacement pick by bin name. ReplacementSKU is sent right after ChildProductID, so it
        /// becomes the third element of the wrapper, and every later parameter sits one position
        /// further on than in the non-replacement calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_KitBased_PickAndTransfer_Replacement_ByName", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_GetDetails_WithFilters_KitBased_KitChild_Pick_Response PickList_KitBased_PickAndTransfer_Replacement_ByName(int PickListID, string ChildProductID, string ReplacementSKU, int QtyToPick, string BinNameOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            // Sends eleven values. QtyToPick is fourth here but third in the non-replacement
            // calls, so an argument list cannot simply be copied between the two kinds.
            object[] results = this.Invoke("PickList_KitBased_PickAndTransfer_Replacement_ByName", new object[] {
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
            // Uses the same response type as the non-replacement pick calls, so callers can
            // process both kinds of result with one code path.
            return ((PickList_GetDetails_WithFilters_KitBased_KitChild_Pick_Response)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void PickList_KitBased_PickAndTransfer_Replacement_ByNameAsync(int PickListID, string ChildProductID, string ReplacementSKU, int QtyToPick, string BinNameOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            this.PickList_KitBased_PickAndTransfer_Replacement_ByNameAsync(PickListID, ChildProductID, ReplacementSKU, QtyToPick, BinNameOriginal, WarehouseID, OrderIDList, WarehouseRegion, PickedFilter, InventoryFilter, ProductIDFilter, null);
        }
        
        /// <summary>
        /// Sends the by-name replacement request asynchronously; the result is raised through
        /// PickList_KitBased_PickAndTransfer_Replacement_ByNameCompleted.
        /// </summary>
        public void PickList_KitBased_PickAndTransfer_Replacement_ByNameAsync(int PickListID, string ChildProductID, string ReplacementSKU, int QtyToPick, string BinNameOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter, object userState) {
            // Creates this operation's callback lazily, on the first async call through this
            // proxy.
            if ((this.PickList_KitBased_PickAndTransfer_Replacement_ByNameOperationCompleted == null)) {
                this.PickList_KitBased_PickAndTransfer_Replacement_ByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_KitBased_PickAndTransfer_Replacement_ByNameOperationCompleted);
            }
            // The array order must mirror the blocking replacement-by-name method, with
            // ReplacementSKU third and BinNameOriginal fifth.
            this.InvokeAsync("PickList_KitBased_PickAndTransfer_Replacement_ByName", new object[] {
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
                        ProductIDFilter}, this.PickList_KitBased_PickAndTransfer_Replacement_ByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework completion into the replacement-by-name event, and skips it when
        /// nobody listens.
        /// </summary>
        private void OnPickList_KitBased_PickAndTransfer_Replacement_ByNameOperationCompleted(object arg) {
            if ((this.PickList_KitBased_PickAndTransfer_Replacement_ByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded exactly as InvokeAsync reported
                // them.
                this.PickList_KitBased_PickAndTransfer_Replacement_ByNameCompleted(this, new PickList_KitBased_PickAndTransfer_Replacement_ByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Replacement pick by bin ID. It takes the same eleven parameters as the by-name
        /// replacement, except that the bin is the int BinIDOriginal in fifth position.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_KitBased_PickAndTransfer_Replacement", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_GetDetails_WithFilters_KitBased_KitChild_Pick_Response PickList_KitBased_PickAndTransfer_Replacement(int PickListID, string ChildProductID, string ReplacementSKU, int QtyToPick, int BinIDOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            // With Wrapped style, element names come from the parameter names. Renaming
            // BinIDOriginal or any other parameter therefore changes the XML the service receives.
            object[] results = this.Invoke("PickList_KitBased_PickAndTransfer_Replacement", new object[] {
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
            // Reads the single return value; an unexpected response type fails here with
            // InvalidCastException.
            return ((PickList_GetDetails_WithFilters_KitBased_KitChild_Pick_Response)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void PickList_KitBased_PickAndTransfer_ReplacementAsync(int PickListID, string ChildProductID, string ReplacementSKU, int QtyToPick, int BinIDOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            this.PickList_KitBased_PickAndTransfer_ReplacementAsync(PickListID, ChildProductID, ReplacementSKU, QtyToPick, BinIDOriginal, WarehouseID, OrderIDList, WarehouseRegion, PickedFilter, InventoryFilter, ProductIDFilter, null);
        }
        
        /// <summary>
        /// Non-blocking form of the replacement-by-ID call; the outcome is raised through
        /// PickList_KitBased_PickAndTransfer_ReplacementCompleted.
        /// </summary>
        public void PickList_KitBased_PickAndTransfer_ReplacementAsync(int PickListID, string ChildProductID, string ReplacementSKU, int QtyToPick, int BinIDOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter, object userState) {
            // The delegate is cached after the first call, so only the first async call allocates
            // it.
            if ((this.PickList_KitBased_PickAndTransfer_ReplacementOperationCompleted == null)) {
                this.PickList_KitBased_PickAndTransfer_ReplacementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_KitBased_PickAndTransfer_ReplacementOperationCompleted);
            }
            // Reuses the blocking method's name, so headers and parameter layout are resolved
            // exactly as for the synchronous call.
            this.InvokeAsync("PickList_KitBased_PickAndTransfer_Replacement", new object[] {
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
                        ProductIDFilter}, this.PickList_KitBased_PickAndTransfer_ReplacementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called on the context captured when the call started; when no subscriber exists, the
        /// result is discarded.
        /// </summary>
        private void OnPickList_KitBased_PickAndTransfer_ReplacementOperationCompleted(object arg) {
            if ((this.PickList_KitBased_PickAndTransfer_ReplacementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion values in the replacement-specific args type, with this
                // proxy as sender.
                this.PickList_KitBased_PickAndTransfer_ReplacementCompleted(this, new PickList_KitBased_PickAndTransfer_ReplacementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        
        /// <summary>
        /// Signature and parameter order are identical to
        /// PickList_KitBased_PickAndTransfer_Replacement. Only the operation name, and so the SOAP
        /// action, differs, which means any difference in behaviour lies on the service side.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_KitBased_PickAndTransfer_Replacement2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_GetDetails_WithFilters_KitBased_KitChild_Pick_Response PickList_KitBased_PickAndTransfer_Replacement2(int PickListID, string ChildProductID, string ReplacementSKU, int QtyToPick, int BinIDOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            // The eleven values follow the same positions as the first replacement call; only the
            // operation name sent to the service changes.
            object[] results = this.Invoke("PickList_KitBased_PickAndTransfer_Replacement2", new object[] {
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
            // Reads the return value at index 0 and casts it, as in every other pick call in this
            // class.
            return ((PickList_GetDetails_WithFilters_KitBased_KitChild_Pick_Response)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void PickList_KitBased_PickAndTransfer_Replacement2Async(int PickListID, string ChildProductID, string ReplacementSKU, int QtyToPick, int BinIDOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            this.PickList_KitBased_PickAndTransfer_Replacement2Async(PickListID, ChildProductID, ReplacementSKU, QtyToPick, BinIDOriginal, WarehouseID, OrderIDList, WarehouseRegion, PickedFilter, InventoryFilter, ProductIDFilter, null);
        }
        
        /// <summary>
        /// Asynchronous Replacement2 call; the outcome is raised through
        /// PickList_KitBased_PickAndTransfer_Replacement2Completed.
        /// </summary>
        public void PickList_KitBased_PickAndTransfer_Replacement2Async(int PickListID, string ChildProductID, string ReplacementSKU, int QtyToPick, int BinIDOriginal, int WarehouseID, PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] OrderIDList, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter, object userState) {
            // This field is separate from the one used by the first replacement call, so the two
            // events cannot receive each other's results.
            if ((this.PickList_KitBased_PickAndTransfer_Replacement2OperationCompleted == null)) {
                this.PickList_KitBased_PickAndTransfer_Replacement2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_KitBased_PickAndTransfer_Replacement2OperationCompleted);
            }
            // The operation name must keep the trailing 2, or the request is sent as the other
            // replacement operation.
            this.InvokeAsync("PickList_KitBased_PickAndTransfer_Replacement2", new object[] {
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
                        ProductIDFilter}, this.PickList_KitBased_PickAndTransfer_Replacement2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished Replacement2 call to its event; nothing happens if no handler is
        /// attached.
        /// </summary>
        private void OnPickList_KitBased_PickAndTransfer_Replacement2OperationCompleted(object arg) {
            if ((this.PickList_KitBased_PickAndTransfer_Replacement2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion values through unchanged, with this proxy as sender.
                this.PickList_KitBased_PickAndTransfer_Replacement2Completed(this, new PickList_KitBased_PickAndTransfer_Replacement2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        
        /// <summary>
        /// Fetches one page of order-based pick-list detail lines, narrowed by eight filter values
        /// and a warehouse. The region is given by the string WarehouseRegionName, where the plain
        /// variant takes the int WarehouseRegion. PageNumber selects which page is returned, so
        /// callers walk the list by repeating the call with successive numbers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_OrderBased_ByRegionName", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetProductDetailResponseType PickList_GetDetails_WithFilters_OrderBased_ByRegionName(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, string WarehouseRegionName) {
            // Sends twelve values. RushOrderfilter keeps its lowercase f because Wrapped style
            // uses parameter names as element names, and the service matches elements by name.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_OrderBased_ByRegionName", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        IsPrimaryFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegionName});
            // Returns a PickListGetProductDetailResponseType, unlike the kit-based pick calls
            // above.
            return ((PickListGetProductDetailResponseType)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void PickList_GetDetails_WithFilters_OrderBased_ByRegionNameAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, string WarehouseRegionName) {
            this.PickList_GetDetails_WithFilters_OrderBased_ByRegionNameAsync(PickListID, PageNumber, PickedFilter, FlaggedFilter, IsPrimaryFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegionName, null);
        }
        
        /// <summary>
        /// Asynchronous page request by region name; the page arrives through
        /// PickList_GetDetails_WithFilters_OrderBased_ByRegionNameCompleted. Pages requested
        /// concurrently with null state cannot be matched to their PageNumber in the handler, so
        /// pass a distinct userState per page.
        /// </summary>
        public void PickList_GetDetails_WithFilters_OrderBased_ByRegionNameAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, string WarehouseRegionName, object userState) {
            // Builds this operation's callback once and keeps it for later calls.
            if ((this.PickList_GetDetails_WithFilters_OrderBased_ByRegionNameOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_OrderBased_ByRegionNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_OrderBased_ByRegionNameOperationCompleted);
            }
            // The array mirrors the blocking method's twelve parameters, with WarehouseRegionName
            // last.
            this.InvokeAsync("PickList_GetDetails_WithFilters_OrderBased_ByRegionName", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        IsPrimaryFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegionName}, this.PickList_GetDetails_WithFilters_OrderBased_ByRegionNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the by-region-name event with the fetched page, or drops the result when nobody
        /// subscribed.
        /// </summary>
        private void OnPickList_GetDetails_WithFilters_OrderBased_ByRegionNameOperationCompleted(object arg) {
            if ((this.PickList_GetDetails_WithFilters_OrderBased_ByRegionNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive Results, Error, Cancelled and UserState exactly as the
                // framework reported them.
                this.PickList_GetDetails_WithFilters_OrderBased_ByRegionNameCompleted(this, new PickList_GetDetails_WithFilters_OrderBased_ByRegionNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        
        /// <summary>
        /// Same query as the by-region-name variant, except that the region is the int
        /// WarehouseRegion.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_OrderBased", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetProductDetailResponseType PickList_GetDetails_WithFilters_OrderBased(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion) {
            // The twelve values keep the same positions as in the by-region-name call; only the
            // type of the last one differs.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_OrderBased", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        IsPrimaryFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegion});
            // Casts the return value to the pick-list detail response type.
            return ((PickListGetProductDetailResponseType)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void PickList_GetDetails_WithFilters_OrderBasedAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion) {
            this.PickList_GetDetails_WithFilters_OrderBasedAsync(PickListID, PageNumber, PickedFilter, FlaggedFilter, IsPrimaryFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, null);
        }
        
        /// <summary>
        /// Non-blocking form; the page is raised through
        /// PickList_GetDetails_WithFilters_OrderBasedCompleted.
        /// </summary>
        public void PickList_GetDetails_WithFilters_OrderBasedAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, object userState) {
            // The callback is created lazily and cached per proxy instance.
            if ((this.PickList_GetDetails_WithFilters_OrderBasedOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_OrderBasedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_OrderBasedOperationCompleted);
            }
            // The name string ties this call to the blocking OrderBased method for its SOAP action
            // and headers.
            this.InvokeAsync("PickList_GetDetails_WithFilters_OrderBased", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        IsPrimaryFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegion}, this.PickList_GetDetails_WithFilters_OrderBasedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the OrderBased event on completion, or does nothing when no handler is attached.
        /// </summary>
        private void OnPickList_GetDetails_WithFilters_OrderBasedOperationCompleted(object arg) {
            if ((this.PickList_GetDetails_WithFilters_OrderBasedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome through to handlers with this proxy as sender.
                this.PickList_GetDetails_WithFilters_OrderBasedCompleted(this, new PickList_GetDetails_WithFilters_OrderBasedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        
        /// <summary>
        /// Extends the plain order-based query with ProductIDFilter as a thirteenth, final
        /// parameter; the other twelve keep their positions.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_OrderBased_New", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetProductDetailResponseType PickList_GetDetails_WithFilters_OrderBased_New(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter) {
            // ProductIDFilter goes last, so existing argument positions match those of
            // PickList_GetDetails_WithFilters_OrderBased.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_OrderBased_New", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        IsPrimaryFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegion,
                        ProductIDFilter});
            // Returns the same detail response type as the other order-based queries.
            return ((PickListGetProductDetailResponseType)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void PickList_GetDetails_WithFilters_OrderBased_NewAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter) {
            this.PickList_GetDetails_WithFilters_OrderBased_NewAsync(PickListID, PageNumber, PickedFilter, FlaggedFilter, IsPrimaryFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, ProductIDFilter, null);
        }
        
        /// <summary>
        /// Asynchronous _New query; the page is raised through
        /// PickList_GetDetails_WithFilters_OrderBased_NewCompleted.
        /// </summary>
        public void PickList_GetDetails_WithFilters_OrderBased_NewAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, object userState) {
            // Keeps its own cached callback, separate from the plain OrderBased one.
            if ((this.PickList_GetDetails_WithFilters_OrderBased_NewOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_OrderBased_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_OrderBased_NewOperationCompleted);
            }
            // Sends thirteen values in the blocking method's order, ending with ProductIDFilter.
            this.InvokeAsync("PickList_GetDetails_WithFilters_OrderBased_New", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        IsPrimaryFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegion,
                        ProductIDFilter}, this.PickList_GetDetails_WithFilters_OrderBased_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the _New event with the completed page, or drops it when no subscriber exists.
        /// </summary>
        private void OnPickList_GetDetails_WithFilters_OrderBased_NewOperationCompleted(object arg) {
            if ((this.PickList_GetDetails_WithFilters_OrderBased_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion values reach handlers unchanged, so handlers should test Error
                // and Cancelled before reading the page.
                this.PickList_GetDetails_WithFilters_OrderBased_NewCompleted(this, new PickList_GetDetails_WithFilters_OrderBased_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
