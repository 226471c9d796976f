/*
 * Client-side proxy calls for a set of remote SOAP operations. Their names cover picking products
 * for pick lists or orders, moving stock between bins, ship verification and resetting package
 * verification. Operations follow a repeating pattern. A blocking method carrying SOAP attributes
 * packs its arguments into an object array in parameter order, calls Invoke and casts the first
 * result element. A short async overload forwards with a null user state. The full async overload
 * lazily caches a SendOrPostCallback in a field and hands the same operation name and array to
 * InvokeAsync. A private handler turns the base class's InvokeCompletedEventArgs into a typed
 * event argument and raises the matching Completed event when it has subscribers. Each blocking
 * method shown reads the ServiceOptionsValue and AuthHeaderValue members at call time and sends
 * them as SOAP headers, so those must be set before calling.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Full async form of the ID-based pick-and-transfer: it returns at once and the outcome
        /// arrives later through the PickList_PickAndTransfer_SingleCompleted event. The userState
        /// object is carried through untouched and comes back in the event's UserState, which lets
        /// a caller that started several calls tell their results apart.
        /// </summary>
        public void PickList_PickAndTransfer_SingleAsync(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, object userState) {
            // The completion delegate is built only on the first async call of this operation and
            // kept in a field, so every later call reuses the same instance instead of allocating
            // a new one.
            if ((this.PickList_PickAndTransfer_SingleOperationCompleted == null)) {
                this.PickList_PickAndTransfer_SingleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransfer_SingleOperationCompleted);
            }
            // InvokeAsync sends the request in the background and runs the cached delegate once a
            // response or an error arrives, posting it through the synchronization context current
            // at this point. The operation name selects the method of this class whose SOAP
            // attributes describe the message, and the array must follow that method's parameter
            // order, because values are matched to message elements by position.
            this.InvokeAsync("PickList_PickAndTransfer_Single", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick}, this.PickList_PickAndTransfer_SingleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished async call of this operation. When no handler is subscribed,
        /// the result is dropped without notice, and so is any error.
        /// </summary>
        private void OnPickList_PickAndTransfer_SingleOperationCompleted(object arg) {
            if ((this.PickList_PickAndTransfer_SingleCompleted != null)) {
                // Results holds the decoded return values, with the return value at index 0. They
                // are meaningful only when Error is null and Cancelled is false.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Rewraps the same four values into the operation-specific event argument type so
                // handlers get a typed result. The sender passed is this proxy instance.
                this.PickList_PickAndTransfer_SingleCompleted(this, new PickList_PickAndTransfer_SingleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that differs from the ID-based pick-and-transfer above in one way: the
        /// source bin is given by name as a string (BinNameOriginal), while the destination bin
        /// stays a numeric ID. The attribute sets the SOAPAction header and, with Literal and
        /// Wrapped, places the eight parameters as elements named after the parameters inside one
        /// wrapper element named after the operation. For example, QtyToPick 2 travels as a
        /// QtyToPick element with text 2.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer_Single_ByName", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PickList_PickAndTransfer_Single_ByName(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick) {
            // Invoke blocks the calling thread until the reply is in. A SOAP fault from the server
            // surfaces as a SoapException thrown from here, so the cast below runs only when a
            // normal response came back.
            object[] results = this.Invoke("PickList_PickAndTransfer_Single_ByName", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick});
            // Index 0 of the results array is the operation's return element, unboxed here to
            // bool. What true or false means is decided by the server.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_Single_ByNameAsync(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick) {
            // Convenience overload that forwards with a null userState. Calls started this way all
            // report a null UserState, so their completions cannot be told apart by that value.
            this.PickList_PickAndTransfer_Single_ByNameAsync(PickListID, ProductID, ReplacementProductID, BinNameOriginal, BinIDDestination, WarehouseID, OrderDataItem, QtyToPick, null);
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_Single_ByNameAsync(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, object userState) {
            // Same lazy, one-time creation of the completion delegate as the other operations,
            // held in this operation's own field.
            if ((this.PickList_PickAndTransfer_Single_ByNameOperationCompleted == null)) {
                this.PickList_PickAndTransfer_Single_ByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransfer_Single_ByNameOperationCompleted);
            }
            // Reuses the blocking method's name, so the async request is serialized with exactly
            // the same headers, SOAPAction and element layout as the blocking call above.
            this.InvokeAsync("PickList_PickAndTransfer_Single_ByName", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick}, this.PickList_PickAndTransfer_Single_ByNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PickList_PickAndTransfer_Single_ByNameCompleted only when it has subscribers.
        /// Otherwise the finished call's result and any error are discarded.
        /// </summary>
        private void OnPickList_PickAndTransfer_Single_ByNameOperationCompleted(object arg) {
            if ((this.PickList_PickAndTransfer_Single_ByNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies results, error, cancel flag and user state into the operation's typed
                // event argument, with this proxy as sender.
                this.PickList_PickAndTransfer_Single_ByNameCompleted(this, new PickList_PickAndTransfer_Single_ByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking replacement variant addressed by source bin name. Its parameter list and types
        /// match the plain by-name call exactly, so on the client side the only difference is the
        /// operation name and SOAPAction. Any different handling of ReplacementProductID happens on
        /// the server.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer_Single_ByName_Replacement", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PickList_PickAndTransfer_Single_ByName_Replacement(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick) {
            // The eight values are sent in declared order. Because element names come from the
            // parameter names, renaming a parameter here would change the XML the server receives.
            object[] results = this.Invoke("PickList_PickAndTransfer_Single_ByName_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick});
            // Unboxes the single return value. A fault never reaches this line because Invoke
            // throws first.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_Single_ByName_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick) {
            // Forwards to the full overload with a null userState, which is then handed back in
            // the completion event.
            this.PickList_PickAndTransfer_Single_ByName_ReplacementAsync(PickListID, ProductID, ReplacementProductID, BinNameOriginal, BinIDDestination, WarehouseID, OrderDataItem, QtyToPick, null);
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_Single_ByName_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, object userState) {
            // Builds the completion delegate once and stores it for reuse by later calls of this
            // operation.
            if ((this.PickList_PickAndTransfer_Single_ByName_ReplacementOperationCompleted == null)) {
                this.PickList_PickAndTransfer_Single_ByName_ReplacementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransfer_Single_ByName_ReplacementOperationCompleted);
            }
            // Background send. The reply is delivered to the cached delegate, which raises the
            // typed completion event.
            this.InvokeAsync("PickList_PickAndTransfer_Single_ByName_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick}, this.PickList_PickAndTransfer_Single_ByName_ReplacementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Private bridge from the base class callback to the public
        /// PickList_PickAndTransfer_Single_ByName_ReplacementCompleted event. Nothing happens when
        /// no handler is attached.
        /// </summary>
        private void OnPickList_PickAndTransfer_Single_ByName_ReplacementOperationCompleted(object arg) {
            if ((this.PickList_PickAndTransfer_Single_ByName_ReplacementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument wraps the same results array, so its index 0 is the bool
                // returned by the server.
                this.PickList_PickAndTransfer_Single_ByName_ReplacementCompleted(this, new PickList_PickAndTransfer_Single_ByName_ReplacementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking replacement variant where both bins are numeric IDs (BinIDOriginal and
        /// BinIDDestination). Otherwise it mirrors the by-name replacement call: same order data
        /// item, quantity and headers, and a bool result.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer_Single_Replacement", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PickList_PickAndTransfer_Single_Replacement(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick) {
            // Argument order here must stay aligned with the parameter list above. For example,
            // swapping BinIDOriginal and BinIDDestination in the array would send each value under
            // the other's element.
            object[] results = this.Invoke("PickList_PickAndTransfer_Single_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick});
            // Returns the server's bool reply taken from index 0 of the results array.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_Single_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick) {
            // Null userState overload. Completion still arrives through
            // PickList_PickAndTransfer_Single_ReplacementCompleted.
            this.PickList_PickAndTransfer_Single_ReplacementAsync(PickListID, ProductID, ReplacementProductID, BinIDOriginal, BinIDDestination, WarehouseID, OrderDataItem, QtyToPick, null);
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_Single_ReplacementAsync(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick, object userState) {
            // One-time creation of this operation's completion delegate, kept in its own field.
            if ((this.PickList_PickAndTransfer_Single_ReplacementOperationCompleted == null)) {
                this.PickList_PickAndTransfer_Single_ReplacementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransfer_Single_ReplacementOperationCompleted);
            }
            // Starts the request without blocking, using the same operation name as the blocking
            // method so its attributes drive serialization.
            this.InvokeAsync("PickList_PickAndTransfer_Single_Replacement", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick}, this.PickList_PickAndTransfer_Single_ReplacementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class arguments and raises the replacement completion event when it
        /// has subscribers.
        /// </summary>
        private void OnPickList_PickAndTransfer_Single_ReplacementOperationCompleted(object arg) {
            if ((this.PickList_PickAndTransfer_Single_ReplacementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged into the typed
                // event argument.
                this.PickList_PickAndTransfer_Single_ReplacementCompleted(this, new PickList_PickAndTransfer_Single_ReplacementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call to the Transaction form of the ID-based replacement pick. It takes the
        /// same eight parameters, in the same order and with the same types, as the non-transaction
        /// replacement call above, and returns a bool. On the client the two differ only in
        /// operation name and SOAPAction.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickAndTransfer_Single_Replacement_Transaction", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool PickList_PickAndTransfer_Single_Replacement_Transaction(
                    int PickListID, 
                    string ProductID, 
                    string ReplacementProductID, 
                    int BinIDOriginal, 
                    int BinIDDestination, 
                    int WarehouseID, 
                    PickList_Product_OrderData_Item OrderDataItem, 
                    int QtyToPick) {
            // Invoke serializes the array into the wrapped request element and waits for the
            // reply. Transport errors and SOAP faults are thrown from here rather than returned.
            object[] results = this.Invoke("PickList_PickAndTransfer_Single_Replacement_Transaction", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick});
            // Unboxes the bool at index 0 of the decoded response.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_Single_Replacement_TransactionAsync(int PickListID, string ProductID, string ReplacementProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickList_Product_OrderData_Item OrderDataItem, int QtyToPick) {
            // Starts the transaction call asynchronously with a null userState.
            this.PickList_PickAndTransfer_Single_Replacement_TransactionAsync(PickListID, ProductID, ReplacementProductID, BinIDOriginal, BinIDDestination, WarehouseID, OrderDataItem, QtyToPick, null);
        }
        
        /// <remarks/>
        public void PickList_PickAndTransfer_Single_Replacement_TransactionAsync(
                    int PickListID, 
                    string ProductID, 
                    string ReplacementProductID, 
                    int BinIDOriginal, 
                    int BinIDDestination, 
                    int WarehouseID, 
                    PickList_Product_OrderData_Item OrderDataItem, 
                    int QtyToPick, 
                    object userState) {
            // The completion delegate is created lazily the first time, then reused for every
            // later async call of this operation.
            if ((this.PickList_PickAndTransfer_Single_Replacement_TransactionOperationCompleted == null)) {
                this.PickList_PickAndTransfer_Single_Replacement_TransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickAndTransfer_Single_Replacement_TransactionOperationCompleted);
            }
            // Same name and argument order as the blocking method, so the asynchronous message is
            // identical to the synchronous one.
            this.InvokeAsync("PickList_PickAndTransfer_Single_Replacement_Transaction", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderDataItem,
                        QtyToPick}, this.PickList_PickAndTransfer_Single_Replacement_TransactionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges completion to PickList_PickAndTransfer_Single_Replacement_TransactionCompleted.
        /// Results are dropped when nobody listens.
        /// </summary>
        private void OnPickList_PickAndTransfer_Single_Replacement_TransactionOperationCompleted(object arg) {
            if ((this.PickList_PickAndTransfer_Single_Replacement_TransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed argument from the base class values, with this proxy passed as
                // sender.
                this.PickList_PickAndTransfer_Single_Replacement_TransactionCompleted(this, new PickList_PickAndTransfer_Single_Replacement_TransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking pick addressed by order rather than by pick list. It takes an order ID, order
        /// item ID, bundle item ID, product, warehouse and quantity, and no bin or order data item.
        /// Unlike the pick-and-transfer calls, it returns a structured response object instead of a
        /// bool, so callers read the outcome from that object's members.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Pick_ForTracking_And_ShipVerify", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Pick_ForTracking_And_ShipVerify_Response PickList_Pick_ForTracking_And_ShipVerify(
                    int OrderID, 
                    int OrderItemID, 
                    int OrderItemBundleItemID, 
                    string ProductID, 
                    int WarehouseID, 
                    int QtyToPick) {
            // Six values go into the wrapped request in declared order. OrderItemBundleItemID is
            // sent as its own element, whatever value the caller gives it.
            object[] results = this.Invoke("PickList_Pick_ForTracking_And_ShipVerify", new object[] {
                        OrderID,
                        OrderItemID,
                        OrderItemBundleItemID,
                        ProductID,
                        WarehouseID,
                        QtyToPick});
            // Casts the first result element to the response type declared for this operation.
            return ((PickList_Pick_ForTracking_And_ShipVerify_Response)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_Pick_ForTracking_And_ShipVerifyAsync(int OrderID, int OrderItemID, int OrderItemBundleItemID, string ProductID, int WarehouseID, int QtyToPick) {
            // Forwards with a null userState to the full async overload.
            this.PickList_Pick_ForTracking_And_ShipVerifyAsync(OrderID, OrderItemID, OrderItemBundleItemID, ProductID, WarehouseID, QtyToPick, null);
        }
        
        /// <remarks/>
        public void PickList_Pick_ForTracking_And_ShipVerifyAsync(int OrderID, int OrderItemID, int OrderItemBundleItemID, string ProductID, int WarehouseID, int QtyToPick, object userState) {
            // Lazily creates and caches this operation's completion delegate.
            if ((this.PickList_Pick_ForTracking_And_ShipVerifyOperationCompleted == null)) {
                this.PickList_Pick_ForTracking_And_ShipVerifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Pick_ForTracking_And_ShipVerifyOperationCompleted);
            }
            // Sends the six values in the background. The response object later appears in the
            // completion event's results.
            this.InvokeAsync("PickList_Pick_ForTracking_And_ShipVerify", new object[] {
                        OrderID,
                        OrderItemID,
                        OrderItemBundleItemID,
                        ProductID,
                        WarehouseID,
                        QtyToPick}, this.PickList_Pick_ForTracking_And_ShipVerifyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PickList_Pick_ForTracking_And_ShipVerifyCompleted when it has subscribers,
        /// turning the base class arguments into the typed form.
        /// </summary>
        private void OnPickList_Pick_ForTracking_And_ShipVerifyOperationCompleted(object arg) {
            if ((this.PickList_Pick_ForTracking_And_ShipVerifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument receives the raw results array. Its index 0 holds the
                // response object.
                this.PickList_Pick_ForTracking_And_ShipVerifyCompleted(this, new PickList_Pick_ForTracking_And_ShipVerifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same pick-and-verify as the call above, with a seventh parameter Serials passed as one
        /// string. It returns the same response type, so code reading the outcome can serve both
        /// calls. How the string is split or checked is left to the server.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Pick_ForTracking_And_ShipVerify_WithSerials", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Pick_ForTracking_And_ShipVerify_Response PickList_Pick_ForTracking_And_ShipVerify_WithSerials(int OrderID, int OrderItemID, int OrderItemBundleItemID, string ProductID, int WarehouseID, int QtyToPick, string Serials) {
            // Serials is placed last in the array to match its position in the parameter list. A
            // null Serials string is still handed to the serializer like any other argument.
            object[] results = this.Invoke("PickList_Pick_ForTracking_And_ShipVerify_WithSerials", new object[] {
                        OrderID,
                        OrderItemID,
                        OrderItemBundleItemID,
                        ProductID,
                        WarehouseID,
                        QtyToPick,
                        Serials});
            // The result is cast to the same response type used by the variant without serials.
            return ((PickList_Pick_ForTracking_And_ShipVerify_Response)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_Pick_ForTracking_And_ShipVerify_WithSerialsAsync(int OrderID, int OrderItemID, int OrderItemBundleItemID, string ProductID, int WarehouseID, int QtyToPick, string Serials) {
            // Null userState overload for the serials variant.
            this.PickList_Pick_ForTracking_And_ShipVerify_WithSerialsAsync(OrderID, OrderItemID, OrderItemBundleItemID, ProductID, WarehouseID, QtyToPick, Serials, null);
        }
        
        /// <remarks/>
        public void PickList_Pick_ForTracking_And_ShipVerify_WithSerialsAsync(
                    int OrderID, 
                    int OrderItemID, 
                    int OrderItemBundleItemID, 
                    string ProductID, 
                    int WarehouseID, 
                    int QtyToPick, 
                    string Serials, 
                    object userState) {
            // One-time creation of the completion delegate for the serials variant.
            if ((this.PickList_Pick_ForTracking_And_ShipVerify_WithSerialsOperationCompleted == null)) {
                this.PickList_Pick_ForTracking_And_ShipVerify_WithSerialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Pick_ForTracking_And_ShipVerify_WithSerialsOperationCompleted);
            }
            // Background send of all seven values, in the same order as the blocking method.
            this.InvokeAsync("PickList_Pick_ForTracking_And_ShipVerify_WithSerials", new object[] {
                        OrderID,
                        OrderItemID,
                        OrderItemBundleItemID,
                        ProductID,
                        WarehouseID,
                        QtyToPick,
                        Serials}, this.PickList_Pick_ForTracking_And_ShipVerify_WithSerialsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the serials variant's completion event when it has subscribers. Otherwise the
        /// outcome is discarded.
        /// </summary>
        private void OnPickList_Pick_ForTracking_And_ShipVerify_WithSerialsOperationCompleted(object arg) {
            if ((this.PickList_Pick_ForTracking_And_ShipVerify_WithSerialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancel flag and user state into
                // PickList_Pick_ForTracking_And_ShipVerify_WithSerialsCompletedEventArgs.
                this.PickList_Pick_ForTracking_And_ShipVerify_WithSerialsCompleted(this, new PickList_Pick_ForTracking_And_ShipVerify_WithSerialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Package-scoped form of the serials pick: the same seven leading parameters plus
        /// PackageID appended last. It returns a distinct package response type, so its outcome is
        /// read differently from the non-package call.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Package_Pick_ForTracking_And_ShipVerify_WithSerials", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Package_Pick_ForTracking_And_ShipVerify_Response PickList_Package_Pick_ForTracking_And_ShipVerify_WithSerials(int OrderID, int OrderItemID, int OrderItemBundleItemID, string ProductID, int WarehouseID, int QtyToPick, string Serials, int PackageID) {
            // The array mirrors the parameter list: order, item, bundle item, product, warehouse,
            // quantity, serials, then package.
            object[] results = this.Invoke("PickList_Package_Pick_ForTracking_And_ShipVerify_WithSerials", new object[] {
                        OrderID,
                        OrderItemID,
                        OrderItemBundleItemID,
                        ProductID,
                        WarehouseID,
                        QtyToPick,
                        Serials,
                        PackageID});
            // Casts the first result element to the package-specific response type.
            return ((PickList_Package_Pick_ForTracking_And_ShipVerify_Response)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_Package_Pick_ForTracking_And_ShipVerify_WithSerialsAsync(int OrderID, int OrderItemID, int OrderItemBundleItemID, string ProductID, int WarehouseID, int QtyToPick, string Serials, int PackageID) {
            // Forwards to the full overload with a null userState.
            this.PickList_Package_Pick_ForTracking_And_ShipVerify_WithSerialsAsync(OrderID, OrderItemID, OrderItemBundleItemID, ProductID, WarehouseID, QtyToPick, Serials, PackageID, null);
        }
        
        /// <remarks/>
        public void PickList_Package_Pick_ForTracking_And_ShipVerify_WithSerialsAsync(
                    int OrderID, 
                    int OrderItemID, 
                    int OrderItemBundleItemID, 
                    string ProductID, 
                    int WarehouseID, 
                    int QtyToPick, 
                    string Serials, 
                    int PackageID, 
                    object userState) {
            // Lazily builds the completion delegate for the package variant and keeps it for
            // reuse.
            if ((this.PickList_Package_Pick_ForTracking_And_ShipVerify_WithSerialsOperationCompleted == null)) {
                this.PickList_Package_Pick_ForTracking_And_ShipVerify_WithSerialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Package_Pick_ForTracking_And_ShipVerify_WithSerialsOperationCompleted);
            }
            // Starts the eight-value request in the background, named after the blocking method so
            // the same attributes apply.
            this.InvokeAsync("PickList_Package_Pick_ForTracking_And_ShipVerify_WithSerials", new object[] {
                        OrderID,
                        OrderItemID,
                        OrderItemBundleItemID,
                        ProductID,
                        WarehouseID,
                        QtyToPick,
                        Serials,
                        PackageID}, this.PickList_Package_Pick_ForTracking_And_ShipVerify_WithSerialsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the package variant's completion event only when a handler is attached.
        /// </summary>
        private void OnPickList_Package_Pick_ForTracking_And_ShipVerify_WithSerialsOperationCompleted(object arg) {
            if ((this.PickList_Package_Pick_ForTracking_And_ShipVerify_WithSerialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base class values into the package variant's typed event argument,
                // with this proxy as sender.
                this.PickList_Package_Pick_ForTracking_And_ShipVerify_WithSerialsCompleted(this, new PickList_Package_Pick_ForTracking_And_ShipVerify_WithSerialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call keyed only by package and warehouse. Going by its name, it clears and
        /// resets ship verification for the package. It returns a response object for the package's
        /// products rather than a plain flag.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_OrderBased_Package_GetProducts_With_ShipVerify_ClearAndReset", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_OrderBased_Package_GetProducts_With_ShipVerify_Response PickList_OrderBased_Package_GetProducts_With_ShipVerify_ClearAndReset(int PackageID, int WarehouseID) {
            // Only two values are sent: PackageID first, WarehouseID second. Swapping them would
            // send each number under the other's element.
            object[] results = this.Invoke("PickList_OrderBased_Package_GetProducts_With_ShipVerify_ClearAndReset", new object[] {
                        PackageID,
                        WarehouseID});
            // Casts the decoded response to the declared response type.
            return ((PickList_OrderBased_Package_GetProducts_With_ShipVerify_Response)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_OrderBased_Package_GetProducts_With_ShipVerify_ClearAndResetAsync(int PackageID, int WarehouseID) {
            // Null userState overload for the clear-and-reset call.
            this.PickList_OrderBased_Package_GetProducts_With_ShipVerify_ClearAndResetAsync(PackageID, WarehouseID, null);
        }
        
        /// <remarks/>
        public void PickList_OrderBased_Package_GetProducts_With_ShipVerify_ClearAndResetAsync(int PackageID, int WarehouseID, object userState) {
            // One-time creation of the completion delegate for clear-and-reset.
            if ((this.PickList_OrderBased_Package_GetProducts_With_ShipVerify_ClearAndResetOperationCompleted == null)) {
                this.PickList_OrderBased_Package_GetProducts_With_ShipVerify_ClearAndResetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_OrderBased_Package_GetProducts_With_ShipVerify_ClearAndResetOperationCompleted);
            }
            // Background send of package and warehouse. The product list returns through the
            // completion event.
            this.InvokeAsync("PickList_OrderBased_Package_GetProducts_With_ShipVerify_ClearAndReset", new object[] {
                        PackageID,
                        WarehouseID}, this.PickList_OrderBased_Package_GetProducts_With_ShipVerify_ClearAndResetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the clear-and-reset completion event when it has subscribers, and drops the
        /// result otherwise.
        /// </summary>
        private void OnPickList_OrderBased_Package_GetProducts_With_ShipVerify_ClearAndResetOperationCompleted(object arg) {
            if ((this.PickList_OrderBased_Package_GetProducts_With_ShipVerify_ClearAndResetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds
                // PickList_OrderBased_Package_GetProducts_With_ShipVerify_ClearAndResetCompletedEventArgs
                // from the base class values.
                this.PickList_OrderBased_Package_GetProducts_With_ShipVerify_ClearAndResetCompleted(this, new PickList_OrderBased_Package_GetProducts_With_ShipVerify_ClearAndResetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Broadest pick call in the file. It takes twelve parameters: pick list, product,
        /// replacement product, picked quantity, source and destination bin IDs, warehouse, four
        /// filter objects, and an array of order data items. It returns an array of per-order-item
        /// response items, one reply for possibly many orders. The parameter named RushOrderfilter
        /// supplies its element name as written, so changing its casing would change the XML
        /// element sent.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_Pick_WithoutID", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Product_PickOrderItem_ResponseItem[] PickList_Pick_WithoutID(
                    int PickListID, 
                    string ProductID, 
                    string ReplacementProductID, 
                    int QtyPicked, 
                    int BinIDOriginal, 
                    int BinIDDestination, 
                    int WarehouseID, 
                    PickListFilter_Inventory InventoryFilter, 
                    PickListFilter_ItemsFilter ItemsFilter, 
                    PickListFilter_RushOrder RushOrderfilter, 
                    PickListFilter_KitItems KitItemsFilter, 
                    PickList_Product_OrderData_Item[] OrderDataItemList) {
            // Each filter object and the order data array are serialized as child elements of the
            // wrapper, in this exact order. With literal encoding, an array of three order data
            // items becomes a container element holding three item elements.
            object[] results = this.Invoke("PickList_Pick_WithoutID", new object[] {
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
            // Casts the first result element to the array of response items, which callers can
            // then walk.
            return ((PickList_Product_PickOrderItem_ResponseItem[])(results[0]));
        }
        
        /// <remarks/>
        public void PickList_Pick_WithoutIDAsync(int PickListID, string ProductID, string ReplacementProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_ItemsFilter ItemsFilter, PickListFilter_RushOrder RushOrderfilter, PickListFilter_KitItems KitItemsFilter, PickList_Product_OrderData_Item[] OrderDataItemList) {
            // Forwards all twelve arguments with a null userState.
            this.PickList_Pick_WithoutIDAsync(PickListID, ProductID, ReplacementProductID, QtyPicked, BinIDOriginal, BinIDDestination, WarehouseID, InventoryFilter, ItemsFilter, RushOrderfilter, KitItemsFilter, OrderDataItemList, null);
        }
        
        /// <remarks/>
        public void PickList_Pick_WithoutIDAsync(
                    int PickListID, 
                    string ProductID, 
                    string ReplacementProductID, 
                    int QtyPicked, 
                    int BinIDOriginal, 
                    int BinIDDestination, 
                    int WarehouseID, 
                    PickListFilter_Inventory InventoryFilter, 
                    PickListFilter_ItemsFilter ItemsFilter, 
                    PickListFilter_RushOrder RushOrderfilter, 
                    PickListFilter_KitItems KitItemsFilter, 
                    PickList_Product_OrderData_Item[] OrderDataItemList, 
                    object userState) {
            // Lazily creates the completion delegate for this twelve-parameter operation.
            if ((this.PickList_Pick_WithoutIDOperationCompleted == null)) {
                this.PickList_Pick_WithoutIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Pick_WithoutIDOperationCompleted);
            }
            // Starts the request in the background with the same name and argument order as the
            // blocking method, so the filters and order data serialize identically.
            this.InvokeAsync("PickList_Pick_WithoutID", new object[] {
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
                        OrderDataItemList}, this.PickList_Pick_WithoutIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises PickList_Pick_WithoutIDCompleted when it has subscribers. The response array is
        /// then reachable through the typed argument.
        /// </summary>
        private void OnPickList_Pick_WithoutIDOperationCompleted(object arg) {
            if ((this.PickList_Pick_WithoutIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed argument gets the raw results, whose index 0 is the array of response
                // items.
                this.PickList_Pick_WithoutIDCompleted(this, new PickList_Pick_WithoutIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call taking a pick list ID and an order ID. It returns a single string rather
        /// than a structured type, so any structure in the reply must be parsed by the caller.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_GetProductsByOrderID", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string PickList_GetProductsByOrderID(int PickListID, int OrderID) {
            // Sends PickListID then OrderID as the two wrapped elements.
            object[] results = this.Invoke("PickList_GetProductsByOrderID", new object[] {
                        PickListID,
                        OrderID});
            // Casts the first result element to string. Its format is set by the server.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void PickList_GetProductsByOrderIDAsync(int PickListID, int OrderID) {
            // Forwards to the overload with a userState argument, passing null.
            this.PickList_GetProductsByOrderIDAsync(PickListID, OrderID, null);
        }
    }
}
