#pragma warning disable 1591

namespace VELMENO.QuickBooks.Integration.SCWebService {
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the ToPrint query with a null user state. If two such calls overlap, their
        /// Completed events carry the same null UserState and cannot be told apart, so use the
        /// userState overload in that case.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_ToPrintAsync(string ProductIdentifier, int PickListID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter) {
            this.PickList_Product_OrderData_Item_GetList_ToPrintAsync(ProductIdentifier, PickListID, ItemsFilter, RushOrderfilter, InventoryFilter, null);
        }
        
        /// <summary>
        /// Starts the ToPrint query without blocking and returns before any reply arrives. The
        /// response object, a server fault or a cancellation is reported only through the ToPrint
        /// Completed event, not returned from this method.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_ToPrintAsync(string ProductIdentifier, int PickListID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls on
            // this instance reuse one delegate instead of allocating a new one each time.
            if ((this.PickList_Product_OrderData_Item_GetList_ToPrintOperationCompleted == null)) {
                // The delegate targets the private handler below. InvokeAsync calls it once the
                // call ends, posting through the synchronization context captured when the call
                // started.
                this.PickList_Product_OrderData_Item_GetList_ToPrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_OrderData_Item_GetList_ToPrintOperationCompleted);
            }
            // InvokeAsync looks up the action, namespaces and headers by this operation name, so
            // the string must match the proxy method that carries the SOAP attributes. Values are
            // matched to that method's parameters by position, so the array order must follow its
            // parameter order.
            this.InvokeAsync("PickList_Product_OrderData_Item_GetList_ToPrint", new object[] {
                        ProductIdentifier,
                        PickListID,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter}, this.PickList_Product_OrderData_Item_GetList_ToPrintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an async ToPrint call finishes. It converts the generic completion data in arg
        /// into the ToPrint-specific event args.
        /// </summary>
        private void OnPickList_Product_OrderData_Item_GetList_ToPrintOperationCompleted(object arg) {
            // With no subscriber, the reply and any error in it are dropped silently. A handler
            // attached only after the call has finished never sees that result.
            if ((this.PickList_Product_OrderData_Item_GetList_ToPrintCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, which is why the
                // cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the raw reply array, whose first entry is the response object. Error
                // carries a fault or transport failure, Cancelled reports a cancellation, and
                // UserState returns whatever the caller passed when starting the call.
                this.PickList_Product_OrderData_Item_GetList_ToPrintCompleted(this, new PickList_Product_OrderData_Item_GetList_ToPrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking kit variant of the ToPrint query. It sends KitParentProductID ahead of the same
        /// filter arguments and waits for one response object. The two SoapHeader attributes name
        /// members whose values are read at call time and sent as headers, so set them first. With
        /// Wrapped, Literal binding each parameter becomes a child element named after the
        /// parameter, so renaming one, even changing the letter case of RushOrderfilter, changes
        /// the XML sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Product_OrderData_Item_GetList_ToPrint_ForKit", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Product_OrderData_Item_ToPrint_Response PickList_Product_OrderData_Item_GetList_ToPrint_ForKit(string KitParentProductID, string ProductIdentifier, int PickListID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter) {
            // Invoke serializes this array by position against the parameter list, sends it and
            // blocks the calling thread until the reply is read. A SOAP fault returned by the
            // server is thrown here as a SoapException.
            object[] results = this.Invoke("PickList_Product_OrderData_Item_GetList_ToPrint_ForKit", new object[] {
                        KitParentProductID,
                        ProductIdentifier,
                        PickListID,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter});
            // Slot 0 holds the operation's return value; out parameters, if the signature had any,
            // would follow it.
            return ((PickList_Product_OrderData_Item_ToPrint_Response)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState. That null comes back as UserState in the kit Completed event
        /// args.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_ToPrint_ForKitAsync(string KitParentProductID, string ProductIdentifier, int PickListID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter) {
            this.PickList_Product_OrderData_Item_GetList_ToPrint_ForKitAsync(KitParentProductID, ProductIdentifier, PickListID, ItemsFilter, RushOrderfilter, InventoryFilter, null);
        }
        
        /// <summary>
        /// Non-blocking kit query. It relies on the same header values as the blocking form,
        /// because InvokeAsync resolves this operation name to the blocking method's metadata.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_ToPrint_ForKitAsync(string KitParentProductID, string ProductIdentifier, int PickListID, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, object userState) {
            // The kit completion delegate is created once and shared by every later async kit call
            // on this instance.
            if ((this.PickList_Product_OrderData_Item_GetList_ToPrint_ForKitOperationCompleted == null)) {
                this.PickList_Product_OrderData_Item_GetList_ToPrint_ForKitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_OrderData_Item_GetList_ToPrint_ForKitOperationCompleted);
            }
            // Sends the same six values in the same order as the blocking kit call. Reordering
            // them would send values under the wrong element names.
            this.InvokeAsync("PickList_Product_OrderData_Item_GetList_ToPrint_ForKit", new object[] {
                        KitParentProductID,
                        ProductIdentifier,
                        PickListID,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter}, this.PickList_Product_OrderData_Item_GetList_ToPrint_ForKitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the kit query. It turns the generic completion data into
        /// kit-specific event args before raising the event.
        /// </summary>
        private void OnPickList_Product_OrderData_Item_GetList_ToPrint_ForKitOperationCompleted(object arg) {
            // Checks for a subscriber first, because invoking a null event delegate would throw a
            // NullReferenceException.
            if ((this.PickList_Product_OrderData_Item_GetList_ToPrint_ForKitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If the call was started from a thread with a synchronization context, such as a
                // UI thread, subscribers are called back on that thread.
                this.PickList_Product_OrderData_Item_GetList_ToPrint_ForKitCompleted(this, new PickList_Product_OrderData_Item_GetList_ToPrint_ForKitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for the OrderItemAndBundleItem operation, returning an array of items.
        /// Unlike the single-kind queries below, it adds AlreadyPicked and QtyCountFilter, so seven
        /// elements go out in the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Product_OrderData_Item_GetList_OrderItemAndBundleItem", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Product_OrderData_Item[] PickList_Product_OrderData_Item_GetList_OrderItemAndBundleItem(string ProductID, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            // Value-type arguments such as PickListID and AlreadyPicked are boxed into the object
            // array. The serializer writes them back out according to the declared parameter
            // types.
            object[] results = this.Invoke("PickList_Product_OrderData_Item_GetList_OrderItemAndBundleItem", new object[] {
                        ProductID,
                        PickListID,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter,
                        QtyCountFilter});
            // A null in slot 0 passes through the array cast as null, so callers should test for
            // null as well as for an empty array.
            return ((PickList_Product_OrderData_Item[])(results[0]));
        }
        
        /// <summary>
        /// Seven-argument shortcut that forwards with a null userState.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_OrderItemAndBundleItemAsync(string ProductID, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            this.PickList_Product_OrderData_Item_GetList_OrderItemAndBundleItemAsync(ProductID, PickListID, AlreadyPicked, ItemsFilter, RushOrderfilter, InventoryFilter, QtyCountFilter, null);
        }
        
        /// <summary>
        /// Async form of OrderItemAndBundleItem. The item array arrives through the matching
        /// Completed event rather than a return value.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_OrderItemAndBundleItemAsync(string ProductID, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_QtyCountFilter QtyCountFilter, object userState) {
            // Lazily creates the completion delegate for this operation. Each operation has its
            // own field, so caching here does not affect the others.
            if ((this.PickList_Product_OrderData_Item_GetList_OrderItemAndBundleItemOperationCompleted == null)) {
                this.PickList_Product_OrderData_Item_GetList_OrderItemAndBundleItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_OrderData_Item_GetList_OrderItemAndBundleItemOperationCompleted);
            }
            // The argument order mirrors the blocking call. QtyCountFilter stays last, matching
            // its position in the parameter list the name resolves to.
            this.InvokeAsync("PickList_Product_OrderData_Item_GetList_OrderItemAndBundleItem", new object[] {
                        ProductID,
                        PickListID,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter,
                        QtyCountFilter}, this.PickList_Product_OrderData_Item_GetList_OrderItemAndBundleItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the OrderItemAndBundleItem Completed event with this operation's own event-args
        /// type, so handlers get the result typed for it.
        /// </summary>
        private void OnPickList_Product_OrderData_Item_GetList_OrderItemAndBundleItemOperationCompleted(object arg) {
            if ((this.PickList_Product_OrderData_Item_GetList_OrderItemAndBundleItemCompleted != null)) {
                // Unpacks the generic completion data so its four parts can be handed to the typed
                // args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged; only the
                // wrapping type differs.
                this.PickList_Product_OrderData_Item_GetList_OrderItemAndBundleItemCompleted(this, new PickList_Product_OrderData_Item_GetList_OrderItemAndBundleItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for the _New form of the combined query. Its signature matches the
        /// OrderItemAndBundleItem call exactly, so the two differ only in the operation name and
        /// SOAP action they send.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_New", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Product_OrderData_Item[] PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_New(string ProductID, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            // Only this name string tells this request apart from the one above. Copying code
            // between them without changing the string would silently call the other operation.
            object[] results = this.Invoke("PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_New", new object[] {
                        ProductID,
                        PickListID,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter,
                        QtyCountFilter});
            // Slot 0 is cast to the same item array type as the older combined query returns.
            return ((PickList_Product_OrderData_Item[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. Every call made this way reports the same UserState.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_NewAsync(string ProductID, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            this.PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_NewAsync(ProductID, PickListID, AlreadyPicked, ItemsFilter, RushOrderfilter, InventoryFilter, QtyCountFilter, null);
        }
        
        /// <summary>
        /// Async _New query. Its completion is raised on the _New Completed event, separate from
        /// the OrderItemAndBundleItem event.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_NewAsync(string ProductID, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_QtyCountFilter QtyCountFilter, object userState) {
            // The _New completion delegate is created on first use and reused by later calls.
            if ((this.PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_NewOperationCompleted == null)) {
                this.PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_NewOperationCompleted);
            }
            // InvokeAsync uses this name to find the _New method's action and headers, so it must
            // stay identical to the blocking call's name.
            this.InvokeAsync("PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_New", new object[] {
                        ProductID,
                        PickListID,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter,
                        QtyCountFilter}, this.PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the _New query.
        /// </summary>
        private void OnPickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_NewOperationCompleted(object arg) {
            // With no subscriber attached, the result is discarded.
            if ((this.PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the _New-specific args from the four generic completion values.
                this.PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_NewCompleted(this, new PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for OrderItemOrBundleItem. It takes no QtyCountFilter, so six elements are
        /// sent. The action string is split into two literals joined with +, which forms one
        /// constant, so the action sent is the same as if it were written on one line.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Product_OrderData_Item_GetList_OrderItemOrBun" +
            "dleItem", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Product_OrderData_Item[] PickList_Product_OrderData_Item_GetList_OrderItemOrBundleItem(string ProductID, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter) {
            // Six values in parameter order. Adding or removing an argument here without changing
            // the signature would no longer line up with the parameter list.
            object[] results = this.Invoke("PickList_Product_OrderData_Item_GetList_OrderItemOrBundleItem", new object[] {
                        ProductID,
                        PickListID,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter});
            // Returns the cast array from slot 0; a null there reaches the caller as null.
            return ((PickList_Product_OrderData_Item[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut for OrderItemOrBundleItem.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_OrderItemOrBundleItemAsync(string ProductID, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter) {
            this.PickList_Product_OrderData_Item_GetList_OrderItemOrBundleItemAsync(ProductID, PickListID, AlreadyPicked, ItemsFilter, RushOrderfilter, InventoryFilter, null);
        }
        
        /// <summary>
        /// Async OrderItemOrBundleItem. The reply, fault or cancellation arrives through its
        /// Completed event.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_OrderItemOrBundleItemAsync(string ProductID, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, object userState) {
            // Caches this operation's completion delegate the first time an async call is made.
            if ((this.PickList_Product_OrderData_Item_GetList_OrderItemOrBundleItemOperationCompleted == null)) {
                this.PickList_Product_OrderData_Item_GetList_OrderItemOrBundleItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_OrderData_Item_GetList_OrderItemOrBundleItemOperationCompleted);
            }
            // The six values go out in the same order as in the blocking form.
            this.InvokeAsync("PickList_Product_OrderData_Item_GetList_OrderItemOrBundleItem", new object[] {
                        ProductID,
                        PickListID,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter}, this.PickList_Product_OrderData_Item_GetList_OrderItemOrBundleItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into OrderItemOrBundleItem event args.
        /// </summary>
        private void OnPickList_Product_OrderData_Item_GetList_OrderItemOrBundleItemOperationCompleted(object arg) {
            // Skips raising the event when nobody has subscribed.
            if ((this.PickList_Product_OrderData_Item_GetList_OrderItemOrBundleItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the four completion values through unchanged to the typed args.
                this.PickList_Product_OrderData_Item_GetList_OrderItemOrBundleItemCompleted(this, new PickList_Product_OrderData_Item_GetList_OrderItemOrBundleItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for the OrderItem operation. It has the same six-parameter shape as
        /// OrderItemOrBundleItem and differs only in the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Product_OrderData_Item_GetList_OrderItem", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Product_OrderData_Item[] PickList_Product_OrderData_Item_GetList_OrderItem(string ProductID, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter) {
            // Invoke blocks until the OrderItem reply is read or an exception is thrown.
            object[] results = this.Invoke("PickList_Product_OrderData_Item_GetList_OrderItem", new object[] {
                        ProductID,
                        PickListID,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter});
            // The item array in slot 0 is returned as is.
            return ((PickList_Product_OrderData_Item[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_OrderItemAsync(string ProductID, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter) {
            this.PickList_Product_OrderData_Item_GetList_OrderItemAsync(ProductID, PickListID, AlreadyPicked, ItemsFilter, RushOrderfilter, InventoryFilter, null);
        }
        
        /// <summary>
        /// Async OrderItem query. It returns immediately, and the outcome comes back on the
        /// OrderItem Completed event.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_OrderItemAsync(string ProductID, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, object userState) {
            // The OrderItem completion delegate is created once per instance.
            if ((this.PickList_Product_OrderData_Item_GetList_OrderItemOperationCompleted == null)) {
                this.PickList_Product_OrderData_Item_GetList_OrderItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_OrderData_Item_GetList_OrderItemOperationCompleted);
            }
            // Six values in the order the blocking OrderItem method declares them.
            this.InvokeAsync("PickList_Product_OrderData_Item_GetList_OrderItem", new object[] {
                        ProductID,
                        PickListID,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter}, this.PickList_Product_OrderData_Item_GetList_OrderItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the OrderItem query.
        /// </summary>
        private void OnPickList_Product_OrderData_Item_GetList_OrderItemOperationCompleted(object arg) {
            // With no subscriber attached, the OrderItem reply is not delivered anywhere.
            if ((this.PickList_Product_OrderData_Item_GetList_OrderItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the generic completion values in OrderItem-specific args.
                this.PickList_Product_OrderData_Item_GetList_OrderItemCompleted(this, new PickList_Product_OrderData_Item_GetList_OrderItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for the BundleItem operation. It has the same arguments as OrderItem and
        /// differs only in the operation name and action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Product_OrderData_Item_GetList_BundleItem", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Product_OrderData_Item[] PickList_Product_OrderData_Item_GetList_BundleItem(string ProductID, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter) {
            // Packs the six values positionally for the BundleItem request.
            object[] results = this.Invoke("PickList_Product_OrderData_Item_GetList_BundleItem", new object[] {
                        ProductID,
                        PickListID,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter});
            // Returns slot 0 cast to the item array type.
            return ((PickList_Product_OrderData_Item[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut for BundleItem.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_BundleItemAsync(string ProductID, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter) {
            this.PickList_Product_OrderData_Item_GetList_BundleItemAsync(ProductID, PickListID, AlreadyPicked, ItemsFilter, RushOrderfilter, InventoryFilter, null);
        }
        
        /// <summary>
        /// Async BundleItem query, reported through its own Completed event.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_BundleItemAsync(string ProductID, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, object userState) {
            // Creates the BundleItem completion delegate only if none has been cached yet.
            if ((this.PickList_Product_OrderData_Item_GetList_BundleItemOperationCompleted == null)) {
                this.PickList_Product_OrderData_Item_GetList_BundleItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_OrderData_Item_GetList_BundleItemOperationCompleted);
            }
            // The name string must equal the blocking BundleItem method's name, because
            // InvokeAsync looks up the operation's metadata by it.
            this.InvokeAsync("PickList_Product_OrderData_Item_GetList_BundleItem", new object[] {
                        ProductID,
                        PickListID,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter}, this.PickList_Product_OrderData_Item_GetList_BundleItemOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the BundleItem query.
        /// </summary>
        private void OnPickList_Product_OrderData_Item_GetList_BundleItemOperationCompleted(object arg) {
            // Raises nothing when no handler is attached.
            if ((this.PickList_Product_OrderData_Item_GetList_BundleItemCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState into the BundleItem args.
                this.PickList_Product_OrderData_Item_GetList_BundleItemCompleted(this, new PickList_Product_OrderData_Item_GetList_BundleItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Bulk form of the combined query. It takes ProductIDList as a single string in place of
        /// one ProductID; this method sends it as one element without parsing it. The remaining
        /// arguments match the seven-parameter combined call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Product_OrderData_Item_GetList_OrderItem_And_" +
            "BundleItem_Bulk", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Product_OrderData_Item[] PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk(string ProductIDList, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            // ProductIDList takes the first position, where the single-product calls put
            // ProductID.
            object[] results = this.Invoke("PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk", new object[] {
                        ProductIDList,
                        PickListID,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter,
                        QtyCountFilter});
            // One array comes back for the whole list; slot 0 holds it.
            return ((PickList_Product_OrderData_Item[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_BulkAsync(string ProductIDList, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            this.PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_BulkAsync(ProductIDList, PickListID, AlreadyPicked, ItemsFilter, RushOrderfilter, InventoryFilter, QtyCountFilter, null);
        }
        
        /// <summary>
        /// Async bulk query. It can be cancelled through CancelAsync with the same userState
        /// object, and the outcome is reported on the bulk Completed event.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_BulkAsync(string ProductIDList, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_QtyCountFilter QtyCountFilter, object userState) {
            // The bulk completion delegate is cached on first use.
            if ((this.PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_BulkOperationCompleted == null)) {
                this.PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_BulkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_BulkOperationCompleted);
            }
            // Seven values in declaration order, with ProductIDList first.
            this.InvokeAsync("PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk", new object[] {
                        ProductIDList,
                        PickListID,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter,
                        QtyCountFilter}, this.PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_BulkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the bulk query.
        /// </summary>
        private void OnPickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_BulkOperationCompleted(object arg) {
            // Only raises the event when a handler is attached.
            if ((this.PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_BulkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the bulk-specific args from the generic completion values.
                this.PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_BulkCompleted(this, new PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_BulkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// _New form of the bulk query. Its signature is identical to the bulk call, so only the
        /// operation name and action differ. The action is again joined from two literals into one
        /// constant.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Product_OrderData_Item_GetList_OrderItem_And_" +
            "BundleItem_Bulk_New", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Product_OrderData_Item[] PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk_New(string ProductIDList, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            // This name string is the only thing that separates this request from the plain bulk
            // request.
            object[] results = this.Invoke("PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk_New", new object[] {
                        ProductIDList,
                        PickListID,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter,
                        QtyCountFilter});
            // Returns the item array from slot 0, or null if that slot is null.
            return ((PickList_Product_OrderData_Item[])(results[0]));
        }
        
        /// <summary>
        /// Null userState shortcut for the bulk _New query.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk_NewAsync(string ProductIDList, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            this.PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk_NewAsync(ProductIDList, PickListID, AlreadyPicked, ItemsFilter, RushOrderfilter, InventoryFilter, QtyCountFilter, null);
        }
        
        /// <summary>
        /// Async bulk _New query, reported on its own Completed event, separate from the plain bulk
        /// event.
        /// </summary>
        public void PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk_NewAsync(string ProductIDList, int PickListID, bool AlreadyPicked, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_Inventory InventoryFilter, PickListFilter_QtyCountFilter QtyCountFilter, object userState) {
            // Lazily caches the bulk _New completion delegate.
            if ((this.PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk_NewOperationCompleted == null)) {
                this.PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk_NewOperationCompleted);
            }
            // Same seven values and order as the blocking bulk _New call.
            this.InvokeAsync("PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk_New", new object[] {
                        ProductIDList,
                        PickListID,
                        AlreadyPicked,
                        ItemsFilter,
                        RushOrderfilter,
                        InventoryFilter,
                        QtyCountFilter}, this.PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the bulk _New query.
        /// </summary>
        private void OnPickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk_NewOperationCompleted(object arg) {
            // Drops the result when no subscriber is attached.
            if ((this.PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four completion values in bulk _New args and raises the event.
                this.PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk_NewCompleted(this, new PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
