/*
 * Exposes a set of pick-list operations of the SellerCloud SOAP API as client calls on the partial
 * SCService proxy. Each operation comes in three shapes. A blocking method hands its arguments to
 * Invoke and unboxes the first returned value as bool. A short Async overload only adds a null
 * userState. A full Async method lazily creates a SendOrPostCallback and starts InvokeAsync. When
 * an async call ends, that callback gets InvokeCompletedEventArgs and, if a handler is attached to
 * the operation's Completed event, rewraps Results, Error, Cancelled and UserState into that
 * operation's own event args type.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Completion relay for the ByName operation. InvokeAsync posts it once the request finishes,
    /// fails or is cancelled, passing an InvokeCompletedEventArgs boxed as object, and it forwards
    /// that outcome to PickList_Product_MarkPickedAndTransferedByNameCompleted.
    /// </summary>
    private void OnPickList_Product_MarkPickedAndTransferedByNameOperationCompleted(object arg) {
        // With no subscriber the outcome is dropped, so a server error or a cancellation goes
        // unseen. A handler must be attached before the call completes for its result to be
        // observed.
        if ((this.PickList_Product_MarkPickedAndTransferedByNameCompleted != null)) {
            // The cast relies on the caller being InvokeAsync, which passes
            // InvokeCompletedEventArgs; an argument of any other type would throw
            // InvalidCastException here.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The sender is this proxy, so one handler shared by several SCService instances can
            // tell them apart. UserState returns the object given to the full Async overload, or
            // null when the short overload was used.
            this.PickList_Product_MarkPickedAndTransferedByNameCompleted(this, new PickList_Product_MarkPickedAndTransferedByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same relay for the variant that names the source bin by id. It is reached through the
    /// callback field set in PickList_Product_MarkPickedAndTransferedAsync and does nothing unless
    /// PickList_Product_MarkPickedAndTransferedCompleted has a handler.
    /// </summary>
    private void OnPickList_Product_MarkPickedAndTransferedOperationCompleted(object arg) {
        if ((this.PickList_Product_MarkPickedAndTransferedCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PickList_Product_MarkPickedAndTransferedCompleted(this, new PickList_Product_MarkPickedAndTransferedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Relay for the replacement-by-name operation. The untyped Results array is handed on
    /// unchanged to the specific event args type along with Error, Cancelled and UserState.
    /// </summary>
    private void OnPickList_Product_MarkPickedAndTransfered_TransferReplacementByNameOperationCompleted(object arg) {
        if ((this.PickList_Product_MarkPickedAndTransfered_TransferReplacementByNameCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PickList_Product_MarkPickedAndTransfered_TransferReplacementByNameCompleted(this, new PickList_Product_MarkPickedAndTransfered_TransferReplacementByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Relay for the replacement operation keyed by bin id. As with the others, it is silent when
    /// no handler is attached, including when Error is set.
    /// </summary>
    private void OnPickList_Product_MarkPickedAndTransfered_TransferReplacementOperationCompleted(object arg) {
        if ((this.PickList_Product_MarkPickedAndTransfered_TransferReplacementCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PickList_Product_MarkPickedAndTransfered_TransferReplacementCompleted(this, new PickList_Product_MarkPickedAndTransfered_TransferReplacementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Relay for the product-based pick that carries an order item array. It is wired up by
    /// PickList_ProductBased_PickAsync the first time that method runs on this instance.
    /// </summary>
    private void OnPickList_ProductBased_PickOperationCompleted(object arg) {
        if ((this.PickList_ProductBased_PickCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PickList_ProductBased_PickCompleted(this, new PickList_ProductBased_PickCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Relay for the pick against a single order and order item. It raises
    /// PickList_OrderBased_PickCompleted with this proxy as sender.
    /// </summary>
    private void OnPickList_OrderBased_PickOperationCompleted(object arg) {
        if ((this.PickList_OrderBased_PickCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PickList_OrderBased_PickCompleted(this, new PickList_OrderBased_PickCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Relay for the newer by-name call that adds the order item list. It follows the same null
    /// check, cast and rewrap as the other callbacks.
    /// </summary>
    private void OnPickList_Product_MarkPickedAndTransferedByName_NewOperationCompleted(object arg) {
        if ((this.PickList_Product_MarkPickedAndTransferedByName_NewCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PickList_Product_MarkPickedAndTransferedByName_NewCompleted(this, new PickList_Product_MarkPickedAndTransferedByName_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Relay for the newer replacement-by-name call. It is the target of the delegate built in
    /// PickList_Product_MarkPickedAndTransfered_TransferReplacementByName_NewAsync.
    /// </summary>
    private void OnPickList_Product_MarkPickedAndTransfered_TransferReplacementByName_NewOperationCompleted(object arg) {
        if ((this.PickList_Product_MarkPickedAndTransfered_TransferReplacementByName_NewCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PickList_Product_MarkPickedAndTransfered_TransferReplacementByName_NewCompleted(this, new PickList_Product_MarkPickedAndTransfered_TransferReplacementByName_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Relay for the order validation operation. Its request methods do not appear in this part of
    /// the class, but the event pattern is identical.
    /// </summary>
    private void OnPickList_Order_ValidatePickedOperationCompleted(object arg) {
        if ((this.PickList_Order_ValidatePickedCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.PickList_Order_ValidatePickedCompleted(this, new PickList_Order_ValidatePickedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Blocking call that identifies the source bin by its name. The two SoapHeader attributes make
    /// the proxy send the values of the class members ServiceOptionsValue and AuthHeaderValue as
    /// SOAP headers. The Wrapped literal style puts all arguments inside one element named after
    /// the operation in the api.sellercloud.com namespace. Invoke locates this method by the name
    /// string to read these attributes, so renaming it breaks this call and both of its Async
    /// twins.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Product_MarkPickedAndTransferedByName", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool PickList_Product_MarkPickedAndTransferedByName(int PickListID, string ProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter) {
        // Invoke pairs array entries with this method's parameters by position, so the order must
        // match the signature. The four filter objects are serialized by XmlSerializer as nested
        // elements. A SOAP fault from the server is thrown here as a SoapException rather than
        // returned.
        object[] results = this.Invoke("PickList_Product_MarkPickedAndTransferedByName", new object[] {
                    PickListID,
                    ProductID,
                    QtyPicked,
                    BinNameOriginal,
                    BinIDDestination,
                    WarehouseID,
                    InventoryFilter,
                    ItemsFilter,
                    RushOrderfilter,
                    KitItemsFilter});
        // Invoke returns the return value first, then any out or ref values. This operation has
        // none, so index 0 is the only entry and unboxes to the service's bool answer.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Convenience overload that passes null as userState. With it, UserState in the completed
    /// event args is null, so overlapping calls cannot be told apart by that value.
    /// </summary>
    public void PickList_Product_MarkPickedAndTransferedByNameAsync(int PickListID, string ProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter) {
        this.PickList_Product_MarkPickedAndTransferedByNameAsync( PickListID, ProductID, QtyPicked, BinNameOriginal, BinIDDestination, WarehouseID, InventoryFilter, ItemsFilter, RushOrderfilter, KitItemsFilter, null);
    }
    
    /// <summary>
    /// Starts the request without blocking and returns at once. The result, error or cancellation
    /// arrives only through PickList_Product_MarkPickedAndTransferedByNameCompleted, never as a
    /// return value.
    /// </summary>
    public void PickList_Product_MarkPickedAndTransferedByNameAsync(int PickListID, string ProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, object userState) {
        // The delegate is built once per proxy instance and then reused, so repeated calls do not
        // allocate a new one. It is bound to the private relay for this operation.
        if ((this.PickList_Product_MarkPickedAndTransferedByNameOperationCompleted == null)) {
            this.PickList_Product_MarkPickedAndTransferedByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_MarkPickedAndTransferedByNameOperationCompleted);
        }
        // InvokeAsync reads the same SOAP metadata as the blocking call by looking up the method
        // with this name, so the string must equal the synchronous method's name. The argument
        // array keeps the same positional order as the blocking call.
        this.InvokeAsync("PickList_Product_MarkPickedAndTransferedByName", new object[] {
                    PickListID,
                    ProductID,
                    QtyPicked,
                    BinNameOriginal,
                    BinIDDestination,
                    WarehouseID,
                    InventoryFilter,
                    ItemsFilter,
                    RushOrderfilter,
                    KitItemsFilter}, this.PickList_Product_MarkPickedAndTransferedByNameOperationCompleted, userState);
    }
    
    /// <summary>
    /// Same ten-argument operation as the ByName call, except the source bin is the integer
    /// BinIDOriginal instead of a name. The headers, namespace and binding style match.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Product_MarkPickedAndTransfered", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool PickList_Product_MarkPickedAndTransfered(int PickListID, string ProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter) {
        // Positional order: pick list, product, quantity, source bin id, destination bin id,
        // warehouse, then the inventory, items, rush order and kit item filters.
        object[] results = this.Invoke("PickList_Product_MarkPickedAndTransfered", new object[] {
                    PickListID,
                    ProductID,
                    QtyPicked,
                    BinIDOriginal,
                    BinIDDestination,
                    WarehouseID,
                    InventoryFilter,
                    ItemsFilter,
                    RushOrderfilter,
                    KitItemsFilter});
        // The unboxing is strict: a null first result would throw NullReferenceException and any
        // non-bool value InvalidCastException, rather than yielding false.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Short overload that forwards all ten arguments with a null userState.
    /// </summary>
    public void PickList_Product_MarkPickedAndTransferedAsync(int PickListID, string ProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter) {
        this.PickList_Product_MarkPickedAndTransferedAsync(PickListID, ProductID, QtyPicked, BinIDOriginal, BinIDDestination, WarehouseID, InventoryFilter, ItemsFilter, RushOrderfilter, KitItemsFilter, null);
    }
    
    /// <summary>
    /// Non-blocking form of the id-based call. Completion is reported on
    /// PickList_Product_MarkPickedAndTransferedCompleted.
    /// </summary>
    public void PickList_Product_MarkPickedAndTransferedAsync(int PickListID, string ProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, object userState) {
        // Lazy creation of the callback field shared by every async call of this operation on this
        // instance.
        if ((this.PickList_Product_MarkPickedAndTransferedOperationCompleted == null)) {
            this.PickList_Product_MarkPickedAndTransferedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_MarkPickedAndTransferedOperationCompleted);
        }
        // The operation name and argument order here must stay in step with the blocking method
        // above, because InvokeAsync serializes through that method's metadata.
        this.InvokeAsync("PickList_Product_MarkPickedAndTransfered", new object[] {
                    PickListID,
                    ProductID,
                    QtyPicked,
                    BinIDOriginal,
                    BinIDDestination,
                    WarehouseID,
                    InventoryFilter,
                    ItemsFilter,
                    RushOrderfilter,
                    KitItemsFilter}, this.PickList_Product_MarkPickedAndTransferedOperationCompleted, userState);
    }
    
    /// <summary>
    /// Replacement variant keyed by bin name. ReplacementProductID follows ProductID, and unlike
    /// the filtered calls it sends only seven scalar arguments with no filter objects.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Product_MarkPickedAndTransfered_TransferReplacementByName", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool PickList_Product_MarkPickedAndTransfered_TransferReplacementByName(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID) {
        // Order: pick list, original product, replacement product, quantity, source bin name,
        // destination bin id, warehouse. Swapping the two product strings would still compile but
        // send them reversed.
        object[] results = this.Invoke("PickList_Product_MarkPickedAndTransfered_TransferReplacementByName", new object[] {
                    PickListID,
                    ProductID,
                    ReplacementProductID,
                    QtyPicked,
                    BinNameOriginal,
                    BinIDDestination,
                    WarehouseID});
        // The single bool from the response is the only value returned. Failures that reach the
        // client as SOAP faults are thrown by Invoke before this line.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Forwards the seven arguments with a null userState.
    /// </summary>
    public void PickList_Product_MarkPickedAndTransfered_TransferReplacementByNameAsync(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID) {
        this.PickList_Product_MarkPickedAndTransfered_TransferReplacementByNameAsync( PickListID, ProductID, ReplacementProductID, QtyPicked, BinNameOriginal, BinIDDestination, WarehouseID, null);
    }
    
    /// <summary>
    /// Starts the replacement-by-name request in the background and reports through
    /// PickList_Product_MarkPickedAndTransfered_TransferReplacementByNameCompleted.
    /// </summary>
    public void PickList_Product_MarkPickedAndTransfered_TransferReplacementByNameAsync(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID, object userState) {
        // Creates the relay delegate on the first async call of this operation and keeps it for
        // later ones.
        if ((this.PickList_Product_MarkPickedAndTransfered_TransferReplacementByNameOperationCompleted == null)) {
            this.PickList_Product_MarkPickedAndTransfered_TransferReplacementByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_MarkPickedAndTransfered_TransferReplacementByNameOperationCompleted);
        }
        // Same name and seven-value order as the blocking call, plus the cached callback and
        // caller state.
        this.InvokeAsync("PickList_Product_MarkPickedAndTransfered_TransferReplacementByName", new object[] {
                    PickListID,
                    ProductID,
                    ReplacementProductID,
                    QtyPicked,
                    BinNameOriginal,
                    BinIDDestination,
                    WarehouseID}, this.PickList_Product_MarkPickedAndTransfered_TransferReplacementByNameOperationCompleted, userState);
    }
    
    /// <summary>
    /// Replacement variant keyed by source bin id. It takes seven scalar arguments and no filters,
    /// matching the by-name replacement call except for BinIDOriginal.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Product_MarkPickedAndTransfered_TransferReplacement", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool PickList_Product_MarkPickedAndTransfered_TransferReplacement(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID) {
        // Both product ids are strings while every bin, warehouse and pick list reference is an
        // int. Integers are sent as given, with no range check on the client side.
        object[] results = this.Invoke("PickList_Product_MarkPickedAndTransfered_TransferReplacement", new object[] {
                    PickListID,
                    ProductID,
                    ReplacementProductID,
                    QtyPicked,
                    BinIDOriginal,
                    BinIDDestination,
                    WarehouseID});
        // Unboxes the service's bool answer from the first result slot.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Forwards to the full overload with a null userState.
    /// </summary>
    public void PickList_Product_MarkPickedAndTransfered_TransferReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID) {
        this.PickList_Product_MarkPickedAndTransfered_TransferReplacementAsync( PickListID, ProductID, ReplacementProductID, QtyPicked, BinIDOriginal, BinIDDestination, WarehouseID, null);
    }
    
    /// <summary>
    /// Background form of the id-based replacement call, completed through
    /// PickList_Product_MarkPickedAndTransfered_TransferReplacementCompleted.
    /// </summary>
    public void PickList_Product_MarkPickedAndTransfered_TransferReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, object userState) {
        // Delegate is cached per instance so it is created only on the first call.
        if ((this.PickList_Product_MarkPickedAndTransfered_TransferReplacementOperationCompleted == null)) {
            this.PickList_Product_MarkPickedAndTransfered_TransferReplacementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_MarkPickedAndTransfered_TransferReplacementOperationCompleted);
        }
        // Argument order mirrors the blocking method, with the replacement product third.
        this.InvokeAsync("PickList_Product_MarkPickedAndTransfered_TransferReplacement", new object[] {
                    PickListID,
                    ProductID,
                    ReplacementProductID,
                    QtyPicked,
                    BinIDOriginal,
                    BinIDDestination,
                    WarehouseID}, this.PickList_Product_MarkPickedAndTransfered_TransferReplacementOperationCompleted, userState);
    }
    
    /// <summary>
    /// Product-based pick that also sends an array of PickList_Product_OrderData_Item, with the
    /// source bin by id and no filter objects.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_ProductBased_Pick", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool PickList_ProductBased_Pick(int PickListID, string ProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item[] OrderDataItemList) {
        // The array is the seventh and last argument. XmlSerializer writes each item as a child
        // element of that parameter.
        object[] results = this.Invoke("PickList_ProductBased_Pick", new object[] {
                    PickListID,
                    ProductID,
                    QtyPicked,
                    BinIDOriginal,
                    BinIDDestination,
                    WarehouseID,
                    OrderDataItemList});
        // As with the other calls, the first result is the bool answer.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Forwards the seven arguments, including the item array, with a null userState.
    /// </summary>
    public void PickList_ProductBased_PickAsync(int PickListID, string ProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item[] OrderDataItemList) {
        this.PickList_ProductBased_PickAsync(PickListID, ProductID, QtyPicked, BinIDOriginal, BinIDDestination, WarehouseID, OrderDataItemList, null);
    }
    
    /// <summary>
    /// Non-blocking form that reports through PickList_ProductBased_PickCompleted.
    /// </summary>
    public void PickList_ProductBased_PickAsync(int PickListID, string ProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item[] OrderDataItemList, object userState) {
        // On the first async call, creates and stores the relay delegate.
        if ((this.PickList_ProductBased_PickOperationCompleted == null)) {
            this.PickList_ProductBased_PickOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_ProductBased_PickOperationCompleted);
        }
        // Same positional order as the blocking pick, ending with the order item array.
        this.InvokeAsync("PickList_ProductBased_Pick", new object[] {
                    PickListID,
                    ProductID,
                    QtyPicked,
                    BinIDOriginal,
                    BinIDDestination,
                    WarehouseID,
                    OrderDataItemList}, this.PickList_ProductBased_PickOperationCompleted, userState);
    }
    
    /// <summary>
    /// Order-based pick: instead of an item array, it names a single order and order item by two
    /// integer ids, giving eight scalar arguments.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_OrderBased_Pick", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool PickList_OrderBased_Pick(int PickListID, string ProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, int OrderID, int OrderItemID) {
        // OrderID and OrderItemID come last, after the warehouse id, and must stay in that order
        // to line up with the signature.
        object[] results = this.Invoke("PickList_OrderBased_Pick", new object[] {
                    PickListID,
                    ProductID,
                    QtyPicked,
                    BinIDOriginal,
                    BinIDDestination,
                    WarehouseID,
                    OrderID,
                    OrderItemID});
        // Returns the service's bool from the first result slot.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Forwards the eight arguments with a null userState.
    /// </summary>
    public void PickList_OrderBased_PickAsync(int PickListID, string ProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, int OrderID, int OrderItemID) {
        this.PickList_OrderBased_PickAsync(PickListID, ProductID, QtyPicked, BinIDOriginal, BinIDDestination, WarehouseID, OrderID, OrderItemID, null);
    }
    
    /// <summary>
    /// Background form of the order-based pick, completed through
    /// PickList_OrderBased_PickCompleted.
    /// </summary>
    public void PickList_OrderBased_PickAsync(int PickListID, string ProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, int OrderID, int OrderItemID, object userState) {
        // Lazy, one-time creation of the relay delegate for this operation.
        if ((this.PickList_OrderBased_PickOperationCompleted == null)) {
            this.PickList_OrderBased_PickOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_OrderBased_PickOperationCompleted);
        }
        // Eight values in signature order, followed by the cached callback and caller state.
        this.InvokeAsync("PickList_OrderBased_Pick", new object[] {
                    PickListID,
                    ProductID,
                    QtyPicked,
                    BinIDOriginal,
                    BinIDDestination,
                    WarehouseID,
                    OrderID,
                    OrderItemID}, this.PickList_OrderBased_PickOperationCompleted, userState);
    }
    
    /// <summary>
    /// Extends the by-name call with an eleventh argument, the order item array, while keeping the
    /// source bin name, destination bin id, warehouse and four filters.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Product_MarkPickedAndTransferedByName_New", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool PickList_Product_MarkPickedAndTransferedByName_New(int PickListID, string ProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, PickList_Product_OrderData_Item[] OrderDataItemList) {
        // The first ten positions match the older by-name call exactly, and OrderDataItemList is
        // appended at the end.
        object[] results = this.Invoke("PickList_Product_MarkPickedAndTransferedByName_New", new object[] {
                    PickListID,
                    ProductID,
                    QtyPicked,
                    BinNameOriginal,
                    BinIDDestination,
                    WarehouseID,
                    InventoryFilter,
                    ItemsFilter,
                    RushOrderfilter,
                    KitItemsFilter,
                    OrderDataItemList});
        // Unboxes the bool answer from the response.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Forwards all eleven arguments with a null userState.
    /// </summary>
    public void PickList_Product_MarkPickedAndTransferedByName_NewAsync(int PickListID, string ProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, PickList_Product_OrderData_Item[] OrderDataItemList) {
        this.PickList_Product_MarkPickedAndTransferedByName_NewAsync(PickListID, ProductID, QtyPicked, BinNameOriginal, BinIDDestination, WarehouseID, InventoryFilter, ItemsFilter, RushOrderfilter, KitItemsFilter, OrderDataItemList, null);
    }
    
    /// <summary>
    /// Non-blocking form, completed through
    /// PickList_Product_MarkPickedAndTransferedByName_NewCompleted.
    /// </summary>
    public void PickList_Product_MarkPickedAndTransferedByName_NewAsync(int PickListID, string ProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, PickList_Product_OrderData_Item[] OrderDataItemList, object userState) {
        // Creates the delegate once per instance on first use.
        if ((this.PickList_Product_MarkPickedAndTransferedByName_NewOperationCompleted == null)) {
            this.PickList_Product_MarkPickedAndTransferedByName_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_MarkPickedAndTransferedByName_NewOperationCompleted);
        }
        // Order and operation name must match the blocking call above for InvokeAsync to find its
        // metadata.
        this.InvokeAsync("PickList_Product_MarkPickedAndTransferedByName_New", new object[] {
                    PickListID,
                    ProductID,
                    QtyPicked,
                    BinNameOriginal,
                    BinIDDestination,
                    WarehouseID,
                    InventoryFilter,
                    ItemsFilter,
                    RushOrderfilter,
                    KitItemsFilter,
                    OrderDataItemList}, this.PickList_Product_MarkPickedAndTransferedByName_NewOperationCompleted, userState);
    }
    
    /// <summary>
    /// Twelve-argument replacement call by bin name: the seven replacement-by-name values plus the
    /// four filters and the order item array. The action URI in the attribute is split into two
    /// string literals that the compiler joins into one constant.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Product_MarkPickedAndTransfered_TransferReplacementByName" +
        "_New", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool PickList_Product_MarkPickedAndTransfered_TransferReplacementByName_New(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, PickList_Product_OrderData_Item[] OrderDataItemList) {
        // The two pieces join at compile time into the same name used in the Async method below,
        // and that name must equal this method's own name.
        object[] results = this.Invoke("PickList_Product_MarkPickedAndTransfered_TransferReplacementByName" +
                "_New", new object[] {
                    PickListID,
                    ProductID,
                    ReplacementProductID,
                    QtyPicked,
                    BinNameOriginal,
                    BinIDDestination,
                    WarehouseID,
                    InventoryFilter,
                    ItemsFilter,
                    RushOrderfilter,
                    KitItemsFilter,
                    OrderDataItemList});
        // Returns the first result as bool.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Forwards all twelve arguments with a null userState.
    /// </summary>
    public void PickList_Product_MarkPickedAndTransfered_TransferReplacementByName_NewAsync(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, PickList_Product_OrderData_Item[] OrderDataItemList) {
        this.PickList_Product_MarkPickedAndTransfered_TransferReplacementByName_NewAsync(PickListID, ProductID, ReplacementProductID, QtyPicked, BinNameOriginal, BinIDDestination, WarehouseID, InventoryFilter, ItemsFilter, RushOrderfilter, KitItemsFilter, OrderDataItemList, null);
    }
    
    /// <summary>
    /// Background form that reports through
    /// PickList_Product_MarkPickedAndTransfered_TransferReplacementByName_NewCompleted.
    /// </summary>
    public void PickList_Product_MarkPickedAndTransfered_TransferReplacementByName_NewAsync(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, PickList_Product_OrderData_Item[] OrderDataItemList, object userState) {
        // Creates the relay delegate for this operation only on the first async call.
        if ((this.PickList_Product_MarkPickedAndTransfered_TransferReplacementByName_NewOperationCompleted == null)) {
            this.PickList_Product_MarkPickedAndTransfered_TransferReplacementByName_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_MarkPickedAndTransfered_TransferReplacementByName_NewOperationCompleted);
        }
        // Here the operation name is one literal rather than two joined pieces, but it is the same
        // string that the blocking call passes to Invoke.
        this.InvokeAsync("PickList_Product_MarkPickedAndTransfered_TransferReplacementByName_New", new object[] {
                    PickListID,
                    ProductID,
                    ReplacementProductID,
                    QtyPicked,
                    BinNameOriginal,
                    BinIDDestination,
                    WarehouseID,
                    InventoryFilter,
                    ItemsFilter,
                    RushOrderfilter,
                    KitItemsFilter,
                    OrderDataItemList}, this.PickList_Product_MarkPickedAndTransfered_TransferReplacementByName_NewOperationCompleted, userState);
    }
    
    /// <summary>
    /// Twelve-argument replacement call that identifies the source bin by id, followed by the four
    /// filters and the order item array. Its action URI is also split across two literals.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Product_MarkPickedAndTransfered_TransferReplacement_" +
        "New", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool PickList_Product_MarkPickedAndTransfered_TransferReplacement_New(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, PickList_Product_OrderData_Item[] OrderDataItemList) {
        // The split name joins into one compile-time constant equal to this method's name. The
        // values follow the signature: pick list, product, replacement, quantity, source and
        // destination bins, warehouse, filters and items.
        object[] results = this.Invoke("PickList_Product_MarkPickedAndTransfered_TransferReplacement_" +
                "New", new object[] {
                    PickListID,
                    ProductID,
                    ReplacementProductID,
                    QtyPicked,
                    BinIDOriginal,
                    BinIDDestination,
                    WarehouseID,
                    InventoryFilter,
                    ItemsFilter,
                    RushOrderfilter,
                    KitItemsFilter,
                    OrderDataItemList});
        // Unboxes the service's bool reply.
        return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Forwards the twelve arguments with a null userState.
    /// </summary>
    public void PickList_Product_MarkPickedAndTransfered_TransferReplacement_NewAsync(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, PickList_Product_OrderData_Item[] OrderDataItemList) {
        this.PickList_Product_MarkPickedAndTransfered_TransferReplacement_NewAsync(PickListID, ProductID, ReplacementProductID, QtyPicked, BinIDOriginal, BinIDDestination, WarehouseID, InventoryFilter, ItemsFilter, RushOrderfilter, KitItemsFilter, OrderDataItemList, null);
    }
    
    /// <summary>
    /// Starts the id-based replacement request without blocking. The outcome is reported on the
    /// Completed event that the relay bound below raises.
    /// </summary>
    public void PickList_Product_MarkPickedAndTransfered_TransferReplacement_NewAsync(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, PickList_Product_OrderData_Item[] OrderDataItemList, object userState) {
        // The callback field is filled on first use and reused for later calls on this instance.
        if ((this.PickList_Product_MarkPickedAndTransfered_TransferReplacement_NewOperationCompleted == null)) {
            this.PickList_Product_MarkPickedAndTransfered_TransferReplacement_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_MarkPickedAndTransfered_TransferReplacement_NewOperationCompleted);
        }
        // Same name and twelve-value order as the blocking call, then the cached callback and
        // caller state.
        this.InvokeAsync("PickList_Product_MarkPickedAndTransfered_TransferReplacement_New", new object[] {
                    PickListID,
                    ProductID,
                    ReplacementProductID,
                    QtyPicked,
                    BinIDOriginal,
                    BinIDDestination,
                    WarehouseID,
                    InventoryFilter,
                    ItemsFilter,
                    RushOrderfilter,
                    KitItemsFilter,
                    OrderDataItemList}, this.PickList_Product_MarkPickedAndTransfered_TransferReplacement_NewOperationCompleted, userState);
    }
}
}
