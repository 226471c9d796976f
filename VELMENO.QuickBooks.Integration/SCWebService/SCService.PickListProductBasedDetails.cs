/*
 * Sends a family of pick-list operations to a remote SOAP web service. Each operation can be
 * called three ways: a blocking method, or either of two Async overloads that report back through
 * a Completed event. The blocking method passes its arguments to the base-class Invoke. Invoke
 * serializes them in order into a wrapped, literal SOAP request, adds the headers held in
 * ServiceOptionsValue and AuthHeaderValue, sends it and returns the deserialized reply. Each Async
 * overload creates its operation's SendOrPostCallback on first use, keeps it in a field of this
 * partial class and hands it to InvokeAsync. When the call ends, an On...OperationCompleted method
 * turns the outcome into typed event args and raises the operation's Completed event, the only
 * place async results, errors and cancellation reach the caller.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Xml.Serialization;

namespace VELMENO.QuickBooks.Integration.SCWebService {
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each SoapHeader attribute names a member of this class whose value is written into the
        /// SOAP header of the request, and Invoke reads those members when the call is made. So
        /// AuthHeaderValue and ServiceOptionsValue must be set before calling. The
        /// SoapDocumentMethod attribute fixes the SOAPAction and wraps every parameter in one
        /// element named after the operation in the given namespace, serialized as literal XML
        /// rather than SOAP-encoded.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_CartBased_Load", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_CartBased_LoadResponseClass PickList_CartBased_Load(string CartName, int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // stay identical to the C# method name. Arguments are matched to parameters by
            // position, so the array must follow the signature exactly: swapping WarehouseID and
            // WarehouseRegion here would send each value under the other's element. The call
            // blocks until a reply arrives, and a SOAP fault or transport failure comes out of it
            // as an exception.
            object[] results = this.Invoke("PickList_CartBased_Load", new object[] {
                        CartName,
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
            // Invoke returns the return value followed by any out parameters. This operation
            // declares none, so element 0 is the whole reply, and the cast fails if the response
            // was deserialized as some other type.
            return ((PickList_CartBased_LoadResponseClass)(results[0]));
        }

        /// <summary>
        /// Starts the same call with a null userState. With no token, a Completed handler cannot
        /// tell apart replies from several overlapping calls of this operation, so use the longer
        /// overload when more than one may be in flight.
        /// </summary>
        public void PickList_CartBased_LoadAsync(string CartName, int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter) {
            this.PickList_CartBased_LoadAsync(CartName, PickListID, PageNumber, PickedFilter, FlaggedFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, ProductIDFilter, null);
        }
        
        /// <summary>
        /// The userState object is carried through unchanged and handed back in the completed
        /// event's UserState, which lets a handler match each reply to the call that started it.
        /// </summary>
        public void PickList_CartBased_LoadAsync(string CartName, int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, object userState) {
            // The callback delegate is built only when the field is still null and then reused by
            // later calls, so starting many loads does not allocate a new delegate per call.
            if ((this.PickList_CartBased_LoadOperationCompleted == null)) {
                this.PickList_CartBased_LoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_CartBased_LoadOperationCompleted);
            }
            // InvokeAsync returns at once and runs the request in the background. The stored
            // callback is later posted through the synchronization context captured when the call
            // started, so in a UI application the handler runs on the thread that made the call.
            // The argument array must keep the same order as the blocking version.
            this.InvokeAsync("PickList_CartBased_Load", new object[] {
                        CartName,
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
                        ProductIDFilter}, this.PickList_CartBased_LoadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped SendOrPostCallback to the typed Completed event. arg is the
        /// InvokeCompletedEventArgs that the base class posts for this operation, which is why the
        /// cast below holds.
        /// </summary>
        private void OnPickList_CartBased_LoadOperationCompleted(object arg) {
            // With no subscriber, the reply, including any error, is dropped here without a trace.
            // Subscribe to the Completed event before calling the Async method, or the outcome is
            // lost.
            if ((this.PickList_CartBased_LoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args. A
                // handler should test Error and Cancelled before using the reply, because a failed
                // or cancelled call carries no usable result.
                this.PickList_CartBased_LoadCompleted(this, new PickList_CartBased_LoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the cart-based load, this operation takes no cart name and adds a
        /// PrimaryBinFilter as its last parameter, thirteen in all. It returns
        /// PickListGetDetailsWithFiltersResponse, the reply type shared by every detail and fetch
        /// call below.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_CartBased", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersResponse PickList_GetDetails_WithFilters_CartBased(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter) {
            // The thirteen values run from PickListID to PrimaryBinFilter in signature order.
            // Adding, removing or reordering a parameter needs the same change here and in the
            // Async overload's array, or the values land in the wrong request elements.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_CartBased", new object[] {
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
                        ProductIDFilter,
                        PrimaryBinFilter});
            // There are no out parameters, so the first element is the complete filtered-details
            // reply.
            return ((PickListGetDetailsWithFiltersResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so replies from overlapping calls of this operation cannot be
        /// told apart in the handler.
        /// </summary>
        public void PickList_GetDetails_WithFilters_CartBasedAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter) {
            this.PickList_GetDetails_WithFilters_CartBasedAsync(PickListID, PageNumber, PickedFilter, FlaggedFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, ProductIDFilter, PrimaryBinFilter, null);
        }

        public void PickList_GetDetails_WithFilters_CartBasedAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, object userState) {
            // Creates the delegate once for this operation. It is kept apart from the other
            // operations' callbacks, so each operation raises only its own Completed event.
            if ((this.PickList_GetDetails_WithFilters_CartBasedOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_CartBasedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_CartBasedOperationCompleted);
            }
            // Same thirteen values in the same order as the blocking call. The stored callback
            // receives the outcome once the background request finishes or fails.
            this.InvokeAsync("PickList_GetDetails_WithFilters_CartBased", new object[] {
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
                        ProductIDFilter,
                        PrimaryBinFilter}, this.PickList_GetDetails_WithFilters_CartBasedOperationCompleted, userState);
        }
        
        private void OnPickList_GetDetails_WithFilters_CartBasedOperationCompleted(object arg) {
            // If no handler is attached to this operation's Completed event, the outcome, success
            // or failure, is discarded.
            if ((this.PickList_GetDetails_WithFilters_CartBasedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base-class results in this operation's own event-args type, keeping
                // Error, Cancelled and the caller's UserState so a handler can check failure and
                // match the reply to its call.
                this.PickList_GetDetails_WithFilters_CartBasedCompleted(this, new PickList_GetDetails_WithFilters_CartBasedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This variant takes twelve parameters: it has ProductIDFilter but no PrimaryBinFilter. It
        /// still returns the shared PickListGetDetailsWithFiltersResponse, so callers can handle
        /// its reply with the same code as the other detail calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_ProductBased_New", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersResponse PickList_GetDetails_WithFilters_ProductBased_New(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter) {
            // Twelve values in signature order, ending with ProductIDFilter. Because Invoke
            // matches by position, this array must not pick up a PrimaryBinFilter unless the
            // signature gains one too.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_ProductBased_New", new object[] {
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
            // The reply arrives as the first and only element, since the operation declares no out
            // parameters.
            return ((PickListGetDetailsWithFiltersResponse)(results[0]));
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_NewAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter) {
            // Forwards with a null userState to the full overload below.
            this.PickList_GetDetails_WithFilters_ProductBased_NewAsync(PickListID, PageNumber, PickedFilter, FlaggedFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, ProductIDFilter, null);
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_NewAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, object userState) {
            // The delegate is created on the first async call and kept in its own field for later
            // calls of this operation.
            if ((this.PickList_GetDetails_WithFilters_ProductBased_NewOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_ProductBased_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_ProductBased_NewOperationCompleted);
            }
            // Same twelve values in the same order as the blocking version, plus the callback and
            // the caller's userState.
            this.InvokeAsync("PickList_GetDetails_WithFilters_ProductBased_New", new object[] {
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
                        ProductIDFilter}, this.PickList_GetDetails_WithFilters_ProductBased_NewOperationCompleted, userState);
        }
        
        private void OnPickList_GetDetails_WithFilters_ProductBased_NewOperationCompleted(object arg) {
            // No subscriber means the reply and any error are dropped.
            if ((this.PickList_GetDetails_WithFilters_ProductBased_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four outcome fields into this operation's typed args before raising
                // its Completed event.
                this.PickList_GetDetails_WithFilters_ProductBased_NewCompleted(this, new PickList_GetDetails_WithFilters_ProductBased_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same thirteen parameters in the same order as the cart-based details call. Only
        /// the operation name differs, and that name sets the SOAPAction and wrapper element, so
        /// the two calls match in type but reach different server operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Fetch_ProductBased", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersResponse PickList_Fetch_ProductBased(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter) {
            // The operation name string must equal this method's name for Invoke to find the SOAP
            // metadata above, and the thirteen values must stay in signature order.
            object[] results = this.Invoke("PickList_Fetch_ProductBased", new object[] {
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
                        ProductIDFilter,
                        PrimaryBinFilter});
            // Taken from the first result slot; a mismatched response type fails this cast.
            return ((PickListGetDetailsWithFiltersResponse)(results[0]));
        }
        
        public void PickList_Fetch_ProductBasedAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter) {
            // Null-state forwarder for the fetch operation.
            this.PickList_Fetch_ProductBasedAsync(PickListID, PageNumber, PickedFilter, FlaggedFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, ProductIDFilter, PrimaryBinFilter, null);
        }
        
        public void PickList_Fetch_ProductBasedAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, object userState) {
            // The delegate is built only when the field is null, then reused by later fetch calls.
            if ((this.PickList_Fetch_ProductBasedOperationCompleted == null)) {
                this.PickList_Fetch_ProductBasedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Fetch_ProductBasedOperationCompleted);
            }
            // Order must match the blocking fetch call, PickListID through PrimaryBinFilter,
            // followed by the callback and userState.
            this.InvokeAsync("PickList_Fetch_ProductBased", new object[] {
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
                        ProductIDFilter,
                        PrimaryBinFilter}, this.PickList_Fetch_ProductBasedOperationCompleted, userState);
        }
        
        private void OnPickList_Fetch_ProductBasedOperationCompleted(object arg) {
            // Returns without raising anything when no handler is attached, so unobserved fetch
            // failures go unnoticed.
            if ((this.PickList_Fetch_ProductBasedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on so a handler can tell a failed or cancelled
                // fetch apart from a real reply.
                this.PickList_Fetch_ProductBasedCompleted(this, new PickList_Fetch_ProductBasedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAPAction text is split over two lines, and the two literals join into one
        /// constant. This variant has the smallest signature, eleven parameters with neither
        /// ProductIDFilter nor PrimaryBinFilter, and it returns the shared details response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_ProductBased_New2_WithSQLPa" +
            "gination", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersResponse PickList_GetDetails_WithFilters_ProductBased_New2_WithSQLPagination(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion) {
            // Eleven values ending at WarehouseRegion. Its operation name string is long, and it
            // must still match this method's name exactly for Invoke's lookup.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_ProductBased_New2_WithSQLPagination", new object[] {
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
                        WarehouseRegion});
            // The whole reply is element 0, because no out parameters follow it.
            return ((PickListGetDetailsWithFiltersResponse)(results[0]));
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_New2_WithSQLPaginationAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion) {
            // Forwards with a null userState.
            this.PickList_GetDetails_WithFilters_ProductBased_New2_WithSQLPaginationAsync(PickListID, PageNumber, PickedFilter, FlaggedFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, null);
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_New2_WithSQLPaginationAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, object userState) {
            // The delegate is created only once for this operation and then reused.
            if ((this.PickList_GetDetails_WithFilters_ProductBased_New2_WithSQLPaginationOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_ProductBased_New2_WithSQLPaginationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_ProductBased_New2_WithSQLPaginationOperationCompleted);
            }
            // Same eleven values in the same order as the blocking call.
            this.InvokeAsync("PickList_GetDetails_WithFilters_ProductBased_New2_WithSQLPagination", new object[] {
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
                        WarehouseRegion}, this.PickList_GetDetails_WithFilters_ProductBased_New2_WithSQLPaginationOperationCompleted, userState);
        }
        
        private void OnPickList_GetDetails_WithFilters_ProductBased_New2_WithSQLPaginationOperationCompleted(object arg) {
            // A missing subscriber means the reply and any error are dropped silently.
            if ((this.PickList_GetDetails_WithFilters_ProductBased_New2_WithSQLPaginationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the outcome into this operation's typed args, preserving Error,
                // Cancelled and UserState.
                this.PickList_GetDetails_WithFilters_ProductBased_New2_WithSQLPaginationCompleted(this, new PickList_GetDetails_WithFilters_ProductBased_New2_WithSQLPaginationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Thirteen parameters, ending in ProductIDFilter and PrimaryBinFilter, in the same order
        /// as the other thirteen-parameter detail calls. It returns the shared details response
        /// type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_ProductBased_New2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersResponse PickList_GetDetails_WithFilters_ProductBased_New2(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter) {
            // Positional array in signature order. Any change to the parameter list must be
            // mirrored here and in the Async overload.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_ProductBased_New2", new object[] {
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
                        ProductIDFilter,
                        PrimaryBinFilter});
            // The reply is the first result; there are no out values after it.
            return ((PickListGetDetailsWithFiltersResponse)(results[0]));
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_New2Async(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter) {
            // Forwards with a null userState.
            this.PickList_GetDetails_WithFilters_ProductBased_New2Async(PickListID, PageNumber, PickedFilter, FlaggedFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, ProductIDFilter, PrimaryBinFilter, null);
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_New2Async(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, object userState) {
            // The delegate is built on first use and kept in this operation's own field.
            if ((this.PickList_GetDetails_WithFilters_ProductBased_New2OperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_ProductBased_New2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_ProductBased_New2OperationCompleted);
            }
            // Same thirteen values and order as the blocking call.
            this.InvokeAsync("PickList_GetDetails_WithFilters_ProductBased_New2", new object[] {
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
                        ProductIDFilter,
                        PrimaryBinFilter}, this.PickList_GetDetails_WithFilters_ProductBased_New2OperationCompleted, userState);
        }
        
        private void OnPickList_GetDetails_WithFilters_ProductBased_New2OperationCompleted(object arg) {
            // With no handler attached, the outcome is thrown away.
            if ((this.PickList_GetDetails_WithFilters_ProductBased_New2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds this operation's typed args from the four outcome fields and raises its
                // Completed event.
                this.PickList_GetDetails_WithFilters_ProductBased_New2Completed(this, new PickList_GetDetails_WithFilters_ProductBased_New2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This SOAPAction literal is also split and joined into one constant. The call takes the
        /// same thirteen parameters in the same order as the other full detail calls and returns
        /// the shared details response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_ProductBased_New2_WithRepl" +
            "acementFilter", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersResponse PickList_GetDetails_WithFilters_ProductBased_New2_WithReplacementFilter(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter) {
            // Thirteen values in signature order. The name string must stay equal to this method's
            // name so Invoke can find the attributes above.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_ProductBased_New2_WithReplacementFilter", new object[] {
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
                        ProductIDFilter,
                        PrimaryBinFilter});
            // Element 0 holds the complete reply because the operation has no out parameters.
            return ((PickListGetDetailsWithFiltersResponse)(results[0]));
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_New2_WithReplacementFilterAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter) {
            // Passes a null userState, so overlapping replies cannot be told apart in the handler.
            this.PickList_GetDetails_WithFilters_ProductBased_New2_WithReplacementFilterAsync(PickListID, PageNumber, PickedFilter, FlaggedFilter, InventoryFilter, ItemsFilter, KnownSKUFilter, RushOrderfilter, KitItemsFilter, WarehouseID, WarehouseRegion, ProductIDFilter, PrimaryBinFilter, null);
        }
        
        public void PickList_GetDetails_WithFilters_ProductBased_New2_WithReplacementFilterAsync(int PickListID, int PageNumber, PickListFilter_PickedFilter PickedFilter, PickListFilter_FlaggedFilter FlaggedFilter, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_KnownSKUFilter KnownSKUFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, int WarehouseID, int WarehouseRegion, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, object userState) {
            // The delegate is created only when this operation's callback field is still null,
            // then reused.
            if ((this.PickList_GetDetails_WithFilters_ProductBased_New2_WithReplacementFilterOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_ProductBased_New2_WithReplacementFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_ProductBased_New2_WithReplacementFilterOperationCompleted);
            }
            // Starts the background request with the same thirteen values in order. The outcome
            // comes back through the stored callback together with the caller's userState.
            this.InvokeAsync("PickList_GetDetails_WithFilters_ProductBased_New2_WithReplacementFilter", new object[] {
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
                        ProductIDFilter,
                        PrimaryBinFilter}, this.PickList_GetDetails_WithFilters_ProductBased_New2_WithReplacementFilterOperationCompleted, userState);
        }
    }
}
