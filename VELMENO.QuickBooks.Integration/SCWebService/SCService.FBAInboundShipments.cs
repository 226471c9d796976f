/*
 * Wraps the remote SOAP operations for inbound shipments: listing shipments, reading shipment
 * details and paged pick lists (looked up by numeric shipment id, by an AmazonShipmentID string or
 * by a tracking number), reading product-specific data and serials, and dismissing a partially
 * received item. Each operation has a blocking method that passes its arguments in signature order
 * to Invoke and casts the single returned value, plus two Async overloads that hand the same
 * argument array to InvokeAsync. A per-operation SendOrPostCallback field is created on the first
 * async call and reused, and a private handler turns the base class's completion arguments into
 * that operation's typed Completed event. Every call also sends the ServiceOptionsValue and
 * AuthHeaderValue members as SOAP headers, so whatever they hold when a call starts is what goes
 * out.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {

    #pragma warning disable 1591
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion handler for the list operation. InvokeAsync passes it the outcome of one
        /// finished call, and it re-raises that outcome as the typed
        /// FBA_InboundShipmentListCompleted event.
        /// </summary>
        private void OnFBA_InboundShipmentListOperationCompleted(object arg) {
            // With no subscribers, the outcome is dropped here, including any error, and nothing
            // is thrown back to the code that started the call.
            if ((this.FBA_InboundShipmentListCompleted != null)) {
                // The cast holds because InvokeAsync always posts an InvokeCompletedEventArgs to
                // the callback it is given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs c = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, and this proxy
                // is the sender.
                this.FBA_InboundShipmentListCompleted(this, new FBA_InboundShipmentListCompletedEventArgs(c.Results, c.Error, c.Cancelled, c.UserState));
            }
        }

        /// <summary>
        /// The two SoapHeader attributes attach the current ServiceOptionsValue and AuthHeaderValue
        /// to the request. Literal use with Wrapped style sends the five arguments as child
        /// elements of one element named after the operation, in the request namespace given here.
        /// The call blocks the calling thread until the response arrives or the proxy's Timeout
        /// runs out.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/FBA_InboundShipmentList_New", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FBAInboundShipmentListResponse FBA_InboundShipmentList_New(int PageNumber, int ShipmentID, int ShipmentStatus, PickedStatusType PickedStatus, string ProductIDorUPC) {
            // Invoke looks up the operation's metadata by this name string, so the string has to
            // keep matching the method name. The array has to follow the signature order:
            // PageNumber 2 and ShipmentID 15 go out as [2, 15, ShipmentStatus, PickedStatus,
            // ProductIDorUPC]. A SOAP fault from the server surfaces here as an exception.
            object[] results = this.Invoke("FBA_InboundShipmentList_New", new object[] {
                        PageNumber,
                        ShipmentID,
                        ShipmentStatus,
                        PickedStatus,
                        ProductIDorUPC});
            // The operation has one return value and no out parameters, so the deserialized array
            // holds that value at index 0. This cast gives the caller a typed result.
            return ((FBAInboundShipmentListResponse)(results[0]));
        }

        /// <remarks/>
        public void FBA_InboundShipmentList_NewAsync(int PageNumber, int ShipmentID, int ShipmentStatus, PickedStatusType PickedStatus, string ProductIDorUPC) {
            // Forwards with a null userState. The completion event then reports null as UserState,
            // so callers who start several of these calls at once can't tell the completions
            // apart.
            this.FBA_InboundShipmentList_NewAsync(PageNumber, ShipmentID, ShipmentStatus, PickedStatus, ProductIDorUPC, null);
        }

        /// <remarks/>
        public void FBA_InboundShipmentList_NewAsync(int PageNumber, int ShipmentID, int ShipmentStatus, PickedStatusType PickedStatus, string ProductIDorUPC, object userState) {
            // The delegate is created on the first async call and kept in this field, so later
            // calls reuse it. If two threads race past this check, each creates an equivalent
            // delegate, and the one stored last is kept.
            if ((this.FBA_InboundShipmentList_NewOperationCompleted == null)) {
                this.FBA_InboundShipmentList_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFBA_InboundShipmentList_NewOperationCompleted);
            }
            // InvokeAsync returns at once. When the request ends, the callback is posted through
            // the synchronization context captured at this call, and userState comes back in the
            // event arguments. It is also the key CancelAsync uses to cancel this call.
            this.InvokeAsync("FBA_InboundShipmentList_New", new object[] {
                        PageNumber,
                        ShipmentID,
                        ShipmentStatus,
                        PickedStatus,
                        ProductIDorUPC}, this.FBA_InboundShipmentList_NewOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for FBA_InboundShipmentList_New. It runs on the thread the captured context
        /// posts to, for example the UI thread if the call was started there, so subscribers
        /// inherit that thread.
        /// </summary>
        private void OnFBA_InboundShipmentList_NewOperationCompleted(object arg) {
            if ((this.FBA_InboundShipmentList_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs c = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FBA_InboundShipmentList_NewCompleted(this, new FBA_InboundShipmentList_NewCompletedEventArgs(c.Results, c.Error, c.Cancelled, c.UserState));
            }
        }

        /// <summary>
        /// Sends the same request as FBA_InboundShipmentList_New with a sixth WarehouseID argument,
        /// and PickedStatus is typed PickListFilter_PickedFilter rather than PickedStatusType. Both
        /// return FBAInboundShipmentListResponse, so callers can move between them without changing
        /// how they handle results.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/FBA_InboundShipmentList_New2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FBAInboundShipmentListResponse FBA_InboundShipmentList_New2(int PageNumber, int ShipmentID, int ShipmentStatus, PickListFilter_PickedFilter PickedStatus, string ProductIDorUPC, int WarehouseID) {
            // WarehouseID goes last, as in the signature. For example, page 1, shipment 15 and
            // warehouse 3 yield [1, 15, ShipmentStatus, PickedStatus, ProductIDorUPC, 3].
            object[] results = this.Invoke("FBA_InboundShipmentList_New2", new object[] {
                        PageNumber,
                        ShipmentID,
                        ShipmentStatus,
                        PickedStatus,
                        ProductIDorUPC,
                        WarehouseID});
            // Same response type as the five-argument list call, taken from the single element of
            // the results array.
            return ((FBAInboundShipmentListResponse)(results[0]));
        }

        /// <remarks/>
        public void FBA_InboundShipmentList_New2Async(int PageNumber, int ShipmentID, int ShipmentStatus, PickListFilter_PickedFilter PickedStatus, string ProductIDorUPC, int WarehouseID) {
            // Null userState overload. The completion is still raised, with UserState null.
            this.FBA_InboundShipmentList_New2Async(PageNumber, ShipmentID, ShipmentStatus, PickedStatus, ProductIDorUPC, WarehouseID, null);
        }

        /// <remarks/>
        public void FBA_InboundShipmentList_New2Async(int PageNumber, int ShipmentID, int ShipmentStatus, PickListFilter_PickedFilter PickedStatus, string ProductIDorUPC, int WarehouseID, object userState) {
            // Each operation has its own callback field, so a completion is routed only to this
            // operation's handler and event.
            if ((this.FBA_InboundShipmentList_New2OperationCompleted == null)) {
                this.FBA_InboundShipmentList_New2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFBA_InboundShipmentList_New2OperationCompleted);
            }
            // The argument array has to stay identical in content and order to the blocking
            // FBA_InboundShipmentList_New2, because both describe the same wire request.
            this.InvokeAsync("FBA_InboundShipmentList_New2", new object[] {
                        PageNumber,
                        ShipmentID,
                        ShipmentStatus,
                        PickedStatus,
                        ProductIDorUPC,
                        WarehouseID}, this.FBA_InboundShipmentList_New2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises FBA_InboundShipmentList_New2Completed. The typed arguments wrap the same Results
        /// array whose element 0 the blocking form casts.
        /// </summary>
        private void OnFBA_InboundShipmentList_New2OperationCompleted(object arg) {
            if ((this.FBA_InboundShipmentList_New2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs c = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FBA_InboundShipmentList_New2Completed(this, new FBA_InboundShipmentList_New2CompletedEventArgs(c.Results, c.Error, c.Cancelled, c.UserState));
            }
        }

        /// <summary>
        /// Takes a single ShipmentItemID (an item id, not a shipment id) and returns a bool. The
        /// operation name in the attribute and in the Invoke call has to match the server's
        /// operation exactly as written, spelling included.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/FBA_InboundShipmentDismissPartiallyRecievedItem", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FBA_InboundShipmentDismissPartiallyRecievedItem(int ShipmentItemID) {
            // One-element argument array. ShipmentItemID is the only value in the request body
            // apart from the headers.
            object[] results = this.Invoke("FBA_InboundShipmentDismissPartiallyRecievedItem", new object[] {
                        ShipmentItemID});
            // The return element is unboxed straight to bool, so the caller gets the server's true
            // or false as sent.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void FBA_InboundShipmentDismissPartiallyRecievedItemAsync(int ShipmentItemID) {
            // Forwards with a null userState. Cancelling through CancelAsync needs a non-null
            // userState to identify the call, so use the other overload when cancellation is
            // needed.
            this.FBA_InboundShipmentDismissPartiallyRecievedItemAsync(ShipmentItemID, null);
        }

        /// <remarks/>
        public void FBA_InboundShipmentDismissPartiallyRecievedItemAsync(int ShipmentItemID, object userState) {
            // The dismiss operation's callback is created the first time only and reused after
            // that.
            if ((this.FBA_InboundShipmentDismissPartiallyRecievedItemOperationCompleted == null)) {
                this.FBA_InboundShipmentDismissPartiallyRecievedItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFBA_InboundShipmentDismissPartiallyRecievedItemOperationCompleted);
            }
            // The same single-argument array as the blocking form, sent without blocking.
            this.InvokeAsync("FBA_InboundShipmentDismissPartiallyRecievedItem", new object[] {
                        ShipmentItemID}, this.FBA_InboundShipmentDismissPartiallyRecievedItemOperationCompleted, userState);
        }

        /// <summary>
        /// Raises FBA_InboundShipmentDismissPartiallyRecievedItemCompleted. A failed call arrives
        /// here with Error set rather than as a thrown exception.
        /// </summary>
        private void OnFBA_InboundShipmentDismissPartiallyRecievedItemOperationCompleted(object arg) {
            if ((this.FBA_InboundShipmentDismissPartiallyRecievedItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs c = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FBA_InboundShipmentDismissPartiallyRecievedItemCompleted(this, new FBA_InboundShipmentDismissPartiallyRecievedItemCompletedEventArgs(c.Results, c.Error, c.Cancelled, c.UserState));
            }
        }

        /// <summary>
        /// Sends both the int ShipmentID and the string AmazonShipmentID every time. Which one the
        /// server goes by is not decided here, and a null string is passed through as given.
        /// Returns an FBAShipmentPackageItemSummaryResponse, the same type the _New and pick-list
        /// operations return.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/FBA_InboundShipmentGetDetails", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FBAShipmentPackageItemSummaryResponse FBA_InboundShipmentGetDetails(int ShipmentID, string AmazonShipmentID) {
            // ShipmentID comes first, then AmazonShipmentID, matching the signature, e.g. [15,
            // "X1"].
            object[] results = this.Invoke("FBA_InboundShipmentGetDetails", new object[] {
                        ShipmentID,
                        AmazonShipmentID});
            // The summary response is cast from element 0. Callers reading details or pick lists
            // share this one result type.
            return ((FBAShipmentPackageItemSummaryResponse)(results[0]));
        }

        /// <remarks/>
        public void FBA_InboundShipmentGetDetailsAsync(int ShipmentID, string AmazonShipmentID) {
            // Null userState overload of the details request.
            this.FBA_InboundShipmentGetDetailsAsync(ShipmentID, AmazonShipmentID, null);
        }

        /// <remarks/>
        public void FBA_InboundShipmentGetDetailsAsync(int ShipmentID, string AmazonShipmentID, object userState) {
            // Stores the details callback so repeated async detail requests reuse one delegate.
            if ((this.FBA_InboundShipmentGetDetailsOperationCompleted == null)) {
                this.FBA_InboundShipmentGetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFBA_InboundShipmentGetDetailsOperationCompleted);
            }
            // The request that completes here reaches FBA_InboundShipmentGetDetailsCompleted
            // through the stored callback, on the context captured at this call.
            this.InvokeAsync("FBA_InboundShipmentGetDetails", new object[] {
                        ShipmentID,
                        AmazonShipmentID}, this.FBA_InboundShipmentGetDetailsOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the completion in FBA_InboundShipmentGetDetailsCompletedEventArgs for subscribers
        /// of that event only.
        /// </summary>
        private void OnFBA_InboundShipmentGetDetailsOperationCompleted(object arg) {
            if ((this.FBA_InboundShipmentGetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs c = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FBA_InboundShipmentGetDetailsCompleted(this, new FBA_InboundShipmentGetDetailsCompletedEventArgs(c.Results, c.Error, c.Cancelled, c.UserState));
            }
        }

        /// <summary>
        /// Adds PageNumber ahead of the ids, and WarehouseID and OnlyLookupItems after them. The
        /// result type is the same as the unpaged details call, so callers page by repeating the
        /// call with PageNumber 1, 2, 3 and so on.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/FBA_InboundShipmentGetDetails_New", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FBAShipmentPackageItemSummaryResponse FBA_InboundShipmentGetDetails_New(int PageNumber, int ShipmentID, string AmazonShipmentID, int WarehouseID, bool OnlyLookupItems) {
            // Array order: PageNumber, ShipmentID, AmazonShipmentID, WarehouseID, OnlyLookupItems.
            // The int and bool values are serialized as they are given, with no check here.
            object[] results = this.Invoke("FBA_InboundShipmentGetDetails_New", new object[] {
                        PageNumber,
                        ShipmentID,
                        AmazonShipmentID,
                        WarehouseID,
                        OnlyLookupItems});
            // Cast of the single return value to FBAShipmentPackageItemSummaryResponse.
            return ((FBAShipmentPackageItemSummaryResponse)(results[0]));
        }

        /// <remarks/>
        public void FBA_InboundShipmentGetDetails_NewAsync(int PageNumber, int ShipmentID, string AmazonShipmentID, int WarehouseID, bool OnlyLookupItems) {
            // Null userState overload of the paged details request.
            this.FBA_InboundShipmentGetDetails_NewAsync(PageNumber, ShipmentID, AmazonShipmentID, WarehouseID, OnlyLookupItems, null);
        }

        /// <remarks/>
        public void FBA_InboundShipmentGetDetails_NewAsync(int PageNumber, int ShipmentID, string AmazonShipmentID, int WarehouseID, bool OnlyLookupItems, object userState) {
            // Paged details keep their own callback field, separate from the unpaged GetDetails
            // field.
            if ((this.FBA_InboundShipmentGetDetails_NewOperationCompleted == null)) {
                this.FBA_InboundShipmentGetDetails_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFBA_InboundShipmentGetDetails_NewOperationCompleted);
            }
            // Sends the same five values as the blocking FBA_InboundShipmentGetDetails_New, in the
            // same order.
            this.InvokeAsync("FBA_InboundShipmentGetDetails_New", new object[] {
                        PageNumber,
                        ShipmentID,
                        AmazonShipmentID,
                        WarehouseID,
                        OnlyLookupItems}, this.FBA_InboundShipmentGetDetails_NewOperationCompleted, userState);
        }

        /// <summary>
        /// Raises FBA_InboundShipmentGetDetails_NewCompleted with the base class's results, error,
        /// cancel flag and user state.
        /// </summary>
        private void OnFBA_InboundShipmentGetDetails_NewOperationCompleted(object arg) {
            if ((this.FBA_InboundShipmentGetDetails_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs c = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FBA_InboundShipmentGetDetails_NewCompleted(this, new FBA_InboundShipmentGetDetails_NewCompletedEventArgs(c.Results, c.Error, c.Cancelled, c.UserState));
            }
        }

        /// <summary>
        /// ShipmentID is a long here but an int in the list and details operations, so an int id
        /// widens implicitly. The request carries a paged set of eight filters, and PickedFilter
        /// and InventoryFilter are enum values serialized by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/FBA_InboundShipment_GetPickList", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FBAShipmentPackageItemSummaryResponse FBA_InboundShipment_GetPickList(int PageNumber, string ProductIDFilter, long ShipmentID, string AmazonShipmentID, int WarehouseID, bool OnlyLookupItems, PickListFilter_Inventory InventoryFilter, PickListFilter_PickedFilter PickedFilter) {
            // ProductIDFilter comes before ShipmentID here, unlike the details operations. The
            // compiler checks argument order only at the method signature, so this array's order
            // has to be kept in step with it by hand.
            object[] results = this.Invoke("FBA_InboundShipment_GetPickList", new object[] {
                        PageNumber,
                        ProductIDFilter,
                        ShipmentID,
                        AmazonShipmentID,
                        WarehouseID,
                        OnlyLookupItems,
                        InventoryFilter,
                        PickedFilter});
            // Pick lists come back as FBAShipmentPackageItemSummaryResponse, the same type as
            // shipment details.
            return ((FBAShipmentPackageItemSummaryResponse)(results[0]));
        }

        /// <remarks/>
        public void FBA_InboundShipment_GetPickListAsync(int PageNumber, string ProductIDFilter, long ShipmentID, string AmazonShipmentID, int WarehouseID, bool OnlyLookupItems, PickListFilter_Inventory InventoryFilter, PickListFilter_PickedFilter PickedFilter) {
            // Null userState overload with all eight pick-list filters passed through.
            this.FBA_InboundShipment_GetPickListAsync(PageNumber, ProductIDFilter, ShipmentID, AmazonShipmentID, WarehouseID, OnlyLookupItems, InventoryFilter, PickedFilter, null);
        }

        /// <remarks/>
        public void FBA_InboundShipment_GetPickListAsync(int PageNumber, string ProductIDFilter, long ShipmentID, string AmazonShipmentID, int WarehouseID, bool OnlyLookupItems, PickListFilter_Inventory InventoryFilter, PickListFilter_PickedFilter PickedFilter, object userState) {
            // Creates the pick-list callback on first use. Each later async pick-list call reuses
            // it.
            if ((this.FBA_InboundShipment_GetPickListOperationCompleted == null)) {
                this.FBA_InboundShipment_GetPickListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFBA_InboundShipment_GetPickListOperationCompleted);
            }
            // Eight values in signature order. Swapping ProductIDFilter and AmazonShipmentID, both
            // strings, would still compile but would send each value under the wrong element.
            this.InvokeAsync("FBA_InboundShipment_GetPickList", new object[] {
                        PageNumber,
                        ProductIDFilter,
                        ShipmentID,
                        AmazonShipmentID,
                        WarehouseID,
                        OnlyLookupItems,
                        InventoryFilter,
                        PickedFilter}, this.FBA_InboundShipment_GetPickListOperationCompleted, userState);
        }

        /// <summary>
        /// Raises FBA_InboundShipment_GetPickListCompleted with the base class's results, error,
        /// cancel flag and user state.
        /// </summary>
        private void OnFBA_InboundShipment_GetPickListOperationCompleted(object arg) {
            if ((this.FBA_InboundShipment_GetPickListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs c = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FBA_InboundShipment_GetPickListCompleted(this, new FBA_InboundShipment_GetPickListCompletedEventArgs(c.Results, c.Error, c.Cancelled, c.UserState));
            }
        }

        /// <summary>
        /// The same request as FBA_InboundShipment_GetPickList with a ninth argument,
        /// WarehouseRegion, sent last.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/FBA_InboundShipment_GetPickList2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FBAShipmentPackageItemSummaryResponse FBA_InboundShipment_GetPickList2(int PageNumber, string ProductIDFilter, long ShipmentID, string AmazonShipmentID, int WarehouseID, bool OnlyLookupItems, PickListFilter_Inventory InventoryFilter, PickListFilter_PickedFilter PickedFilter, int WarehouseRegion) {
            // WarehouseRegion goes at index 8 of the array, after PickedFilter, matching the
            // signature.
            object[] results = this.Invoke("FBA_InboundShipment_GetPickList2", new object[] {
                        PageNumber,
                        ProductIDFilter,
                        ShipmentID,
                        AmazonShipmentID,
                        WarehouseID,
                        OnlyLookupItems,
                        InventoryFilter,
                        PickedFilter,
                        WarehouseRegion});
            // The same summary response type as the eight-argument pick list, so existing result
            // handling carries over.
            return ((FBAShipmentPackageItemSummaryResponse)(results[0]));
        }

        /// <remarks/>
        public void FBA_InboundShipment_GetPickList2Async(int PageNumber, string ProductIDFilter, long ShipmentID, string AmazonShipmentID, int WarehouseID, bool OnlyLookupItems, PickListFilter_Inventory InventoryFilter, PickListFilter_PickedFilter PickedFilter, int WarehouseRegion) {
            // Null userState overload of the nine-argument pick list.
            this.FBA_InboundShipment_GetPickList2Async(PageNumber, ProductIDFilter, ShipmentID, AmazonShipmentID, WarehouseID, OnlyLookupItems, InventoryFilter, PickedFilter, WarehouseRegion, null);
        }

        /// <remarks/>
        public void FBA_InboundShipment_GetPickList2Async(int PageNumber, string ProductIDFilter, long ShipmentID, string AmazonShipmentID, int WarehouseID, bool OnlyLookupItems, PickListFilter_Inventory InventoryFilter, PickListFilter_PickedFilter PickedFilter, int WarehouseRegion, object userState) {
            // This pick-list variant keeps its own callback field, apart from
            // FBA_InboundShipment_GetPickList's.
            if ((this.FBA_InboundShipment_GetPickList2OperationCompleted == null)) {
                this.FBA_InboundShipment_GetPickList2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnFBA_InboundShipment_GetPickList2OperationCompleted);
            }
            // The argument array matches the blocking FBA_InboundShipment_GetPickList2 in order,
            // nine values in all.
            this.InvokeAsync("FBA_InboundShipment_GetPickList2", new object[] {
                        PageNumber,
                        ProductIDFilter,
                        ShipmentID,
                        AmazonShipmentID,
                        WarehouseID,
                        OnlyLookupItems,
                        InventoryFilter,
                        PickedFilter,
                        WarehouseRegion}, this.FBA_InboundShipment_GetPickList2OperationCompleted, userState);
        }

        /// <summary>
        /// Raises FBA_InboundShipment_GetPickList2Completed for subscribers.
        /// </summary>
        private void OnFBA_InboundShipment_GetPickList2OperationCompleted(object arg) {
            if ((this.FBA_InboundShipment_GetPickList2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs c = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FBA_InboundShipment_GetPickList2Completed(this, new FBA_InboundShipment_GetPickList2CompletedEventArgs(c.Results, c.Error, c.Cancelled, c.UserState));
            }
        }

        /// <summary>
        /// The long ShipmentID is replaced by the string AmazonShipmentIDForShipmentID in second
        /// place, and a separate AmazonShipmentID string still follows in fourth place. Both
        /// strings are sent exactly as passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/FBA_InboundShipment_GetPickList_ByAmazonShipmentID", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FBAShipmentPackageItemSummaryResponse FBA_InboundShipment_GetPickList_ByAmazonShipmentID(int PageNumber, string AmazonShipmentIDForShipmentID, string ProductIDFilter, string AmazonShipmentID, int WarehouseID, bool OnlyLookupItems, PickListFilter_Inventory InventoryFilter, PickListFilter_PickedFilter PickedFilter) {
            // Order: PageNumber, AmazonShipmentIDForShipmentID, ProductIDFilter, AmazonShipmentID,
            // WarehouseID, OnlyLookupItems, InventoryFilter, PickedFilter. Three strings sit in a
            // row at positions 1 to 3, so the types won't catch a mix-up.
            object[] results = this.Invoke("FBA_InboundShipment_GetPickList_ByAmazonShipmentID", new object[] {
                        PageNumber,
                        AmazonShipmentIDForShipmentID,
                        ProductIDFilter,
                        AmazonShipmentID,
                        WarehouseID,
                        OnlyLookupItems,
                        InventoryFilter,
                        PickedFilter});
            // The result is shaped like the id-based pick list, so one consumer can serve both
            // lookups.
            return ((FBAShipmentPackageItemSummaryResponse)(results[0]));
        }

        /// <remarks/>
        public void FBA_InboundShipment_GetPickList_ByAmazonShipmentIDAsync(int PageNumber, string AmazonShipmentIDForShipmentID, string ProductIDFilter, string AmazonShipmentID, int WarehouseID, bool OnlyLookupItems, PickListFilter_Inventory InventoryFilter, PickListFilter_PickedFilter PickedFilter) {
            // Null userState overload of the pick-list lookup by AmazonShipmentIDForShipmentID.
            this.FBA_InboundShipment_GetPickList_ByAmazonShipmentIDAsync(PageNumber, AmazonShipmentIDForShipmentID, ProductIDFilter, AmazonShipmentID, WarehouseID, OnlyLookupItems, InventoryFilter, PickedFilter, null);
        }

        /// <remarks/>
        public void FBA_InboundShipment_GetPickList_ByAmazonShipmentIDAsync(int PageNumber, string AmazonShipmentIDForShipmentID, string ProductIDFilter, string AmazonShipmentID, int WarehouseID, bool OnlyLookupItems, PickListFilter_Inventory InventoryFilter, PickListFilter_PickedFilter PickedFilter, object userState) {
            // Callback field for this lookup, filled once.
            if ((this.FBA_InboundShipment_GetPickList_ByAmazonShipmentIDOperationCompleted == null)) {
                this.FBA_InboundShipment_GetPickList_ByAmazonShipmentIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFBA_InboundShipment_GetPickList_ByAmazonShipmentIDOperationCompleted);
            }
            // Eight values in the same order as the blocking lookup.
            this.InvokeAsync("FBA_InboundShipment_GetPickList_ByAmazonShipmentID", new object[] {
                        PageNumber,
                        AmazonShipmentIDForShipmentID,
                        ProductIDFilter,
                        AmazonShipmentID,
                        WarehouseID,
                        OnlyLookupItems,
                        InventoryFilter,
                        PickedFilter}, this.FBA_InboundShipment_GetPickList_ByAmazonShipmentIDOperationCompleted, userState);
        }

        /// <summary>
        /// Raises FBA_InboundShipment_GetPickList_ByAmazonShipmentIDCompleted with this proxy as
        /// sender.
        /// </summary>
        private void OnFBA_InboundShipment_GetPickList_ByAmazonShipmentIDOperationCompleted(object arg) {
            if ((this.FBA_InboundShipment_GetPickList_ByAmazonShipmentIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs c = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FBA_InboundShipment_GetPickList_ByAmazonShipmentIDCompleted(this, new FBA_InboundShipment_GetPickList_ByAmazonShipmentIDCompletedEventArgs(c.Results, c.Error, c.Cancelled, c.UserState));
            }
        }

        /// <summary>
        /// Like the lookup by AmazonShipmentIDForShipmentID, but the second argument is a
        /// TrackingNumber string. The other seven arguments and the result type are unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/FBA_InboundShipment_GetPickList_ByTrackingNumber", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FBAShipmentPackageItemSummaryResponse FBA_InboundShipment_GetPickList_ByTrackingNumber(int PageNumber, string TrackingNumber, string ProductIDFilter, string AmazonShipmentID, int WarehouseID, bool OnlyLookupItems, PickListFilter_Inventory InventoryFilter, PickListFilter_PickedFilter PickedFilter) {
            // TrackingNumber is sent at index 1, right after PageNumber.
            object[] results = this.Invoke("FBA_InboundShipment_GetPickList_ByTrackingNumber", new object[] {
                        PageNumber,
                        TrackingNumber,
                        ProductIDFilter,
                        AmazonShipmentID,
                        WarehouseID,
                        OnlyLookupItems,
                        InventoryFilter,
                        PickedFilter});
            // The cast is the same as in the other pick-list operations.
            return ((FBAShipmentPackageItemSummaryResponse)(results[0]));
        }

        /// <remarks/>
        public void FBA_InboundShipment_GetPickList_ByTrackingNumberAsync(int PageNumber, string TrackingNumber, string ProductIDFilter, string AmazonShipmentID, int WarehouseID, bool OnlyLookupItems, PickListFilter_Inventory InventoryFilter, PickListFilter_PickedFilter PickedFilter) {
            // Null userState overload of the tracking-number lookup.
            this.FBA_InboundShipment_GetPickList_ByTrackingNumberAsync(PageNumber, TrackingNumber, ProductIDFilter, AmazonShipmentID, WarehouseID, OnlyLookupItems, InventoryFilter, PickedFilter, null);
        }

        /// <remarks/>
        public void FBA_InboundShipment_GetPickList_ByTrackingNumberAsync(int PageNumber, string TrackingNumber, string ProductIDFilter, string AmazonShipmentID, int WarehouseID, bool OnlyLookupItems, PickListFilter_Inventory InventoryFilter, PickListFilter_PickedFilter PickedFilter, object userState) {
            // Callback for the tracking-number lookup, created on the first async use.
            if ((this.FBA_InboundShipment_GetPickList_ByTrackingNumberOperationCompleted == null)) {
                this.FBA_InboundShipment_GetPickList_ByTrackingNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFBA_InboundShipment_GetPickList_ByTrackingNumberOperationCompleted);
            }
            // The request matches the blocking tracking-number call value for value.
            this.InvokeAsync("FBA_InboundShipment_GetPickList_ByTrackingNumber", new object[] {
                        PageNumber,
                        TrackingNumber,
                        ProductIDFilter,
                        AmazonShipmentID,
                        WarehouseID,
                        OnlyLookupItems,
                        InventoryFilter,
                        PickedFilter}, this.FBA_InboundShipment_GetPickList_ByTrackingNumberOperationCompleted, userState);
        }

        /// <summary>
        /// Raises FBA_InboundShipment_GetPickList_ByTrackingNumberCompleted. Without subscribers
        /// the result is discarded.
        /// </summary>
        private void OnFBA_InboundShipment_GetPickList_ByTrackingNumberOperationCompleted(object arg) {
            if ((this.FBA_InboundShipment_GetPickList_ByTrackingNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs c = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FBA_InboundShipment_GetPickList_ByTrackingNumberCompleted(this, new FBA_InboundShipment_GetPickList_ByTrackingNumberCompletedEventArgs(c.Results, c.Error, c.Cancelled, c.UserState));
            }
        }

        /// <summary>
        /// Fetches an FBAProductSpecificData record for one ShipmentID and ProductIDShadowParent
        /// pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/GetFBAProductSpecificData", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FBAProductSpecificData GetFBAProductSpecificData(int ShipmentID, string ProductIDShadowParent) {
            // Two-element array, ShipmentID then ProductIDShadowParent.
            object[] results = this.Invoke("GetFBAProductSpecificData", new object[] {
                        ShipmentID,
                        ProductIDShadowParent});
            // Unlike the list and pick-list operations, the return value is a single
            // FBAProductSpecificData rather than a response wrapper.
            return ((FBAProductSpecificData)(results[0]));
        }

        /// <remarks/>
        public void GetFBAProductSpecificDataAsync(int ShipmentID, string ProductIDShadowParent) {
            // Null userState overload of the product-data request.
            this.GetFBAProductSpecificDataAsync(ShipmentID, ProductIDShadowParent, null);
        }

        /// <remarks/>
        public void GetFBAProductSpecificDataAsync(int ShipmentID, string ProductIDShadowParent, object userState) {
            // Stores the product-data callback for reuse.
            if ((this.GetFBAProductSpecificDataOperationCompleted == null)) {
                this.GetFBAProductSpecificDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFBAProductSpecificDataOperationCompleted);
            }
            // The request the stored callback completes, with the same two values as the blocking
            // form.
            this.InvokeAsync("GetFBAProductSpecificData", new object[] {
                        ShipmentID,
                        ProductIDShadowParent}, this.GetFBAProductSpecificDataOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetFBAProductSpecificDataCompleted with the base class's outcome.
        /// </summary>
        private void OnGetFBAProductSpecificDataOperationCompleted(object arg) {
            if ((this.GetFBAProductSpecificDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs c = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFBAProductSpecificDataCompleted(this, new GetFBAProductSpecificDataCompletedEventArgs(c.Results, c.Error, c.Cancelled, c.UserState));
            }
        }

        /// <summary>
        /// Returns the product's serials for one shipment as a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/FBA_ShipmentInbound_PickList_Product_GetSerials", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] FBA_ShipmentInbound_PickList_Product_GetSerials(int ShipmentID, string ProductID) {
            // ShipmentID and ProductID are sent in that order.
            object[] results = this.Invoke("FBA_ShipmentInbound_PickList_Product_GetSerials", new object[] {
                        ShipmentID,
                        ProductID});
            // The array is returned as the serializer produced it. Callers should check it for
            // null before indexing or counting.
            return ((string[])(results[0]));
        }

        /// <remarks/>
        public void FBA_ShipmentInbound_PickList_Product_GetSerialsAsync(int ShipmentID, string ProductID) {
            // Null userState overload of the serials request.
            this.FBA_ShipmentInbound_PickList_Product_GetSerialsAsync(ShipmentID, ProductID, null);
        }

        /// <remarks/>
        public void FBA_ShipmentInbound_PickList_Product_GetSerialsAsync(int ShipmentID, string ProductID, object userState) {
            // Callback field for serials, created once and reused.
            if ((this.FBA_ShipmentInbound_PickList_Product_GetSerialsOperationCompleted == null)) {
                this.FBA_ShipmentInbound_PickList_Product_GetSerialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFBA_ShipmentInbound_PickList_Product_GetSerialsOperationCompleted);
            }
            // Sent without blocking. The values come back in the completion event rather than as a
            // return value.
            this.InvokeAsync("FBA_ShipmentInbound_PickList_Product_GetSerials", new object[] {
                        ShipmentID,
                        ProductID}, this.FBA_ShipmentInbound_PickList_Product_GetSerialsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises FBA_ShipmentInbound_PickList_Product_GetSerialsCompleted, whose arguments wrap
        /// the same Results array the blocking call reads element 0 from.
        /// </summary>
        private void OnFBA_ShipmentInbound_PickList_Product_GetSerialsOperationCompleted(object arg) {
            if ((this.FBA_ShipmentInbound_PickList_Product_GetSerialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs c = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FBA_ShipmentInbound_PickList_Product_GetSerialsCompleted(this, new FBA_ShipmentInbound_PickList_Product_GetSerialsCompletedEventArgs(c.Results, c.Error, c.Cancelled, c.UserState));
            }
        }
    }
}
