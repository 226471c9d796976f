#pragma warning disable 1591

namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call for the kit-parent component items of one pick list, with seven filter
        /// arguments. The two SoapHeader attributes make the base class read ServiceOptionsValue
        /// and AuthHeaderValue when the request is built, so changes to them affect the next call.
        /// Because the parameter style is Wrapped, the arguments go out as child elements of one
        /// request element named after the operation. Its namespace is the service namespace, and
        /// the values are written literally as the XML serializer produces them for their declared
        /// types.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Product_OrderData_Item_GetList_ForKitPare" +
            "ntComponents", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Product_OrderData_Item[] PickList_Product_OrderData_Item_GetList_ForKitParentComponents(string KitParentProductId, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            // Invoke finds this method's SOAP metadata by the string name, so the string must stay
            // equal to the C# method name. The array order must match the parameter list, because
            // values are matched to parameters by position. Swapping two entries of the same type,
            // such as the filter enums' neighbours, would send wrong values without any error.
            object[] results = this.Invoke("PickList_Product_OrderData_Item_GetList_ForKitParentComponents", new object[] {
                        KitParentProductId,
                        PickListID,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter,
                        QtyCountFilter});
            // The response is unwrapped into an object array whose first slot is the return value.
            // An empty reply becomes a null array here rather than a zero-length one only if the
            // serializer produces null, so callers should check for both.
            return ((PickList_Product_OrderData_Item[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and passes a null userState. With a null
        /// userState, the Completed handler cannot tell this call apart from other overlapping
        /// calls that also used null.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_ForKitParentComponentsAsync(string KitParentProductId, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            // Forwards to the overload below so the callback setup and the InvokeAsync call live
            // in one place.
            this.PickList_Product_OrderData_Item_GetList_ForKitParentComponentsAsync(KitParentProductId, PickListID, AlreadyPicked, ItemsFilter, RushOrderfilter, InventoryFilter, QtyCountFilter, null);
        }
        
        /// <summary>
        /// InvokeAsync returns at once. The result is delivered later through the operation's
        /// completed callback with the given userState attached, which lets a caller pair each
        /// Completed event with the request that caused it.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_ForKitParentComponentsAsync(string KitParentProductId, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_QtyCountFilter QtyCountFilter, object userState) {
            // The SendOrPostCallback delegate is created on first use and then reused by every
            // later async call of this operation. Without this check, a new delegate would be
            // allocated on each call.
            if ((this.PickList_Product_OrderData_Item_GetList_ForKitParentComponentsOperationCompleted == null)) {
                this.PickList_Product_OrderData_Item_GetList_ForKitParentComponentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_OrderData_Item_GetList_ForKitParentComponentsOperationCompleted);
            }
            // This uses the same operation name and argument order as the blocking call.
            // InvokeAsync looks up the same method metadata, so the headers and namespaces above
            // apply here as well.
            this.InvokeAsync("PickList_Product_OrderData_Item_GetList_ForKitParentComponents", new object[] {
                        KitParentProductId,
                        PickListID,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter,
                        QtyCountFilter}, this.PickList_Product_OrderData_Item_GetList_ForKitParentComponentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes, whether it succeeded, failed or was cancelled
        /// through the base class CancelAsync. Failures arrive in the Error property instead of
        /// being thrown.
        /// </summary>
        private void OnPickList_Product_OrderData_Item_GetList_ForKitParentComponentsOperationCompleted(object arg) {
            // With no subscribers, the finished result is simply dropped. Handlers must be
            // attached before the async call completes, not after.
            if ((this.PickList_Product_OrderData_Item_GetList_ForKitParentComponentsCompleted != null)) {
                // The base class always passes InvokeCompletedEventArgs through the object
                // parameter, so this cast recovers the results array, error, cancelled flag and
                // user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is wrapped in the operation-specific args type, which is
                // where the first element gets cast to the typed result.
                this.PickList_Product_OrderData_Item_GetList_ForKitParentComponentsCompleted(this, new PickList_Product_OrderData_Item_GetList_ForKitParentComponentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for kit child order items, narrowed by pick list, kit parent and a single
        /// child product ID. Unlike the parent-components call, it takes no quantity-count filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_KitChildProduct_OrderData_Item_GetList", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] PickList_KitChildProduct_OrderData_Item_GetList(int PickListID, string KitParentID, string ChildProductID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter) {
            // The positions run PickListID, KitParentID, ChildProductID, AlreadyPicked, then the
            // three filters. Keeping this order matches the parameter list.
            object[] results = this.Invoke("PickList_KitChildProduct_OrderData_Item_GetList", new object[] {
                        PickListID,
                        KitParentID,
                        ChildProductID,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter});
            // The result type here differs from the parent-components call. It is the kit-based
            // child order-ID list item array, the same type the Bulk variant returns.
            return ((PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the single-child lookup with a null userState.
        /// </summary>
        public void PickList_KitChildProduct_OrderData_Item_GetListAsync(int PickListID, string KitParentID, string ChildProductID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter) {
            this.PickList_KitChildProduct_OrderData_Item_GetListAsync(PickListID, KitParentID, ChildProductID, AlreadyPicked, ItemsFilter, RushOrderfilter, InventoryFilter, null);
        }
        
        /// <summary>
        /// Attaches userState so a handler can match results when several child lookups run at
        /// once.
        /// </summary>
        public void PickList_KitChildProduct_OrderData_Item_GetListAsync(int PickListID, string KitParentID, string ChildProductID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, object userState) {
            // The lazily created delegate belongs to this operation only. Each operation keeps its
            // own completion delegate and event.
            if ((this.PickList_KitChildProduct_OrderData_Item_GetListOperationCompleted == null)) {
                this.PickList_KitChildProduct_OrderData_Item_GetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_KitChildProduct_OrderData_Item_GetListOperationCompleted);
            }
            // The arguments are passed in the same order as the blocking call, so both paths build
            // the same request.
            this.InvokeAsync("PickList_KitChildProduct_OrderData_Item_GetList", new object[] {
                        PickListID,
                        KitParentID,
                        ChildProductID,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter}, this.PickList_KitChildProduct_OrderData_Item_GetListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion arguments into the child-list event args and raises the
        /// event.
        /// </summary>
        private void OnPickList_KitChildProduct_OrderData_Item_GetListOperationCompleted(object arg) {
            // This null check skips the event args allocation and the cast when nobody listens.
            if ((this.PickList_KitChildProduct_OrderData_Item_GetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this client as sender, so one handler can serve several
                // client instances.
                this.PickList_KitChildProduct_OrderData_Item_GetListCompleted(this, new PickList_KitChildProduct_OrderData_Item_GetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bulk form of the child lookup. ChildProductIDList is a single string rather than an
        /// array, so any list format is up to the caller and the server; this code passes the
        /// string through unchanged. It adds an IsPrimary-typed filter under the name
        /// MostExpensiveFilter and a quantity-count filter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_KitChildProduct_OrderData_Item_GetList_Bulk" +
            "", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[] PickList_KitChildProduct_OrderData_Item_GetList_Bulk(int PickListID, string KitParentID, string ChildProductIDList, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_IsPrimaryFilter MostExpensiveFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            // Nine arguments are sent here. MostExpensiveFilter and QtyCountFilter sit in the last
            // two positions, matching the parameter order.
            object[] results = this.Invoke("PickList_KitChildProduct_OrderData_Item_GetList_Bulk", new object[] {
                        PickListID,
                        KitParentID,
                        ChildProductIDList,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter,
                        MostExpensiveFilter,
                        QtyCountFilter});
            // The return is cast to the same array type as the single-child lookup, so callers can
            // handle both results with one code path.
            return ((PickList_GetDetails_WithFilters_KitBased_KitChild_OrderIDListItem[])(results[0]));
        }
        
        /// <summary>
        /// Async bulk child lookup without a userState.
        /// </summary>
        public void PickList_KitChildProduct_OrderData_Item_GetList_BulkAsync(int PickListID, string KitParentID, string ChildProductIDList, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_IsPrimaryFilter MostExpensiveFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            this.PickList_KitChildProduct_OrderData_Item_GetList_BulkAsync(PickListID, KitParentID, ChildProductIDList, AlreadyPicked, ItemsFilter, RushOrderfilter, InventoryFilter, MostExpensiveFilter, QtyCountFilter, null);
        }
        
        /// <summary>
        /// The userState overload carries the same nine request arguments plus the state object.
        /// </summary>
        public void PickList_KitChildProduct_OrderData_Item_GetList_BulkAsync(int PickListID, string KitParentID, string ChildProductIDList, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_IsPrimaryFilter MostExpensiveFilter, PickListFilter_QtyCountFilter QtyCountFilter, object userState) {
            // The delegate is created only once for this operation. Later bulk async calls reuse
            // it.
            if ((this.PickList_KitChildProduct_OrderData_Item_GetList_BulkOperationCompleted == null)) {
                this.PickList_KitChildProduct_OrderData_Item_GetList_BulkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_KitChildProduct_OrderData_Item_GetList_BulkOperationCompleted);
            }
            // The arguments keep the same positions as the blocking bulk call.
            this.InvokeAsync("PickList_KitChildProduct_OrderData_Item_GetList_Bulk", new object[] {
                        PickListID,
                        KitParentID,
                        ChildProductIDList,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter,
                        MostExpensiveFilter,
                        QtyCountFilter}, this.PickList_KitChildProduct_OrderData_Item_GetList_BulkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the bulk child lookup. It reads the same four fields from the
        /// base completion arguments.
        /// </summary>
        private void OnPickList_KitChildProduct_OrderData_Item_GetList_BulkOperationCompleted(object arg) {
            if ((this.PickList_KitChildProduct_OrderData_Item_GetList_BulkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed bulk event args take the raw results. Error and Cancelled are
                // forwarded unchanged.
                this.PickList_KitChildProduct_OrderData_Item_GetList_BulkCompleted(this, new PickList_KitChildProduct_OrderData_Item_GetList_BulkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches child item data for printing. It takes a child product identifier but no
        /// AlreadyPicked flag, and returns a single response object rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_KitChildProduct_OrderData_Item_GetList_ToPr" +
            "int", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_KitChildProduct_OrderData_Item_GetList_ToPrint_Response PickList_KitChildProduct_OrderData_Item_GetList_ToPrint(int PickListID, string KitParentID, string ChildProductIdentifier, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter) {
            // Six arguments are sent; the order of the three filters matches the parameter list.
            object[] results = this.Invoke("PickList_KitChildProduct_OrderData_Item_GetList_ToPrint", new object[] {
                        PickListID,
                        KitParentID,
                        ChildProductIdentifier,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter});
            // The first result slot is cast to the ToPrint response type, not to an array.
            return ((PickList_KitChildProduct_OrderData_Item_GetList_ToPrint_Response)(results[0]));
        }
        
        /// <summary>
        /// Async print lookup with a null userState.
        /// </summary>
        public void PickList_KitChildProduct_OrderData_Item_GetList_ToPrintAsync(int PickListID, string KitParentID, string ChildProductIdentifier, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter) {
            this.PickList_KitChildProduct_OrderData_Item_GetList_ToPrintAsync(PickListID, KitParentID, ChildProductIdentifier, ItemsFilter, RushOrderfilter, InventoryFilter, null);
        }
        
        /// <summary>
        /// This is the userState variant. Its callback and event are separate from the other child
        /// lookups, so their handlers do not receive print results.
        /// </summary>
        public void PickList_KitChildProduct_OrderData_Item_GetList_ToPrintAsync(int PickListID, string KitParentID, string ChildProductIdentifier, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, object userState) {
            // The print operation's completion delegate is set up once and reused.
            if ((this.PickList_KitChildProduct_OrderData_Item_GetList_ToPrintOperationCompleted == null)) {
                this.PickList_KitChildProduct_OrderData_Item_GetList_ToPrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_KitChildProduct_OrderData_Item_GetList_ToPrintOperationCompleted);
            }
            // The same operation name and order are used as in the blocking print call.
            this.InvokeAsync("PickList_KitChildProduct_OrderData_Item_GetList_ToPrint", new object[] {
                        PickListID,
                        KitParentID,
                        ChildProductIdentifier,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter}, this.PickList_KitChildProduct_OrderData_Item_GetList_ToPrintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the print lookup's Completed event with the typed response args.
        /// </summary>
        private void OnPickList_KitChildProduct_OrderData_Item_GetList_ToPrintOperationCompleted(object arg) {
            if ((this.PickList_KitChildProduct_OrderData_Item_GetList_ToPrintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PickList_KitChildProduct_OrderData_Item_GetList_ToPrintCompleted(this, new PickList_KitChildProduct_OrderData_Item_GetList_ToPrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns one page of product-based pick-list details. PageNumber picks the page, nine
        /// filter arguments narrow the rows, and warehouse ID, warehouse region and a product ID
        /// string narrow them further. Paging through a list means repeated calls with increasing
        /// PageNumber and the same filters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_ProductBased_WithRep" +
            "lacementsFilter", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersResponse PickList_GetDetails_WithFilters_ProductBased_WithReplacementsFilter(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter) {
            // Twelve arguments are sent. The ints WarehouseID and WarehouseRegion sit next to each
            // other, so swapping them compiles and sends without error.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_ProductBased_WithReplacementsFilter", new object[] {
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
            // The reply is a single response object, which is where page contents are read.
            return ((PickListGetDetailsWithFiltersResponse)(results[0]));
        }
        
        /// <summary>
        /// Async page request with a null userState. Overlapping page requests would need the
        /// userState overload to tell their results apart.
        /// </summary>
        public void PickList_GetDetails_WithFilters_ProductBased_WithReplacementsFilterAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter) {
            this.PickList_GetDetails_WithFilters_ProductBased_WithReplacementsFilterAsync(PickListID, PageNumber, PickedFilter, FlaggedFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, ProductIDFilter, null);
        }
        
        /// <summary>
        /// Passing, for example, the page number as userState lets the handler know which page each
        /// result belongs to.
        /// </summary>
        public void PickList_GetDetails_WithFilters_ProductBased_WithReplacementsFilterAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, object userState) {
            // The completion delegate for this paged operation is created on its first async use.
            if ((this.PickList_GetDetails_WithFilters_ProductBased_WithReplacementsFilterOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_ProductBased_WithReplacementsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_ProductBased_WithReplacementsFilterOperationCompleted);
            }
            // The twelve arguments go out in the same order as the blocking call.
            this.InvokeAsync("PickList_GetDetails_WithFilters_ProductBased_WithReplacementsFilter", new object[] {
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
                        ProductIDFilter}, this.PickList_GetDetails_WithFilters_ProductBased_WithReplacementsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the paged details request.
        /// </summary>
        private void OnPickList_GetDetails_WithFilters_ProductBased_WithReplacementsFilterOperationCompleted(object arg) {
            if ((this.PickList_GetDetails_WithFilters_ProductBased_WithReplacementsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed into the typed event args in
                // that order.
                this.PickList_GetDetails_WithFilters_ProductBased_WithReplacementsFilterCompleted(this, new PickList_GetDetails_WithFilters_ProductBased_WithReplacementsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Replacement product lookup for a product within one warehouse. The extra IncludeParent
        /// flag is sent to the server as is, so its effect on the returned list is decided there.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/GetReplacementProducts_New", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReplacementProductType[] GetReplacementProducts_New(string ProductID, int WarehouseID, bool IncludeParent) {
            // ProductID is sent as a string and WarehouseID as an int, followed by IncludeParent.
            object[] results = this.Invoke("GetReplacementProducts_New", new object[] {
                        ProductID,
                        WarehouseID,
                        IncludeParent});
            // The result is an array of replacement products, the same element type as the other
            // two replacement lookups.
            return ((ReplacementProductType[])(results[0]));
        }
        
        /// <summary>
        /// Async form with a null userState.
        /// </summary>
        public void GetReplacementProducts_NewAsync(string ProductID, int WarehouseID, bool IncludeParent) {
            this.GetReplacementProducts_NewAsync(ProductID, WarehouseID, IncludeParent, null);
        }
        
        /// <summary>
        /// The state object is returned unchanged in the Completed event args.
        /// </summary>
        public void GetReplacementProducts_NewAsync(string ProductID, int WarehouseID, bool IncludeParent, object userState) {
            // This delegate is created once per client for this lookup.
            if ((this.GetReplacementProducts_NewOperationCompleted == null)) {
                this.GetReplacementProducts_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReplacementProducts_NewOperationCompleted);
            }
            // Three arguments are passed, in parameter order.
            this.InvokeAsync("GetReplacementProducts_New", new object[] {
                        ProductID,
                        WarehouseID,
                        IncludeParent}, this.GetReplacementProducts_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the Completed event for this lookup if it has subscribers.
        /// </summary>
        private void OnGetReplacementProducts_NewOperationCompleted(object arg) {
            if ((this.GetReplacementProducts_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReplacementProducts_NewCompleted(this, new GetReplacementProducts_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two-argument replacement lookup by product and warehouse, with no IncludeParent flag. It
        /// returns the same array type as the variant above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/GetReplacementProducts", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReplacementProductType[] GetReplacementProducts(string ProductID, int WarehouseID) {
            // Only ProductID and WarehouseID are sent, in that order.
            object[] results = this.Invoke("GetReplacementProducts", new object[] {
                        ProductID,
                        WarehouseID});
            // The first result slot is cast to the replacement product array.
            return ((ReplacementProductType[])(results[0]));
        }
        
        /// <summary>
        /// Async two-argument lookup, with no state object.
        /// </summary>
        public void GetReplacementProductsAsync(string ProductID, int WarehouseID) {
            this.GetReplacementProductsAsync(ProductID, WarehouseID, null);
        }
        
        /// <summary>
        /// This lookup's callback and event are separate from those of the other replacement
        /// lookups.
        /// </summary>
        public void GetReplacementProductsAsync(string ProductID, int WarehouseID, object userState) {
            // The delegate is built lazily on the first async call.
            if ((this.GetReplacementProductsOperationCompleted == null)) {
                this.GetReplacementProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReplacementProductsOperationCompleted);
            }
            // It sends the same two values as the blocking call.
            this.InvokeAsync("GetReplacementProducts", new object[] {
                        ProductID,
                        WarehouseID}, this.GetReplacementProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call in the typed args and raises the event.
        /// </summary>
        private void OnGetReplacementProductsOperationCompleted(object arg) {
            if ((this.GetReplacementProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReplacementProductsCompleted(this, new GetReplacementProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another replacement lookup with the same product and warehouse signature as the plain
        /// one. It differs only in the remote operation name, so any difference in the returned set
        /// comes from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/GetReplacementProducts_All", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReplacementProductType[] GetReplacementProducts_All(string ProductID, int WarehouseID) {
            // Invoke uses the operation name string here to pick this operation's metadata.
            object[] results = this.Invoke("GetReplacementProducts_All", new object[] {
                        ProductID,
                        WarehouseID});
            // It returns the same replacement product array type as the other two lookups.
            return ((ReplacementProductType[])(results[0]));
        }
        
        /// <summary>
        /// Async form with a null userState.
        /// </summary>
        public void GetReplacementProducts_AllAsync(string ProductID, int WarehouseID) {
            this.GetReplacementProducts_AllAsync(ProductID, WarehouseID, null);
        }
        
        /// <summary>
        /// The userState overload of the same call.
        /// </summary>
        public void GetReplacementProducts_AllAsync(string ProductID, int WarehouseID, object userState) {
            // The delegate for this operation is created once and then reused.
            if ((this.GetReplacementProducts_AllOperationCompleted == null)) {
                this.GetReplacementProducts_AllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReplacementProducts_AllOperationCompleted);
            }
            // ProductID is sent first and WarehouseID second.
            this.InvokeAsync("GetReplacementProducts_All", new object[] {
                        ProductID,
                        WarehouseID}, this.GetReplacementProducts_AllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for this lookup, with a subscriber check.
        /// </summary>
        private void OnGetReplacementProducts_AllOperationCompleted(object arg) {
            if ((this.GetReplacementProducts_AllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReplacementProducts_AllCompleted(this, new GetReplacementProducts_AllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server to assign cart slots for a pick list, cart and round in a given
        /// warehouse. Unlike most calls here, PickListID is passed as a string. The boolean reply
        /// is returned as is; what true or false means is decided by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_AssignCartSlots", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PickList_AssignCartSlots(string PickListID, int WarehouseID, int CartID, int Round) {
            // The order is PickListID, WarehouseID, CartID, Round. The last three are ints, so
            // their positions must not be swapped.
            object[] results = this.Invoke("PickList_AssignCartSlots", new object[] {
                        PickListID,
                        WarehouseID,
                        CartID,
                        Round});
            // Casting unboxes the first result slot to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Async slot assignment with a null userState.
        /// </summary>
        public void PickList_AssignCartSlotsAsync(string PickListID, int WarehouseID, int CartID, int Round) {
            this.PickList_AssignCartSlotsAsync(PickListID, WarehouseID, CartID, Round, null);
        }
        
        /// <summary>
        /// The userState overload. The boolean outcome comes back through the Completed event args.
        /// </summary>
        public void PickList_AssignCartSlotsAsync(string PickListID, int WarehouseID, int CartID, int Round, object userState) {
            // This operation's completion delegate is created on first use.
            if ((this.PickList_AssignCartSlotsOperationCompleted == null)) {
                this.PickList_AssignCartSlotsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_AssignCartSlotsOperationCompleted);
            }
            // The same four arguments are sent in the same order as the blocking call.
            this.InvokeAsync("PickList_AssignCartSlots", new object[] {
                        PickListID,
                        WarehouseID,
                        CartID,
                        Round}, this.PickList_AssignCartSlotsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the slot assignment's Completed event. When the call fails, the error is carried
        /// in the args instead of a result.
        /// </summary>
        private void OnPickList_AssignCartSlotsOperationCompleted(object arg) {
            if ((this.PickList_AssignCartSlotsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PickList_AssignCartSlotsCompleted(this, new PickList_AssignCartSlotsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches cart round data with row details for a pick list. It sends the cart's ID, name
        /// and its row and column counts, which the server uses as sent. It returns an array of
        /// warehouse bin cart entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_WarehouseBinCart_GetRoundsWithRowInfo", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_WarehouseBinCart[] PickList_WarehouseBinCart_GetRoundsWithRowInfo(string PickListID, int CartID, string CartName, int RowsCount, int ColsCount) {
            // Five arguments are sent. RowsCount comes before ColsCount, and swapping them would
            // describe a transposed cart layout.
            object[] results = this.Invoke("PickList_WarehouseBinCart_GetRoundsWithRowInfo", new object[] {
                        PickListID,
                        CartID,
                        CartName,
                        RowsCount,
                        ColsCount});
            // The result is the same cart array type as the GetAll call below.
            return ((PickList_WarehouseBinCart[])(results[0]));
        }
        
        /// <summary>
        /// Async round query with a null userState.
        /// </summary>
        public void PickList_WarehouseBinCart_GetRoundsWithRowInfoAsync(string PickListID, int CartID, string CartName, int RowsCount, int ColsCount) {
            this.PickList_WarehouseBinCart_GetRoundsWithRowInfoAsync(PickListID, CartID, CartName, RowsCount, ColsCount, null);
        }
        
        /// <summary>
        /// The userState overload of the round query.
        /// </summary>
        public void PickList_WarehouseBinCart_GetRoundsWithRowInfoAsync(string PickListID, int CartID, string CartName, int RowsCount, int ColsCount, object userState) {
            // This delegate is lazily created and is only for the round query.
            if ((this.PickList_WarehouseBinCart_GetRoundsWithRowInfoOperationCompleted == null)) {
                this.PickList_WarehouseBinCart_GetRoundsWithRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_WarehouseBinCart_GetRoundsWithRowInfoOperationCompleted);
            }
            // The five arguments are sent in parameter order.
            this.InvokeAsync("PickList_WarehouseBinCart_GetRoundsWithRowInfo", new object[] {
                        PickListID,
                        CartID,
                        CartName,
                        RowsCount,
                        ColsCount}, this.PickList_WarehouseBinCart_GetRoundsWithRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished round query into its typed event.
        /// </summary>
        private void OnPickList_WarehouseBinCart_GetRoundsWithRowInfoOperationCompleted(object arg) {
            if ((this.PickList_WarehouseBinCart_GetRoundsWithRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PickList_WarehouseBinCart_GetRoundsWithRowInfoCompleted(this, new PickList_WarehouseBinCart_GetRoundsWithRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the warehouse bin cart entries for a pick list, keyed only by pick list string
        /// and cart ID, with no row or column details supplied.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_WarehouseBinCart_GetAll", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_WarehouseBinCart[] PickList_WarehouseBinCart_GetAll(string PickListID, int CartID) {
            // Only PickListID and CartID are sent.
            object[] results = this.Invoke("PickList_WarehouseBinCart_GetAll", new object[] {
                        PickListID,
                        CartID});
            // The reply is cast to the same cart array type the round query returns.
            return ((PickList_WarehouseBinCart[])(results[0]));
        }
        
        /// <summary>
        /// Starts the GetAll query without blocking, with no state object. It forwards to the
        /// overload that takes a userState, which carries the callback and InvokeAsync setup.
        /// </summary>
        public void PickList_WarehouseBinCart_GetAllAsync(string PickListID, int CartID) {
            this.PickList_WarehouseBinCart_GetAllAsync(PickListID, CartID, null);
        }
    }
}

#pragma warning restore 1591
