/*
 * Client-side SOAP calls that ask the remote api.sellercloud.com service about pick lists. They
 * look up an order from a package, list an order's or package's products for ship verification (by
 * id or by tracking number), clear and reset that verification, and read valid or already-picked
 * serial numbers. Each operation has a blocking method that calls Invoke and casts the first
 * returned value. Each also has Async overloads that call InvokeAsync and hand the result to a
 * private completion handler, which raises the matching Completed event. The Async path reuses the
 * blocking method's name, so both paths send the same SOAP action, headers and parameter layout.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetOrderID_FromPackageIDAsync(int PackageID, object userState) {
            // The completion delegate is built only on the first async call for this operation and
            // stored in the field, so later calls reuse the same delegate instead of allocating a
            // new one each time.
            if ((this.GetOrderID_FromPackageIDOperationCompleted == null)) {
                // The delegate points at the private handler below; InvokeAsync will call it
                // through a SendOrPostCallback once the response or error is in.
                this.GetOrderID_FromPackageIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderID_FromPackageIDOperationCompleted);
            }
            // InvokeAsync looks up the SOAP metadata of the public method named by this string, so
            // the action, namespaces and both headers come from the blocking
            // GetOrderID_FromPackageID declaration. The parameter array must follow that method's
            // parameter order. The call returns at once; userState comes back in the completion
            // args.
            this.InvokeAsync("GetOrderID_FromPackageID", new object[] {
                        PackageID}, this.GetOrderID_FromPackageIDOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when InvokeAsync finishes, success, fault or cancellation alike; arg is the
        /// InvokeCompletedEventArgs built by the protocol base class.
        /// </summary>
        private void OnGetOrderID_FromPackageIDOperationCompleted(object arg) {
            // With no subscriber to the Completed event, nothing else runs here, so the result and
            // any error from this call go unseen by the caller.
            if ((this.GetOrderID_FromPackageIDCompleted != null)) {
                // The cast is needed because SendOrPostCallback only passes an object; InvokeAsync
                // always supplies InvokeCompletedEventArgs to this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed event args,
                // and the sender is this proxy instance, so a handler shared across proxies can
                // tell which one finished.
                this.GetOrderID_FromPackageIDCompleted(this, new GetOrderID_FromPackageIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/PickList_GetValidSerials", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] PickList_GetValidSerials(string ProductID) {
            // Blocks the calling thread until the HTTP response arrives. The ServiceOptionsValue
            // and AuthHeaderValue members named in the SoapHeader attributes are read at this
            // moment and sent as headers, so they have to be set before the call. A SOAP fault
            // from the server surfaces here as a SoapException.
            object[] results = this.Invoke("PickList_GetValidSerials", new object[] {
                        ProductID});
            // Invoke returns the response's out values with the method's return value first. If
            // the server sends no element, results[0] is null and the cast yields a null array
            // instead of throwing, so callers should test for null as well as for an empty array.
            return ((string[])(results[0]));
        }

        /// <remarks/>
        public void PickList_GetValidSerialsAsync(string ProductID) {
            // Passes a null userState. The completion args then carry no token to tell overlapping
            // calls of this operation apart, and CancelAsync has nothing specific to target.
            this.PickList_GetValidSerialsAsync(ProductID, null);
        }

        /// <remarks/>
        public void PickList_GetValidSerialsAsync(string ProductID, object userState) {
            // Same lazy set-up as the other operations; this field is used only by
            // PickList_GetValidSerials.
            if ((this.PickList_GetValidSerialsOperationCompleted == null)) {
                this.PickList_GetValidSerialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_GetValidSerialsOperationCompleted);
            }
            // The single ProductID string becomes a one-element array; a null ProductID is still
            // sent, and how the service treats it is up to the service.
            this.InvokeAsync("PickList_GetValidSerials", new object[] {
                        ProductID}, this.PickList_GetValidSerialsOperationCompleted, userState);
        }

        /// <summary>
        /// Raised on the thread that InvokeAsync posts to, which follows the SynchronizationContext
        /// current when the async call was started.
        /// </summary>
        private void OnPickList_GetValidSerialsOperationCompleted(object arg) {
            if ((this.PickList_GetValidSerialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // PickList_GetValidSerialsCompletedEventArgs wraps the raw Results array; the
                // string array sits at Results[0], the same slot the blocking method reads.
                this.PickList_GetValidSerialsCompleted(this, new PickList_GetValidSerialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/PickList_OrderBased_Package_GetProducts_With_ShipVerify" +
            "_FromTracking", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_OrderBased_Package_GetProducts_With_ShipVerify_Response PickList_OrderBased_Package_GetProducts_With_ShipVerify_FromTracking(string TrackingNumber, int WarehouseID) {
            // Wrapped, literal style turns the two values into child elements of one request
            // element in this order: TrackingNumber first, then WarehouseID. For example,
            // ("1Z999", 3) goes out as those two elements in that sequence.
            object[] results = this.Invoke("PickList_OrderBased_Package_GetProducts_With_ShipVerify_FromTracking", new object[] {
                        TrackingNumber,
                        WarehouseID});
            // This response type is shared with the PackageID-based call below, so code that
            // handles one lookup can handle the other without change.
            return ((PickList_OrderBased_Package_GetProducts_With_ShipVerify_Response)(results[0]));
        }

        /// <remarks/>
        public void PickList_OrderBased_Package_GetProducts_With_ShipVerify_FromTrackingAsync(string TrackingNumber, int WarehouseID) {
            // The two-argument Async overload just forwards with a null userState.
            this.PickList_OrderBased_Package_GetProducts_With_ShipVerify_FromTrackingAsync(TrackingNumber, WarehouseID, null);
        }

        /// <remarks/>
        public void PickList_OrderBased_Package_GetProducts_With_ShipVerify_FromTrackingAsync(string TrackingNumber, int WarehouseID, object userState) {
            // Each operation keeps its own completion field, so handlers for the tracking-number
            // and the PackageID versions never mix.
            if ((this.PickList_OrderBased_Package_GetProducts_With_ShipVerify_FromTrackingOperationCompleted == null)) {
                this.PickList_OrderBased_Package_GetProducts_With_ShipVerify_FromTrackingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_OrderBased_Package_GetProducts_With_ShipVerify_FromTrackingOperationCompleted);
            }
            // The name string must match the blocking method exactly, including the _FromTracking
            // suffix. A different string would pick up another operation's metadata or make
            // InvokeAsync fail to find one.
            this.InvokeAsync("PickList_OrderBased_Package_GetProducts_With_ShipVerify_FromTracking", new object[] {
                        TrackingNumber,
                        WarehouseID}, this.PickList_OrderBased_Package_GetProducts_With_ShipVerify_FromTrackingOperationCompleted, userState);
        }

        /// <summary>
        /// Runs for every finished call of the tracking-number package lookup; errors reach
        /// subscribers through the Error value in the event args, not as a thrown exception here.
        /// </summary>
        private void OnPickList_OrderBased_Package_GetProducts_With_ShipVerify_FromTrackingOperationCompleted(object arg) {
            if ((this.PickList_OrderBased_Package_GetProducts_With_ShipVerify_FromTrackingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are built before the event fires, so every subscriber gets the
                // same instance.
                this.PickList_OrderBased_Package_GetProducts_With_ShipVerify_FromTrackingCompleted(this, new PickList_OrderBased_Package_GetProducts_With_ShipVerify_FromTrackingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/PickList_OrderBased_Package_GetProducts_With_ShipVerify", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_OrderBased_Package_GetProducts_With_ShipVerify_Response PickList_OrderBased_Package_GetProducts_With_ShipVerify(int PackageID, int WarehouseID) {
            // Both values are boxed into the object array in declaration order. For example,
            // PackageID 1042 and WarehouseID 2 become {1042, 2}, sent as PackageID then
            // WarehouseID.
            object[] results = this.Invoke("PickList_OrderBased_Package_GetProducts_With_ShipVerify", new object[] {
                        PackageID,
                        WarehouseID});
            // Returns the same package ship-verify response type as the tracking-number variant;
            // the cast yields null if the server sent no result element.
            return ((PickList_OrderBased_Package_GetProducts_With_ShipVerify_Response)(results[0]));
        }

        /// <remarks/>
        public void PickList_OrderBased_Package_GetProducts_With_ShipVerifyAsync(int PackageID, int WarehouseID) {
            // Forwards to the three-argument overload with a null userState, like every short
            // Async overload in this class.
            this.PickList_OrderBased_Package_GetProducts_With_ShipVerifyAsync(PackageID, WarehouseID, null);
        }

        /// <remarks/>
        public void PickList_OrderBased_Package_GetProducts_With_ShipVerifyAsync(int PackageID, int WarehouseID, object userState) {
            // The delegate field is per proxy instance, so two SCService objects each build their
            // own.
            if ((this.PickList_OrderBased_Package_GetProducts_With_ShipVerifyOperationCompleted == null)) {
                this.PickList_OrderBased_Package_GetProducts_With_ShipVerifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_OrderBased_Package_GetProducts_With_ShipVerifyOperationCompleted);
            }
            // OrderID is not a parameter here; this package-level call identifies the package only
            // by PackageID within the given warehouse.
            this.InvokeAsync("PickList_OrderBased_Package_GetProducts_With_ShipVerify", new object[] {
                        PackageID,
                        WarehouseID}, this.PickList_OrderBased_Package_GetProducts_With_ShipVerifyOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion of the package ship-verify call to
        /// PickList_OrderBased_Package_GetProducts_With_ShipVerifyCompleted, if anyone has
        /// subscribed.
        /// </summary>
        private void OnPickList_OrderBased_Package_GetProducts_With_ShipVerifyOperationCompleted(object arg) {
            if ((this.PickList_OrderBased_Package_GetProducts_With_ShipVerifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the single returned response object, which the typed args expose
                // to handlers.
                this.PickList_OrderBased_Package_GetProducts_With_ShipVerifyCompleted(this, new PickList_OrderBased_Package_GetProducts_With_ShipVerifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/PickList_OrderBased_Order_GetProducts_With_ShipVerify_" +
            "FromTracking", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_OrderBased_Order_GetProducts_With_ShipVerify_Response PickList_OrderBased_Order_GetProducts_With_ShipVerify_FromTracking(string TrackingNumber, int WarehouseID) {
            // Order-level counterpart of the package tracking call; the same
            // TrackingNumber/WarehouseID layout, but the response is the order ship-verify type.
            object[] results = this.Invoke("PickList_OrderBased_Order_GetProducts_With_ShipVerify_FromTracking", new object[] {
                        TrackingNumber,
                        WarehouseID});
            // Shares its return type with the OrderID variant and with ClearAndReset, so one
            // handler can process all three.
            return ((PickList_OrderBased_Order_GetProducts_With_ShipVerify_Response)(results[0]));
        }

        /// <remarks/>
        public void PickList_OrderBased_Order_GetProducts_With_ShipVerify_FromTrackingAsync(string TrackingNumber, int WarehouseID) {
            // No userState is given, so UserState in the completion args will be null.
            this.PickList_OrderBased_Order_GetProducts_With_ShipVerify_FromTrackingAsync(TrackingNumber, WarehouseID, null);
        }

        /// <remarks/>
        public void PickList_OrderBased_Order_GetProducts_With_ShipVerify_FromTrackingAsync(string TrackingNumber, int WarehouseID, object userState) {
            // Separate field from the package-level tracking operation even though the parameters
            // are the same.
            if ((this.PickList_OrderBased_Order_GetProducts_With_ShipVerify_FromTrackingOperationCompleted == null)) {
                this.PickList_OrderBased_Order_GetProducts_With_ShipVerify_FromTrackingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_OrderBased_Order_GetProducts_With_ShipVerify_FromTrackingOperationCompleted);
            }
            // The SOAP action string for this call is split across two literals in the attribute
            // above; the name passed here is the method name, not that action URI.
            this.InvokeAsync("PickList_OrderBased_Order_GetProducts_With_ShipVerify_FromTracking", new object[] {
                        TrackingNumber,
                        WarehouseID}, this.PickList_OrderBased_Order_GetProducts_With_ShipVerify_FromTrackingOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for the order-level tracking lookup; it is invoked once per InvokeAsync call.
        /// </summary>
        private void OnPickList_OrderBased_Order_GetProducts_With_ShipVerify_FromTrackingOperationCompleted(object arg) {
            if ((this.PickList_OrderBased_Order_GetProducts_With_ShipVerify_FromTrackingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the operation-specific args type before raising
                // the event.
                this.PickList_OrderBased_Order_GetProducts_With_ShipVerify_FromTrackingCompleted(this, new PickList_OrderBased_Order_GetProducts_With_ShipVerify_FromTrackingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/PickList_OrderBased_Order_GetProducts_With_ShipVerify", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_OrderBased_Order_GetProducts_With_ShipVerify_Response PickList_OrderBased_Order_GetProducts_With_ShipVerify(int OrderID, int WarehouseID) {
            // Sends OrderID then WarehouseID. For example, order 500 in warehouse 1 becomes {500,
            // 1}; swapping the two ints would not be caught here because both are int.
            object[] results = this.Invoke("PickList_OrderBased_Order_GetProducts_With_ShipVerify", new object[] {
                        OrderID,
                        WarehouseID});
            // Cast of the first out value; a SOAP fault never reaches this line because Invoke has
            // already thrown.
            return ((PickList_OrderBased_Order_GetProducts_With_ShipVerify_Response)(results[0]));
        }

        /// <remarks/>
        public void PickList_OrderBased_Order_GetProducts_With_ShipVerifyAsync(int OrderID, int WarehouseID) {
            // Convenience overload with a null userState.
            this.PickList_OrderBased_Order_GetProducts_With_ShipVerifyAsync(OrderID, WarehouseID, null);
        }

        /// <remarks/>
        public void PickList_OrderBased_Order_GetProducts_With_ShipVerifyAsync(int OrderID, int WarehouseID, object userState) {
            // Lazily set and then reused for every async order ship-verify call made on this
            // instance.
            if ((this.PickList_OrderBased_Order_GetProducts_With_ShipVerifyOperationCompleted == null)) {
                this.PickList_OrderBased_Order_GetProducts_With_ShipVerifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_OrderBased_Order_GetProducts_With_ShipVerifyOperationCompleted);
            }
            // Three items: the two ids and the completion delegate. The metadata comes from the
            // blocking PickList_OrderBased_Order_GetProducts_With_ShipVerify method.
            this.InvokeAsync("PickList_OrderBased_Order_GetProducts_With_ShipVerify", new object[] {
                        OrderID,
                        WarehouseID}, this.PickList_OrderBased_Order_GetProducts_With_ShipVerifyOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for the order ship-verify async call; it does nothing unless the Completed event
        /// has a subscriber.
        /// </summary>
        private void OnPickList_OrderBased_Order_GetProducts_With_ShipVerifyOperationCompleted(object arg) {
            if ((this.PickList_OrderBased_Order_GetProducts_With_ShipVerifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the sender and args to every subscribed handler in subscription order, as
                // a multicast delegate does.
                this.PickList_OrderBased_Order_GetProducts_With_ShipVerifyCompleted(this, new PickList_OrderBased_Order_GetProducts_With_ShipVerifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/PickList_OrderBased_Order_GetProducts_With_ShipVerify_" +
            "ClearAndReset", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_OrderBased_Order_GetProducts_With_ShipVerify_Response PickList_OrderBased_Order_GetProducts_With_ShipVerify_ClearAndReset(int OrderID, int WarehouseID) {
            // Takes the same OrderID and WarehouseID as the plain order ship-verify call but uses
            // a distinct SOAP action, so the server runs its reset operation and returns the
            // response that follows it.
            object[] results = this.Invoke("PickList_OrderBased_Order_GetProducts_With_ShipVerify_ClearAndReset", new object[] {
                        OrderID,
                        WarehouseID});
            // The result uses the same response type as the non-reset call, so callers can show it
            // with the same code.
            return ((PickList_OrderBased_Order_GetProducts_With_ShipVerify_Response)(results[0]));
        }

        /// <remarks/>
        public void PickList_OrderBased_Order_GetProducts_With_ShipVerify_ClearAndResetAsync(int OrderID, int WarehouseID) {
            // Forwards with a null userState to the full overload.
            this.PickList_OrderBased_Order_GetProducts_With_ShipVerify_ClearAndResetAsync(OrderID, WarehouseID, null);
        }

        /// <remarks/>
        public void PickList_OrderBased_Order_GetProducts_With_ShipVerify_ClearAndResetAsync(int OrderID, int WarehouseID, object userState) {
            // This operation has its own delegate field; it is not shared with the non-reset
            // ship-verify call.
            if ((this.PickList_OrderBased_Order_GetProducts_With_ShipVerify_ClearAndResetOperationCompleted == null)) {
                this.PickList_OrderBased_Order_GetProducts_With_ShipVerify_ClearAndResetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_OrderBased_Order_GetProducts_With_ShipVerify_ClearAndResetOperationCompleted);
            }
            // The name must include the _ClearAndReset suffix; otherwise the plain ship-verify
            // metadata and action would be used instead.
            this.InvokeAsync("PickList_OrderBased_Order_GetProducts_With_ShipVerify_ClearAndReset", new object[] {
                        OrderID,
                        WarehouseID}, this.PickList_OrderBased_Order_GetProducts_With_ShipVerify_ClearAndResetOperationCompleted, userState);
        }

        /// <summary>
        /// Completion for ClearAndReset. If nobody subscribes, there is no way to learn whether the
        /// async reset succeeded.
        /// </summary>
        private void OnPickList_OrderBased_Order_GetProducts_With_ShipVerify_ClearAndResetOperationCompleted(object arg) {
            if ((this.PickList_OrderBased_Order_GetProducts_With_ShipVerify_ClearAndResetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true only when the call was cancelled through CancelAsync with this
                // call's userState.
                this.PickList_OrderBased_Order_GetProducts_With_ShipVerify_ClearAndResetCompleted(this, new PickList_OrderBased_Order_GetProducts_With_ShipVerify_ClearAndResetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/PickList_OrderBased_Order_GetProducts", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Product_Order_GetProductsResult PickList_OrderBased_Order_GetProducts(int OrderID, int WarehouseID, int PickListID) {
            // Three ints in the order OrderID, WarehouseID, PickListID. For example, (12, 1, 7)
            // becomes {12, 1, 7}; a wrong order would still compile since all three are int.
            object[] results = this.Invoke("PickList_OrderBased_Order_GetProducts", new object[] {
                        OrderID,
                        WarehouseID,
                        PickListID});
            // Returns the product result type shared with GetProducts2, GetProducts_New and
            // PickList_Order_GetProducts.
            return ((PickList_Product_Order_GetProductsResult)(results[0]));
        }

        /// <remarks/>
        public void PickList_OrderBased_Order_GetProductsAsync(int OrderID, int WarehouseID, int PickListID) {
            // Forwards all three ids plus a null userState.
            this.PickList_OrderBased_Order_GetProductsAsync(OrderID, WarehouseID, PickListID, null);
        }

        /// <remarks/>
        public void PickList_OrderBased_Order_GetProductsAsync(int OrderID, int WarehouseID, int PickListID, object userState) {
            // Lazy creation of the completion delegate for this three-id operation.
            if ((this.PickList_OrderBased_Order_GetProductsOperationCompleted == null)) {
                this.PickList_OrderBased_Order_GetProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_OrderBased_Order_GetProductsOperationCompleted);
            }
            // The array order matches the blocking method signature, which InvokeAsync relies on
            // to serialize each value under the right element name.
            this.InvokeAsync("PickList_OrderBased_Order_GetProducts", new object[] {
                        OrderID,
                        WarehouseID,
                        PickListID}, this.PickList_OrderBased_Order_GetProductsOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for PickList_OrderBased_Order_GetProducts; it turns the raw completion into the
        /// typed event.
        /// </summary>
        private void OnPickList_OrderBased_Order_GetProductsOperationCompleted(object arg) {
            if ((this.PickList_OrderBased_Order_GetProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the raw Results array; the product result sits at its first
                // slot.
                this.PickList_OrderBased_Order_GetProductsCompleted(this, new PickList_OrderBased_Order_GetProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/PickList_OrderBased_Order_GetProducts2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Product_Order_GetProductsResult PickList_OrderBased_Order_GetProducts2(int OrderID, int WarehouseID, int PickListID, PickListFilter_IsPrimaryFilter MostExpensiveFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            // Extends the three ids with two filter values sent as the fourth and fifth elements.
            // The parameter is named MostExpensiveFilter but its type is
            // PickListFilter_IsPrimaryFilter, and the element name used on the wire follows the
            // parameter name.
            object[] results = this.Invoke("PickList_OrderBased_Order_GetProducts2", new object[] {
                        OrderID,
                        WarehouseID,
                        PickListID,
                        MostExpensiveFilter,
                        QtyCountFilter});
            // Same result type as the three-argument GetProducts, so the filtered and unfiltered
            // calls can feed the same consumer.
            return ((PickList_Product_Order_GetProductsResult)(results[0]));
        }

        /// <remarks/>
        public void PickList_OrderBased_Order_GetProducts2Async(int OrderID, int WarehouseID, int PickListID, PickListFilter_IsPrimaryFilter MostExpensiveFilter, PickListFilter_QtyCountFilter QtyCountFilter) {
            // Five-argument overload that adds a null userState.
            this.PickList_OrderBased_Order_GetProducts2Async(OrderID, WarehouseID, PickListID, MostExpensiveFilter, QtyCountFilter, null);
        }

        /// <remarks/>
        public void PickList_OrderBased_Order_GetProducts2Async(int OrderID, int WarehouseID, int PickListID, PickListFilter_IsPrimaryFilter MostExpensiveFilter, PickListFilter_QtyCountFilter QtyCountFilter, object userState) {
            // Own completion field for the filtered variant, separate from the unfiltered one.
            if ((this.PickList_OrderBased_Order_GetProducts2OperationCompleted == null)) {
                this.PickList_OrderBased_Order_GetProducts2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_OrderBased_Order_GetProducts2OperationCompleted);
            }
            // Both filter values go into the array exactly as passed; nothing here checks or
            // defaults them.
            this.InvokeAsync("PickList_OrderBased_Order_GetProducts2", new object[] {
                        OrderID,
                        WarehouseID,
                        PickListID,
                        MostExpensiveFilter,
                        QtyCountFilter}, this.PickList_OrderBased_Order_GetProducts2OperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the filtered order product call.
        /// </summary>
        private void OnPickList_OrderBased_Order_GetProducts2OperationCompleted(object arg) {
            if ((this.PickList_OrderBased_Order_GetProducts2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds PickList_OrderBased_Order_GetProducts2CompletedEventArgs and raises the
                // event with this proxy as sender.
                this.PickList_OrderBased_Order_GetProducts2Completed(this, new PickList_OrderBased_Order_GetProducts2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/PickList_Order_GetProducts_New", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Product_Order_GetProductsResult PickList_Order_GetProducts_New(int OrderID, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_PickedFilter PickedFilter) {
            // Sends OrderID, WarehouseID, then an inventory filter and a picked filter. Unlike
            // GetProducts2, it has no PickListID.
            object[] results = this.Invoke("PickList_Order_GetProducts_New", new object[] {
                        OrderID,
                        WarehouseID,
                        InventoryFilter,
                        PickedFilter});
            // The returned object is the shared product result type; a missing result element
            // gives null.
            return ((PickList_Product_Order_GetProductsResult)(results[0]));
        }

        /// <remarks/>
        public void PickList_Order_GetProducts_NewAsync(int OrderID, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_PickedFilter PickedFilter) {
            // Forwards the four arguments with a null userState.
            this.PickList_Order_GetProducts_NewAsync(OrderID, WarehouseID, InventoryFilter, PickedFilter, null);
        }

        /// <remarks/>
        public void PickList_Order_GetProducts_NewAsync(int OrderID, int WarehouseID, PickListFilter_Inventory InventoryFilter, PickListFilter_PickedFilter PickedFilter, object userState) {
            // Completion field reserved for PickList_Order_GetProducts_New.
            if ((this.PickList_Order_GetProducts_NewOperationCompleted == null)) {
                this.PickList_Order_GetProducts_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Order_GetProducts_NewOperationCompleted);
            }
            // The name string carries the _New suffix, which selects this four-argument operation
            // rather than the two-argument PickList_Order_GetProducts.
            this.InvokeAsync("PickList_Order_GetProducts_New", new object[] {
                        OrderID,
                        WarehouseID,
                        InventoryFilter,
                        PickedFilter}, this.PickList_Order_GetProducts_NewOperationCompleted, userState);
        }

        /// <summary>
        /// Runs after the _New call completes and raises its Completed event if one is subscribed.
        /// </summary>
        private void OnPickList_Order_GetProducts_NewOperationCompleted(object arg) {
            if ((this.PickList_Order_GetProducts_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args type is specific to the _New operation even though the result
                // type is shared.
                this.PickList_Order_GetProducts_NewCompleted(this, new PickList_Order_GetProducts_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/PickList_Order_GetProducts", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_Product_Order_GetProductsResult PickList_Order_GetProducts(int OrderID, int WarehouseID) {
            // The simplest product lookup: only OrderID and WarehouseID, with no filters and no
            // pick list id.
            object[] results = this.Invoke("PickList_Order_GetProducts", new object[] {
                        OrderID,
                        WarehouseID});
            // Casts the first out value to the shared product result type.
            return ((PickList_Product_Order_GetProductsResult)(results[0]));
        }

        /// <remarks/>
        public void PickList_Order_GetProductsAsync(int OrderID, int WarehouseID) {
            // Two-argument Async overload; it supplies a null userState.
            this.PickList_Order_GetProductsAsync(OrderID, WarehouseID, null);
        }

        /// <remarks/>
        public void PickList_Order_GetProductsAsync(int OrderID, int WarehouseID, object userState) {
            // Created once, on the first async call to PickList_Order_GetProducts on this
            // instance.
            if ((this.PickList_Order_GetProductsOperationCompleted == null)) {
                this.PickList_Order_GetProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Order_GetProductsOperationCompleted);
            }
            // Two ids in signature order, then the shared completion delegate and the caller's
            // userState.
            this.InvokeAsync("PickList_Order_GetProducts", new object[] {
                        OrderID,
                        WarehouseID}, this.PickList_Order_GetProductsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for the basic order product lookup.
        /// </summary>
        private void OnPickList_Order_GetProductsOperationCompleted(object arg) {
            if ((this.PickList_Order_GetProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState into
                // PickList_Order_GetProductsCompletedEventArgs before raising the event.
                this.PickList_Order_GetProductsCompleted(this, new PickList_Order_GetProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/PickList_Order_Product_GetOrderSerialNumbersPicked", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderSerialNumberPicked[] PickList_Order_Product_GetOrderSerialNumbersPicked(int OrderID, string ProductID, int OrderItemID) {
            // Needs the order, the product and the specific order line. ProductID is a string
            // while the other two are ints; for example, (12, "SKU-1", 88) becomes {12, "SKU-1",
            // 88}.
            object[] results = this.Invoke("PickList_Order_Product_GetOrderSerialNumbersPicked", new object[] {
                        OrderID,
                        ProductID,
                        OrderItemID});
            // Returns structured picked-serial records rather than plain strings; null if the
            // server omitted the array.
            return ((OrderSerialNumberPicked[])(results[0]));
        }

        /// <remarks/>
        public void PickList_Order_Product_GetOrderSerialNumbersPickedAsync(int OrderID, string ProductID, int OrderItemID) {
            // Forwards the three values with a null userState.
            this.PickList_Order_Product_GetOrderSerialNumbersPickedAsync(OrderID, ProductID, OrderItemID, null);
        }

        /// <remarks/>
        public void PickList_Order_Product_GetOrderSerialNumbersPickedAsync(int OrderID, string ProductID, int OrderItemID, object userState) {
            // Lazy completion delegate for the structured picked-serials operation.
            if ((this.PickList_Order_Product_GetOrderSerialNumbersPickedOperationCompleted == null)) {
                this.PickList_Order_Product_GetOrderSerialNumbersPickedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Order_Product_GetOrderSerialNumbersPickedOperationCompleted);
            }
            // The same three-value layout as the blocking call; InvokeAsync serializes it using
            // that method's declared parameters.
            this.InvokeAsync("PickList_Order_Product_GetOrderSerialNumbersPicked", new object[] {
                        OrderID,
                        ProductID,
                        OrderItemID}, this.PickList_Order_Product_GetOrderSerialNumbersPickedOperationCompleted, userState);
        }

        /// <summary>
        /// Handler for the structured picked-serials call; it raises the Completed event only when
        /// one is subscribed.
        /// </summary>
        private void OnPickList_Order_Product_GetOrderSerialNumbersPickedOperationCompleted(object arg) {
            if ((this.PickList_Order_Product_GetOrderSerialNumbersPickedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The OrderSerialNumberPicked array sits at Results[0] inside the typed args.
                this.PickList_Order_Product_GetOrderSerialNumbersPickedCompleted(this, new PickList_Order_Product_GetOrderSerialNumbersPickedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/PickList_Order_Product_GetPickedSerialNumbers", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] PickList_Order_Product_GetPickedSerialNumbers(int OrderID, string ProductID, int OrderItemID) {
            // Takes the same three inputs as GetOrderSerialNumbersPicked but returns only the
            // serial strings, not the full picked-serial records.
            object[] results = this.Invoke("PickList_Order_Product_GetPickedSerialNumbers", new object[] {
                        OrderID,
                        ProductID,
                        OrderItemID});
            // A missing result element gives null, so check for null before iterating.
            return ((string[])(results[0]));
        }

        /// <remarks/>
        public void PickList_Order_Product_GetPickedSerialNumbersAsync(int OrderID, string ProductID, int OrderItemID) {
            // Forwards with a null userState, matching the other short overloads.
            this.PickList_Order_Product_GetPickedSerialNumbersAsync(OrderID, ProductID, OrderItemID, null);
        }

        /// <remarks/>
        public void PickList_Order_Product_GetPickedSerialNumbersAsync(int OrderID, string ProductID, int OrderItemID, object userState) {
            // Creates the completion delegate once for the plain-string picked-serials operation.
            if ((this.PickList_Order_Product_GetPickedSerialNumbersOperationCompleted == null)) {
                this.PickList_Order_Product_GetPickedSerialNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_Order_Product_GetPickedSerialNumbersOperationCompleted);
            }
            // The completion result for this call is delivered through the delegate held in
            // PickList_Order_Product_GetPickedSerialNumbersOperationCompleted.
            this.InvokeAsync("PickList_Order_Product_GetPickedSerialNumbers", new object[] {
                        OrderID,
                        ProductID,
                        OrderItemID}, this.PickList_Order_Product_GetPickedSerialNumbersOperationCompleted, userState);
        }
    }
}
