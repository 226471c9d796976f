/*
 * Wraps seven pick-list operations of a remote SOAP service as methods on the SCService proxy.
 * Each operation comes in three forms: a blocking call, an asynchronous call with or without a
 * user state, and a private completion handler. A blocking call packs its arguments in order into
 * an object array, sends it through Invoke under the operation's name, and casts the first reply
 * element to the operation's response type. An asynchronous call sends the same array through
 * InvokeAsync with a completion delegate that is created once and then cached; when the reply
 * arrives, the handler raises the operation's Completed event with typed arguments. Every
 * operation marks the ServiceOptionsValue and AuthHeaderValue members as SOAP headers, so whatever
 * those members hold when a call starts is sent with that request.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {


    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Fetch_OrderBased", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetProductDetailResponseType PickList_Fetch_OrderBased(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter) {
            // Invoke pairs each array element with the method parameter at the same position, so
            // the array must list all fourteen arguments in signature order. With the wrapped,
            // literal style, each parameter's name becomes its element name on the wire, so
            // renaming a parameter changes the request. Swapping WarehouseID and WarehouseRegion,
            // both int, would still compile and serialize, but it would send each number under the
            // other's element name.
            object[] results = this.Invoke("PickList_Fetch_OrderBased", new object[] {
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
                        ProductIDFilter,
                        PrimaryBinFilter});
            // Invoke throws on a SOAP fault or a transport failure instead of returning, so this
            // line runs only after a reply has been read; element zero of the array is the
            // deserialized return value.
            return ((PickListGetProductDetailResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_Fetch_OrderBasedAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter) {
            // Passes a null user state, so the caller gets no token of its own to match in the
            // Completed event or to hand to CancelAsync.
            this.PickList_Fetch_OrderBasedAsync(PickListID, PageNumber, PickedFilter, FlaggedFilter, IsPrimaryFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, ProductIDFilter, PrimaryBinFilter, null);
        }
        
        /// <remarks/>
        public void PickList_Fetch_OrderBasedAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, object userState) {
            // The delegate is built on the first asynchronous call and stored in the field, so
            // later calls reuse one SendOrPostCallback bound to the handler below instead of
            // allocating a new one each time.
            if ((this.PickList_Fetch_OrderBasedOperationCompleted == null)) {
                // Binds the callback to this proxy instance, which is why the handler can raise
                // this instance's Completed event.
                this.PickList_Fetch_OrderBasedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Fetch_OrderBasedOperationCompleted);
            }
            // Returns at once without waiting for the reply. Failures are not thrown here; they
            // arrive later in the event's Error property, and userState comes back unchanged in
            // the event arguments so overlapping calls can be told apart.
            this.InvokeAsync("PickList_Fetch_OrderBased", new object[] {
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
                        ProductIDFilter,
                        PrimaryBinFilter}, this.PickList_Fetch_OrderBasedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous request ends, whether it succeeded, failed or was cancelled.
        /// InvokeAsync posts it through the synchronization context captured when the call started,
        /// for example a UI thread.
        /// </summary>
        private void OnPickList_Fetch_OrderBasedOperationCompleted(object arg) {
            // With no subscriber to PickList_Fetch_OrderBasedCompleted, the reply, including any
            // error, is dropped with no signal, so handlers must be attached before the call
            // starts.
            if ((this.PickList_Fetch_OrderBasedCompleted != null)) {
                // The protocol base class passes an InvokeCompletedEventArgs to this callback,
                // which is what makes the cast hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Re-wraps the untyped Results array with Error, Cancelled and UserState in the
                // operation's own event-args type; this proxy is passed as the sender.
                this.PickList_Fetch_OrderBasedCompleted(this, new PickList_Fetch_OrderBasedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_OrderBased_New2_WithSQ" +
            "LPagination", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetProductDetailResponseType PickList_GetDetails_WithFilters_OrderBased_New2_WithSQLPagination(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion) {
            // Takes twelve arguments, two fewer than PickList_Fetch_OrderBased, because
            // ProductIDFilter and PrimaryBinFilter are left out; the remaining twelve keep the
            // same order. The SOAP action in the attribute is written as two string literals
            // joined with +, which the compiler combines into one constant, so the request carries
            // the whole name.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_OrderBased_New2_WithSQLPagination", new object[] {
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
            // Returns the same PickListGetProductDetailResponseType as the other order-based
            // operations, so callers can read the results of either request the same way.
            return ((PickListGetProductDetailResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_OrderBased_New2_WithSQLPaginationAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion) {
            // Same overload pattern as the other operations: forwards all twelve arguments and
            // adds a null user state.
            this.PickList_GetDetails_WithFilters_OrderBased_New2_WithSQLPaginationAsync(PickListID, PageNumber, PickedFilter, FlaggedFilter, IsPrimaryFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, null);
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_OrderBased_New2_WithSQLPaginationAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, object userState) {
            // Each operation has its own cached delegate field, so a callback created for one
            // operation is never reused for another; this keeps each reply routed to the right
            // Completed event.
            if ((this.PickList_GetDetails_WithFilters_OrderBased_New2_WithSQLPaginationOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_OrderBased_New2_WithSQLPaginationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_OrderBased_New2_WithSQLPaginationOperationCompleted);
            }
            // The argument list here must stay identical in content and order to the blocking
            // call's list above, because both go to the same server operation under the same
            // parameter names.
            this.InvokeAsync("PickList_GetDetails_WithFilters_OrderBased_New2_WithSQLPagination", new object[] {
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
                        WarehouseRegion}, this.PickList_GetDetails_WithFilters_OrderBased_New2_WithSQLPaginationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the paginated request; it follows the same steps as the other
        /// handlers in this class, but with its own event and event-args type.
        /// </summary>
        private void OnPickList_GetDetails_WithFilters_OrderBased_New2_WithSQLPaginationOperationCompleted(object arg) {
            // Checking for null first avoids invoking an event with no handlers, which would throw
            // a NullReferenceException.
            if ((this.PickList_GetDetails_WithFilters_OrderBased_New2_WithSQLPaginationCompleted != null)) {
                // The cast relies on InvokeAsync having been given this handler's delegate, as the
                // asynchronous method above does.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the Results array inside the typed arguments and must check
                // Error and Cancelled before relying on it.
                this.PickList_GetDetails_WithFilters_OrderBased_New2_WithSQLPaginationCompleted(this, new PickList_GetDetails_WithFilters_OrderBased_New2_WithSQLPaginationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_OrderBased_New2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetProductDetailResponseType PickList_GetDetails_WithFilters_OrderBased_New2(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter) {
            // Takes the same fourteen arguments in the same order as PickList_Fetch_OrderBased and
            // returns the same response type; only the operation name and the SOAP action differ.
            // A call site can therefore switch between the two operations without changing its
            // arguments.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_OrderBased_New2", new object[] {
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
                        ProductIDFilter,
                        PrimaryBinFilter});
            // Only the first element of the reply array is read; the wrapped response style
            // returns the operation's single result there.
            return ((PickListGetProductDetailResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_OrderBased_New2Async(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter) {
            // Forwards to the overload that takes a user state, passing null for it.
            this.PickList_GetDetails_WithFilters_OrderBased_New2Async(PickListID, PageNumber, PickedFilter, FlaggedFilter, IsPrimaryFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, ProductIDFilter, PrimaryBinFilter, null);
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_OrderBased_New2Async(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, object userState) {
            // Creates the completion delegate on the first asynchronous use, as the other
            // operations do, and keeps it for later calls.
            if ((this.PickList_GetDetails_WithFilters_OrderBased_New2OperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_OrderBased_New2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_OrderBased_New2OperationCompleted);
            }
            // Sends the same fourteen values as the blocking form. Cancellation through
            // CancelAsync needs the userState given here, so callers who may cancel should pass a
            // unique, non-null object.
            this.InvokeAsync("PickList_GetDetails_WithFilters_OrderBased_New2", new object[] {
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
                        ProductIDFilter,
                        PrimaryBinFilter}, this.PickList_GetDetails_WithFilters_OrderBased_New2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PickList_GetDetails_WithFilters_OrderBased_New2Completed once the posted reply
        /// arrives on the captured context.
        /// </summary>
        private void OnPickList_GetDetails_WithFilters_OrderBased_New2OperationCompleted(object arg) {
            // Without this check, an asynchronous reply that has no subscriber would throw a
            // NullReferenceException.
            if ((this.PickList_GetDetails_WithFilters_OrderBased_New2Completed != null)) {
                // The cast is valid because this handler is reached only through the delegate
                // passed to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies all four completion values into the typed arguments, so subscribers see
                // the error and cancellation state alongside the results.
                this.PickList_GetDetails_WithFilters_OrderBased_New2Completed(this, new PickList_GetDetails_WithFilters_OrderBased_New2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_OrderBased_New2_WithRe" +
            "placementFilter", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetProductDetailResponseType PickList_GetDetails_WithFilters_OrderBased_New2_WithReplacementFilter(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter) {
            // Another fourteen-argument, order-based request with the same signature and response
            // type as PickList_GetDetails_WithFilters_OrderBased_New2; it sends its own operation
            // name. The action in the attribute is again two literals that the compiler joins into
            // one.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_OrderBased_New2_WithReplacementFilter", new object[] {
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
                        ProductIDFilter,
                        PrimaryBinFilter});
            // A SOAP fault thrown by Invoke means this cast is skipped and the exception reaches
            // the caller directly.
            return ((PickListGetProductDetailResponseType)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_OrderBased_New2_WithReplacementFilterAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter) {
            // Null user state here; callers needing to correlate or cancel should use the overload
            // below.
            this.PickList_GetDetails_WithFilters_OrderBased_New2_WithReplacementFilterAsync(PickListID, PageNumber, PickedFilter, FlaggedFilter, IsPrimaryFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, ProductIDFilter, PrimaryBinFilter, null);
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_OrderBased_New2_WithReplacementFilterAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_IsPrimaryFilter IsPrimaryFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, object userState) {
            // Lazily caches the delegate so repeated asynchronous calls share one callback
            // instance.
            if ((this.PickList_GetDetails_WithFilters_OrderBased_New2_WithReplacementFilterOperationCompleted == null)) {
                // The bound handler is the private method below, which turns the generic
                // completion into this operation's typed event.
                this.PickList_GetDetails_WithFilters_OrderBased_New2_WithReplacementFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_OrderBased_New2_WithReplacementFilterOperationCompleted);
            }
            // Control returns before the server replies; any later failure is reported through the
            // Completed event, not thrown here.
            this.InvokeAsync("PickList_GetDetails_WithFilters_OrderBased_New2_WithReplacementFilter", new object[] {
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
                        ProductIDFilter,
                        PrimaryBinFilter}, this.PickList_GetDetails_WithFilters_OrderBased_New2_WithReplacementFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the replacement-filter request; it runs on the synchronization
        /// context captured when the call started.
        /// </summary>
        private void OnPickList_GetDetails_WithFilters_OrderBased_New2_WithReplacementFilterOperationCompleted(object arg) {
            // If no handler is attached, the reply and any error are discarded.
            if ((this.PickList_GetDetails_WithFilters_OrderBased_New2_WithReplacementFilterCompleted != null)) {
                // Unpacks the base class's completion object to reach its Results, Error,
                // Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed event arguments and raises the event with this proxy as the
                // sender.
                this.PickList_GetDetails_WithFilters_OrderBased_New2_WithReplacementFilterCompleted(this, new PickList_GetDetails_WithFilters_OrderBased_New2_WithReplacementFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_ProductBased_ByRegionNa" +
            "me", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersResponse PickList_GetDetails_WithFilters_ProductBased_ByRegionName(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_KnownSKUFilter RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, string WarehouseRegionName, string ProductIDFilter) {
            // A product-based request that identifies the warehouse region by a string name rather
            // than an int. It leaves out the IsPrimaryFilter and PrimaryBinFilter arguments and
            // returns PickListGetDetailsWithFiltersResponse instead of the order-based response
            // type. Its twelve values must stay in signature order, and the parameter name
            // WarehouseRegionName is the element name the server receives.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_ProductBased_ByRegionName", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegionName,
                        ProductIDFilter});
            // The response type differs from the order-based calls, so code that reads order-based
            // results cannot be reused on this result unchanged.
            return ((PickListGetDetailsWithFiltersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_ProductBased_ByRegionNameAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_KnownSKUFilter RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, string WarehouseRegionName, string ProductIDFilter) {
            // Starts the region-name request with no caller state.
            this.PickList_GetDetails_WithFilters_ProductBased_ByRegionNameAsync(PickListID, PageNumber, PickedFilter, FlaggedFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegionName, ProductIDFilter, null);
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_ProductBased_ByRegionNameAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_KnownSKUFilter RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, string WarehouseRegionName, string ProductIDFilter, object userState) {
            // Same lazy, one-time creation of the completion delegate used by every operation in
            // this class.
            if ((this.PickList_GetDetails_WithFilters_ProductBased_ByRegionNameOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_ProductBased_ByRegionNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_ProductBased_ByRegionNameOperationCompleted);
            }
            // The array must match the blocking form exactly, including the string region name in
            // the eleventh position and ProductIDFilter last.
            this.InvokeAsync("PickList_GetDetails_WithFilters_ProductBased_ByRegionName", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegionName,
                        ProductIDFilter}, this.PickList_GetDetails_WithFilters_ProductBased_ByRegionNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the asynchronous reply for the region-name request to its typed Completed event.
        /// </summary>
        private void OnPickList_GetDetails_WithFilters_ProductBased_ByRegionNameOperationCompleted(object arg) {
            // The event is raised only when someone has subscribed.
            if ((this.PickList_GetDetails_WithFilters_ProductBased_ByRegionNameCompleted != null)) {
                // The argument arrives as object because SendOrPostCallback takes object, so it is
                // cast back here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments carry the same four values that the base class
                // reported.
                this.PickList_GetDetails_WithFilters_ProductBased_ByRegionNameCompleted(this, new PickList_GetDetails_WithFilters_ProductBased_ByRegionNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_ProductBased", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersResponse PickList_GetDetails_WithFilters_ProductBased(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter) {
            // Product-based counterpart of the previous request that identifies the region by int.
            // It takes twelve arguments without IsPrimaryFilter or PrimaryBinFilter and returns
            // PickListGetDetailsWithFiltersResponse. WarehouseRegion sits in the same position
            // that WarehouseRegionName holds in the by-name variant, so the two calls line up
            // position by position apart from that argument's type.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_ProductBased", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegion,
                        ProductIDFilter});
            // Casts the first reply element to the product-based response type.
            return ((PickListGetDetailsWithFiltersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_ProductBasedAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter) {
            // Null user state, so completions from concurrent calls of this overload cannot be
            // told apart by state.
            this.PickList_GetDetails_WithFilters_ProductBasedAsync(PickListID, PageNumber, PickedFilter, FlaggedFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, ProductIDFilter, null);
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_ProductBasedAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, object userState) {
            // Builds the callback delegate only when the cached field is still null.
            if ((this.PickList_GetDetails_WithFilters_ProductBasedOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_ProductBasedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_ProductBasedOperationCompleted);
            }
            // The asynchronous request carries the same headers as the blocking one, because both
            // go through the same protocol base class.
            this.InvokeAsync("PickList_GetDetails_WithFilters_ProductBased", new object[] {
                        PickListID,
                        PageNumber,
                        PickedFilter,
                        FlaggedFilter,
                        InventoryFilter,
                        ItemsFilter,
                        KnownSKUFilter,
                        RushOrderfilter,
                        KitItemsFilter,
                        WarehouseID,
                        WarehouseRegion,
                        ProductIDFilter}, this.PickList_GetDetails_WithFilters_ProductBasedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the product-based request.
        /// </summary>
        private void OnPickList_GetDetails_WithFilters_ProductBasedOperationCompleted(object arg) {
            // Without a subscriber, there is nothing to notify and the reply is dropped.
            if ((this.PickList_GetDetails_WithFilters_ProductBasedCompleted != null)) {
                // Casts the posted completion object to InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event with the results, error, cancelled flag and user state.
                this.PickList_GetDetails_WithFilters_ProductBasedCompleted(this, new PickList_GetDetails_WithFilters_ProductBasedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_WarehouseBinCart_GetRounds", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_CartBased_LoadResponseClass PickList_WarehouseBinCart_GetRounds(string CartName, int PickListID, int WarehouseID) {
            // Takes a cart name, a pick-list ID and a warehouse ID, in that order, and returns a
            // PickList_CartBased_LoadResponseClass instead of one of the pick-list detail
            // responses. CartName is a string, so a null value is simply passed into the argument
            // array.
            object[] results = this.Invoke("PickList_WarehouseBinCart_GetRounds", new object[] {
                        CartName,
                        PickListID,
                        WarehouseID});
            // The first reply element is cast to the cart-based response type; a reply of any
            // other type would make this cast throw an InvalidCastException.
            return ((PickList_CartBased_LoadResponseClass)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_WarehouseBinCart_GetRoundsAsync(string CartName, int PickListID, int WarehouseID) {
            // Adds a null user state and forwards the three arguments.
            this.PickList_WarehouseBinCart_GetRoundsAsync(CartName, PickListID, WarehouseID, null);
        }
        
        /// <remarks/>
        public void PickList_WarehouseBinCart_GetRoundsAsync(string CartName, int PickListID, int WarehouseID, object userState) {
            // Creates the cart-rounds completion delegate on first use and reuses it afterwards.
            if ((this.PickList_WarehouseBinCart_GetRoundsOperationCompleted == null)) {
                // The delegate points at the private handler below.
                this.PickList_WarehouseBinCart_GetRoundsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_WarehouseBinCart_GetRoundsOperationCompleted);
            }
            // The three values must keep the order used by the blocking call, because Invoke and
            // InvokeAsync both pair array elements with parameters by position.
            this.InvokeAsync("PickList_WarehouseBinCart_GetRounds", new object[] {
                        CartName,
                        PickListID,
                        WarehouseID}, this.PickList_WarehouseBinCart_GetRoundsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the cart-rounds request, the last operation wrapped in this part
        /// of the class.
        /// </summary>
        private void OnPickList_WarehouseBinCart_GetRoundsOperationCompleted(object arg) {
            // The typed event is raised only when it has at least one subscriber.
            if ((this.PickList_WarehouseBinCart_GetRoundsCompleted != null)) {
                // Recovers the generic completion data posted by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the reply to subscribers in
                // PickList_WarehouseBinCart_GetRoundsCompletedEventArgs, with this proxy as the
                // sender.
                this.PickList_WarehouseBinCart_GetRoundsCompleted(this, new PickList_WarehouseBinCart_GetRoundsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
