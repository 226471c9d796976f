/*
 * Client-side SOAP calls to a remote service for paged, filtered kit-based pick-list details,
 * grouped so that each operation has a blocking method and a pair of Async methods. The blocking
 * method passes its arguments to Invoke, which sends the ServiceOptionsValue and AuthHeaderValue
 * headers named by the attributes, and casts the first result to a response type. The short Async
 * overload forwards with a null user state to the full one. That overload lazily creates a cached
 * SendOrPostCallback and calls InvokeAsync. When the call ends, the base class calls a private
 * handler, which turns the raw InvokeCompletedEventArgs into operation-specific args and raises
 * the matching Completed event if anyone subscribed.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void PickList_GetDetails_WithFilters_KitBased_NewAsync(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            // Forwards with a null userState, so the completed event args carry a null UserState
            // and a handler cannot tell overlapping calls of this operation apart by that token.
            this.PickList_GetDetails_WithFilters_KitBased_NewAsync(PickListID, PageNumber, WarehouseID, WarehouseRegion, PickedFilter, InventoryFilter, ProductIDFilter, null);
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_KitBased_NewAsync(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter, object userState) {
            // The delegate is built once per client instance and kept in this field. Every later
            // async call of this operation reuses it, so all completions go through the same
            // private handler below.
            if ((this.PickList_GetDetails_WithFilters_KitBased_NewOperationCompleted == null)) {
                // The callback points at an instance method, so it captures this client, and each
                // completion is raised on the same object that started the call.
                this.PickList_GetDetails_WithFilters_KitBased_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_KitBased_NewOperationCompleted);
            }
            // InvokeAsync returns at once. The base class finds the operation by this name string,
            // so it must match a method of this class that carries the SOAP attributes, and the
            // array must follow that method's parameter order. Completion is posted through the
            // cached callback on the synchronization context captured when the call began.
            this.InvokeAsync("PickList_GetDetails_WithFilters_KitBased_New", new object[] {
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter,
                        ProductIDFilter}, this.PickList_GetDetails_WithFilters_KitBased_NewOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnPickList_GetDetails_WithFilters_KitBased_NewOperationCompleted(object arg) {
            // With no subscriber to the Completed event, the result, any error and the cancelled
            // flag are dropped, and nothing reaches the code that started the call.
            if ((this.PickList_GetDetails_WithFilters_KitBased_NewCompleted != null)) {
                // InvokeAsync hands its completion callback an InvokeCompletedEventArgs, so this
                // cast matches the object the base class supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, Error, Cancelled flag and UserState are passed unchanged
                // into the operation-specific args object, with the sender set to this client.
                this.PickList_GetDetails_WithFilters_KitBased_NewCompleted(this, new PickList_GetDetails_WithFilters_KitBased_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_KitBased_New2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersKitBasedResponse PickList_GetDetails_WithFilters_KitBased_New2(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            // Blocking call: Invoke serializes these seven values into a wrapped, literal SOAP
            // body in this order, attaches the two headers named above, sends the request and
            // waits for the reply. A SOAP fault returned by the server is thrown here as an
            // exception, not returned.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_KitBased_New2", new object[] {
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter,
                        ProductIDFilter});
            // Invoke returns the deserialized return value as the first element. The cast throws
            // InvalidCastException if that element is of another type, while a null element passes
            // through as null.
            return ((PickListGetDetailsWithFiltersKitBasedResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_KitBased_New2Async(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            // Convenience overload: the user state is null, so a caller who needs to match
            // completions to requests must use the overload that takes userState.
            this.PickList_GetDetails_WithFilters_KitBased_New2Async(PickListID, PageNumber, WarehouseID, WarehouseRegion, PickedFilter, InventoryFilter, ProductIDFilter, null);
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_KitBased_New2Async(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter, object userState) {
            // Same lazy caching as the other operations, but with its own field, so the completion
            // handlers of different operations never share a callback.
            if ((this.PickList_GetDetails_WithFilters_KitBased_New2OperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_KitBased_New2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_KitBased_New2OperationCompleted);
            }
            // The operation name and argument order here must stay in step with the blocking New2
            // method above, since the base class reads that method's SOAP metadata to build the
            // request.
            this.InvokeAsync("PickList_GetDetails_WithFilters_KitBased_New2", new object[] {
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter,
                        ProductIDFilter}, this.PickList_GetDetails_WithFilters_KitBased_New2OperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnPickList_GetDetails_WithFilters_KitBased_New2OperationCompleted(object arg) {
            // Results are delivered only through this event; the Async methods return void, so an
            // unsubscribed caller cannot see the outcome.
            if ((this.PickList_GetDetails_WithFilters_KitBased_New2Completed != null)) {
                // The base class passes the completion data as object, so it is cast back before
                // its fields are read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this client as sender; any exception from the call
                // arrives in Error instead of being thrown here.
                this.PickList_GetDetails_WithFilters_KitBased_New2Completed(this, new PickList_GetDetails_WithFilters_KitBased_New2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_KitBased_WithSQLPagination", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersKitBasedResponse PickList_GetDetails_WithFilters_KitBased_WithSQLPagination(bool IsOnlyLookupItems, int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter)
        {
            // Takes a leading IsOnlyLookupItems flag and a trailing PrimaryBinFilter beyond the
            // New2 arguments, nine values in all. Their positions in this array must match the
            // parameter list, because the request elements are built from it in step with the
            // method's parameters.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_KitBased_WithSQLPagination", new object[] {
                        IsOnlyLookupItems,
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter,
                        ProductIDFilter,
                        PrimaryBinFilter});
            // Shares the response type of New2, so code reading a New2 response can read this one
            // the same way.
            return ((PickListGetDetailsWithFiltersKitBasedResponse)(results[0]));
        }

        /// <remarks/>
        public void PickList_GetDetails_WithFilters_KitBased_WithSQLPaginationAsync(bool IsOnlyLookupItems, int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter)
        {
            // Passes all nine arguments through in the same order and adds a null user state;
            // reordering here would send values under the wrong request elements without any
            // compile error if the types happen to match.
            this.PickList_GetDetails_WithFilters_KitBased_WithSQLPaginationAsync(IsOnlyLookupItems, PickListID, PageNumber, WarehouseID, WarehouseRegion, PickedFilter, InventoryFilter, ProductIDFilter, PrimaryBinFilter, null);
        }

        /// <remarks/>
        public void PickList_GetDetails_WithFilters_KitBased_WithSQLPaginationAsync(bool IsOnlyLookupItems, int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter, PickListFilter_PrimaryBinFilter PrimaryBinFilter, object userState)
        {
            // The first call of this Async method creates the callback; later calls find the field
            // set and skip straight to InvokeAsync.
            if ((this.PickList_GetDetails_WithFilters_KitBased_WithSQLPaginationOperationCompleted == null))
            {
                // The delegate targets the private handler of this operation only, so this call's
                // completion raises this operation's Completed event and no other.
                this.PickList_GetDetails_WithFilters_KitBased_WithSQLPaginationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_KitBased_WithSQLPaginationOperationCompleted);
            }
            // The array carries nine values, with IsOnlyLookupItems first and PrimaryBinFilter
            // last, matching the blocking method's parameters one for one.
            this.InvokeAsync("PickList_GetDetails_WithFilters_KitBased_WithSQLPagination", new object[] {
                        IsOnlyLookupItems,
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter,
                        ProductIDFilter,
                        PrimaryBinFilter}, this.PickList_GetDetails_WithFilters_KitBased_WithSQLPaginationOperationCompleted, userState);
        }

        /// <remarks/>
        private void OnPickList_GetDetails_WithFilters_KitBased_WithSQLPaginationOperationCompleted(object arg)
        {
            // The event is checked before the args are built, so no args object is created when no
            // one listens.
            if ((this.PickList_GetDetails_WithFilters_KitBased_WithSQLPaginationCompleted != null))
            {
                // The base class hands the completion data over as object, so it is cast back to
                // read Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion values in this operation's own args type, so a handler
                // gets the response through that type rather than the shared base args.
                this.PickList_GetDetails_WithFilters_KitBased_WithSQLPaginationCompleted(this, new PickList_GetDetails_WithFilters_KitBased_WithSQLPaginationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_KitBased_New2_WithReplacementFilter", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersKitBasedResponse PickList_GetDetails_WithFilters_KitBased_New2_WithReplacementFilter(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            // Takes the same seven arguments and returns the same response type as New2; only the
            // operation name and SOAP action differ. Swapping the two name strings would still
            // compile and would silently call the other server operation.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_KitBased_New2_WithReplacementFilter", new object[] {
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter,
                        ProductIDFilter});
            // Same first-element cast as the other blocking calls; a fault from the server has
            // already been thrown by Invoke before this line runs.
            return ((PickListGetDetailsWithFiltersKitBasedResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_KitBased_New2_WithReplacementFilterAsync(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter) {
            // The null passed here becomes the UserState seen in the completed event args.
            this.PickList_GetDetails_WithFilters_KitBased_New2_WithReplacementFilterAsync(PickListID, PageNumber, WarehouseID, WarehouseRegion, PickedFilter, InventoryFilter, ProductIDFilter, null);
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_KitBased_New2_WithReplacementFilterAsync(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, PickListFilter_PickedFilter PickedFilter, PickListFilter_Inventory InventoryFilter, string ProductIDFilter, object userState) {
            // The callback field is separate from New2's even though the arguments match, so each
            // operation's completions stay on their own event.
            if ((this.PickList_GetDetails_WithFilters_KitBased_New2_WithReplacementFilterOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_KitBased_New2_WithReplacementFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_KitBased_New2_WithReplacementFilterOperationCompleted);
            }
            // The name string must match the blocking method above exactly, including the suffix,
            // or the base class cannot find the operation metadata for the request.
            this.InvokeAsync("PickList_GetDetails_WithFilters_KitBased_New2_WithReplacementFilter", new object[] {
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        PickedFilter,
                        InventoryFilter,
                        ProductIDFilter}, this.PickList_GetDetails_WithFilters_KitBased_New2_WithReplacementFilterOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnPickList_GetDetails_WithFilters_KitBased_New2_WithReplacementFilterOperationCompleted(object arg) {
            // A handler attached after the call started still receives the result, since the
            // subscriber check happens only at completion time.
            if ((this.PickList_GetDetails_WithFilters_KitBased_New2_WithReplacementFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises this operation's event with its own args type, built from the base
                // class's raw completion values.
                this.PickList_GetDetails_WithFilters_KitBased_New2_WithReplacementFilterCompleted(this, new PickList_GetDetails_WithFilters_KitBased_New2_WithReplacementFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_KitBased_PageTwo", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersKitBasedPageTwoResponse PickList_GetDetails_WithFilters_KitBased_PageTwo(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID) {
            // Sends five values, with a KitParentID string in place of the filter arguments; a
            // null KitParentID is handed to the serializer as is, not replaced by an empty string.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_KitBased_PageTwo", new object[] {
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        KitParentID});
            // Returns the PageTwo response type, which differs from the first-page calls, so
            // results of the two families cannot be cast to each other.
            return ((PickListGetDetailsWithFiltersKitBasedPageTwoResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_KitBased_PageTwoAsync(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID) {
            // Forwards the five arguments with a null user state to the full overload.
            this.PickList_GetDetails_WithFilters_KitBased_PageTwoAsync(PickListID, PageNumber, WarehouseID, WarehouseRegion, KitParentID, null);
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_KitBased_PageTwoAsync(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID, object userState) {
            // Lazily creates and caches the completion callback for the PageTwo operation on this
            // instance.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PageTwoOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_KitBased_PageTwoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_KitBased_PageTwoOperationCompleted);
            }
            // The array must keep KitParentID fifth, after the two warehouse values, to match the
            // parameter list of the blocking PageTwo method.
            this.InvokeAsync("PickList_GetDetails_WithFilters_KitBased_PageTwo", new object[] {
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        KitParentID}, this.PickList_GetDetails_WithFilters_KitBased_PageTwoOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnPickList_GetDetails_WithFilters_KitBased_PageTwoOperationCompleted(object arg) {
            // No subscriber means the outcome of this async call is discarded.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PageTwoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array passes through unchanged, so its first element holds the
                // deserialized PageTwo response when the call succeeds.
                this.PickList_GetDetails_WithFilters_KitBased_PageTwoCompleted(this, new PickList_GetDetails_WithFilters_KitBased_PageTwoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_KitBased_PageTwo_New", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersKitBasedPageTwoResponse PickList_GetDetails_WithFilters_KitBased_PageTwo_New(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter) {
            // Extends PageTwo with ItemsFilter, RushOrderfilter and InventoryFilter after
            // KitParentID, eight values in all, in the order the parameters are declared.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_KitBased_PageTwo_New", new object[] {
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        KitParentID,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter});
            // Same PageTwo response type as the plain PageTwo call, cast from the first result.
            return ((PickListGetDetailsWithFiltersKitBasedPageTwoResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_KitBased_PageTwo_NewAsync(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter) {
            // Passes the eight arguments through unchanged and a null user state.
            this.PickList_GetDetails_WithFilters_KitBased_PageTwo_NewAsync(PickListID, PageNumber, WarehouseID, WarehouseRegion, KitParentID, ItemsFilter, RushOrderfilter, InventoryFilter, null);
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_KitBased_PageTwo_NewAsync(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, object userState) {
            // Cached per instance; its completions go to the PageTwo_New handler only.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PageTwo_NewOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_KitBased_PageTwo_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_KitBased_PageTwo_NewOperationCompleted);
            }
            // The eight values follow the blocking method's parameter order, with the three
            // filters after KitParentID.
            this.InvokeAsync("PickList_GetDetails_WithFilters_KitBased_PageTwo_New", new object[] {
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        KitParentID,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter}, this.PickList_GetDetails_WithFilters_KitBased_PageTwo_NewOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnPickList_GetDetails_WithFilters_KitBased_PageTwo_NewOperationCompleted(object arg) {
            // The event is checked once, at completion time; without subscribers the completion is
            // ignored.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PageTwo_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the PageTwo_New args from the raw completion values and raises the event
                // with this client as sender.
                this.PickList_GetDetails_WithFilters_KitBased_PageTwo_NewCompleted(this, new PickList_GetDetails_WithFilters_KitBased_PageTwo_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_KitBased_PageTwo_New2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersKitBasedPageTwoResponse PickList_GetDetails_WithFilters_KitBased_PageTwo_New2(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter) {
            // Same eight parameters and response type as PageTwo_New; only the operation name and
            // SOAP action differ, so the name string is the only thing selecting which server
            // operation runs.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_KitBased_PageTwo_New2", new object[] {
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        KitParentID,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter});
            // The result is cast to the shared PageTwo response type.
            return ((PickListGetDetailsWithFiltersKitBasedPageTwoResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_KitBased_PageTwo_New2Async(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter) {
            // Short overload that supplies a null user state.
            this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New2Async(PickListID, PageNumber, WarehouseID, WarehouseRegion, KitParentID, ItemsFilter, RushOrderfilter, InventoryFilter, null);
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_KitBased_PageTwo_New2Async(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, object userState) {
            // Builds the New2 callback on first use and reuses it afterwards.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New2OperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_KitBased_PageTwo_New2OperationCompleted);
            }
            // The name string must match the blocking New2 method exactly, since the base class
            // looks up the SOAP metadata by that name.
            this.InvokeAsync("PickList_GetDetails_WithFilters_KitBased_PageTwo_New2", new object[] {
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        KitParentID,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter}, this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New2OperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnPickList_GetDetails_WithFilters_KitBased_PageTwo_New2OperationCompleted(object arg) {
            // Completion is reported only through this event; no subscriber means the outcome is
            // lost.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the New2 event with args built from the raw completion values.
                this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New2Completed(this, new PickList_GetDetails_WithFilters_KitBased_PageTwo_New2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_KitBased_PageTwo_New3", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersKitBasedPageTwoResponse PickList_GetDetails_WithFilters_KitBased_PageTwo_New3(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter) {
            // Same eight parameters and response type as PageTwo_New and PageTwo_New2, sent under
            // its own operation name and SOAP action.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_KitBased_PageTwo_New3", new object[] {
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        KitParentID,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter});
            // Casts the first result to the PageTwo response type; a null element comes back as
            // null.
            return ((PickListGetDetailsWithFiltersKitBasedPageTwoResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_KitBased_PageTwo_New3Async(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter) {
            // Forwards with a null user state.
            this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New3Async(PickListID, PageNumber, WarehouseID, WarehouseRegion, KitParentID, ItemsFilter, RushOrderfilter, InventoryFilter, null);
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_KitBased_PageTwo_New3Async(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, object userState) {
            // Separate cached callback for New3, so its completions are not mixed with those of
            // New or New2.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New3OperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_KitBased_PageTwo_New3OperationCompleted);
            }
            // The array follows the parameter order of the blocking New3 method.
            this.InvokeAsync("PickList_GetDetails_WithFilters_KitBased_PageTwo_New3", new object[] {
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        KitParentID,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter}, this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New3OperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnPickList_GetDetails_WithFilters_KitBased_PageTwo_New3OperationCompleted(object arg) {
            // As with the other handlers, the result is dropped if no one subscribed.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the New3 event with its own args type.
                this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New3Completed(this, new PickList_GetDetails_WithFilters_KitBased_PageTwo_New3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetDetails_WithFilters_KitBased_PageTwo_New3_WithReplaceme" +
            "ntFilter", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickListGetDetailsWithFiltersKitBasedPageTwoResponse PickList_GetDetails_WithFilters_KitBased_PageTwo_New3_WithReplacementFilter(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_IsPrimaryFilter MostExpensiveFilter) {
            // Adds a ninth argument, MostExpensiveFilter of type PickListFilter_IsPrimaryFilter,
            // after the New3 filters. It is serialized under the parameter's name, so renaming
            // that parameter would change the request element the server receives.
            object[] results = this.Invoke("PickList_GetDetails_WithFilters_KitBased_PageTwo_New3_WithReplacementFilter", new object[] {
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        KitParentID,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter,
                        MostExpensiveFilter});
            // Returns the shared PageTwo response type, cast from the first result.
            return ((PickListGetDetailsWithFiltersKitBasedPageTwoResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_KitBased_PageTwo_New3_WithReplacementFilterAsync(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_IsPrimaryFilter MostExpensiveFilter) {
            // Passes all nine arguments, MostExpensiveFilter last, with a null user state.
            this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New3_WithReplacementFilterAsync(PickListID, PageNumber, WarehouseID, WarehouseRegion, KitParentID, ItemsFilter, RushOrderfilter, InventoryFilter, MostExpensiveFilter, null);
        }
        
        /// <remarks/>
        public void PickList_GetDetails_WithFilters_KitBased_PageTwo_New3_WithReplacementFilterAsync(int PickListID, int PageNumber, int WarehouseID, int WarehouseRegion, string KitParentID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_IsPrimaryFilter MostExpensiveFilter, object userState) {
            // Builds this operation's callback on first use and keeps it for later calls on the
            // same instance.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New3_WithReplacementFilterOperationCompleted == null)) {
                this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New3_WithReplacementFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetDetails_WithFilters_KitBased_PageTwo_New3_WithReplacementFilterOperationCompleted);
            }
            // The name string must match the long blocking method exactly, and MostExpensiveFilter
            // must stay ninth in the array to line up with that method's parameters.
            this.InvokeAsync("PickList_GetDetails_WithFilters_KitBased_PageTwo_New3_WithReplacementFilter", new object[] {
                        PickListID,
                        PageNumber,
                        WarehouseID,
                        WarehouseRegion,
                        KitParentID,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter,
                        MostExpensiveFilter}, this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New3_WithReplacementFilterOperationCompleted, userState);
        }
        
        /// <remarks/>
        private void OnPickList_GetDetails_WithFilters_KitBased_PageTwo_New3_WithReplacementFilterOperationCompleted(object arg) {
            // Last handler in this group: as with the others, the result is dropped when no one
            // subscribed.
            if ((this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New3_WithReplacementFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion values in this operation's args type and raises its
                // event with this client as sender.
                this.PickList_GetDetails_WithFilters_KitBased_PageTwo_New3_WithReplacementFilterCompleted(this, new PickList_GetDetails_WithFilters_KitBased_PageTwo_New3_WithReplacementFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
