/*
 * Client-side SOAP calls for receiving, shipping and moving stock on warehouse transfer requests,
 * each offered in a blocking form and an event-based asynchronous form. A blocking method packs
 * its arguments in declaration order into an object array and passes them with the operation name
 * to Invoke. Invoke sends a wrapped, literal SOAP request carrying the ServiceOptionsValue and
 * AuthHeaderValue members as headers, and the method returns element zero of the reply. An
 * asynchronous method creates its operation's SendOrPostCallback on first use, keeps it in an
 * instance field and hands it to InvokeAsync. When the reply arrives, that callback wraps the
 * framework's InvokeCompletedEventArgs in operation-specific event args and raises the matching
 * Completed event. Header values and these callback fields are shared by every call made through
 * one proxy instance, so set the headers before starting a call.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous pick-product call ends. The protocol passes its
        /// InvokeCompletedEventArgs as a plain object, so the cast restores the type before
        /// Results, Error, Cancelled and UserState are handed to the typed event args.
        /// </summary>
        private void OnWarehouseInventoryTransferRequest_PickProductOperationCompleted(object arg) {
            // Raising a null delegate would throw, so the event fires only when a handler is
            // attached. With no subscriber the outcome, including any Error, is dropped without
            // notice.
            if ((this.WarehouseInventoryTransferRequest_PickProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes on unchanged with Error and Cancelled, so a handler
                // should check Error and Cancelled before reading a result.
                this.WarehouseInventoryTransferRequest_PickProductCompleted(this, new WarehouseInventoryTransferRequest_PickProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each SoapHeader attribute names a member of this proxy whose current value is written
        /// into the envelope as a header on every call of this operation. The first string becomes
        /// the SOAPAction value. Wrapped style puts the five arguments as child elements of one
        /// element named after the operation, in the given request namespace, and Literal means
        /// they follow the schema with no SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequest_ReceiveProductSeria" +
            "ls", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseInventoryTransferRequest_ReceiveProductSerials(int TransferRequestProductID, int QtyReceived, string BinIDDestination, int WarehouseID, string SerialsList) {
            // Invoke looks up this method's SOAP metadata by the name given here, so the string
            // must stay equal to the C# method name. Values are matched to parameters by position,
            // so the array order must follow the parameter list. The calling thread blocks until
            // the reply is parsed or an exception such as SoapException or WebException is thrown.
            object[] results = this.Invoke("WarehouseInventoryTransferRequest_ReceiveProductSerials", new object[] {
                        TransferRequestProductID,
                        QtyReceived,
                        BinIDDestination,
                        WarehouseID,
                        SerialsList});
            // The reply carries a single return value, so results[0] holds the boxed bool the
            // service sent back. A false reaches the caller as an ordinary value, not an
            // exception, and unboxing a null there would throw NullReferenceException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Pending asynchronous calls are keyed by userState, so a second
        /// call through this overload while the first is still outstanding is rejected with an
        /// ArgumentException.
        /// </summary>
        public void WarehouseInventoryTransferRequest_ReceiveProductSerialsAsync(int TransferRequestProductID, int QtyReceived, string BinIDDestination, int WarehouseID, string SerialsList) {
            this.WarehouseInventoryTransferRequest_ReceiveProductSerialsAsync(TransferRequestProductID, QtyReceived, BinIDDestination, WarehouseID, SerialsList, null);
        }
        
        /// <summary>
        /// Pass a distinct userState object for each call that may overlap another. The same object
        /// comes back in the completed event args, which lets a handler tell the replies apart.
        /// </summary>
        public void WarehouseInventoryTransferRequest_ReceiveProductSerialsAsync(int TransferRequestProductID, int QtyReceived, string BinIDDestination, int WarehouseID, string SerialsList, object userState) {
            // The callback delegate is built once and then reused, so repeated calls allocate no
            // new delegate. The null check guarantees the delegate exists before InvokeAsync needs
            // it.
            if ((this.WarehouseInventoryTransferRequest_ReceiveProductSerialsOperationCompleted == null)) {
                this.WarehouseInventoryTransferRequest_ReceiveProductSerialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequest_ReceiveProductSerialsOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The callback is
            // posted through the synchronization context captured at this point, so in a UI
            // application the Completed event is raised on the calling thread.
            this.InvokeAsync("WarehouseInventoryTransferRequest_ReceiveProductSerials", new object[] {
                        TransferRequestProductID,
                        QtyReceived,
                        BinIDDestination,
                        WarehouseID,
                        SerialsList}, this.WarehouseInventoryTransferRequest_ReceiveProductSerialsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the serial-receive call. It runs on the captured context and converts the
        /// generic result into the typed args that handlers of
        /// WarehouseInventoryTransferRequest_ReceiveProductSerialsCompleted receive.
        /// </summary>
        private void OnWarehouseInventoryTransferRequest_ReceiveProductSerialsOperationCompleted(object arg) {
            if ((this.WarehouseInventoryTransferRequest_ReceiveProductSerialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If the call was cancelled with CancelAsync using its userState, Cancelled is
                // true and the handler still runs, so it must not assume a reply exists.
                this.WarehouseInventoryTransferRequest_ReceiveProductSerialsCompleted(this, new WarehouseInventoryTransferRequest_ReceiveProductSerialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding setup as the serial variant, but this operation takes the
        /// transfer request, the product and the destination bin by name. The seven arguments are
        /// sent as seven child elements in this exact order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequest_ReceiveProduct", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseInventoryTransferRequest_ReceiveProduct(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, string BinNameDestination, int WarehouseID, string SerialsList) {
            // The array has seven entries, matching the seven parameters one to one. Reordering or
            // dropping an entry shifts every later value onto the wrong parameter.
            object[] results = this.Invoke("WarehouseInventoryTransferRequest_ReceiveProduct", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyReceived,
                        BinNameDestination,
                        WarehouseID,
                        SerialsList});
            // The single boolean returned by the service is passed straight back. This method
            // applies no retry or check of its own.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, which limits callers of this overload to one outstanding
        /// receive-product call at a time per proxy instance.
        /// </summary>
        public void WarehouseInventoryTransferRequest_ReceiveProductAsync(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, string BinNameDestination, int WarehouseID, string SerialsList) {
            this.WarehouseInventoryTransferRequest_ReceiveProductAsync(TransferRequestID, ProductID, TransferRequestProductID, QtyReceived, BinNameDestination, WarehouseID, SerialsList, null);
        }
        
        public void WarehouseInventoryTransferRequest_ReceiveProductAsync(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, string BinNameDestination, int WarehouseID, string SerialsList, object userState) {
            // This field belongs to this operation alone, so delegates for different operations
            // never replace each other. Concurrent calls to this operation share the one delegate
            // and are told apart only by userState.
            if ((this.WarehouseInventoryTransferRequest_ReceiveProductOperationCompleted == null)) {
                this.WarehouseInventoryTransferRequest_ReceiveProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequest_ReceiveProductOperationCompleted);
            }
            // The operation name here must equal the synchronous method's name, because the
            // asynchronous path reads the same metadata. The parameters after the name are the
            // same seven values as in the blocking call.
            this.InvokeAsync("WarehouseInventoryTransferRequest_ReceiveProduct", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyReceived,
                        BinNameDestination,
                        WarehouseID,
                        SerialsList}, this.WarehouseInventoryTransferRequest_ReceiveProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WarehouseInventoryTransferRequest_ReceiveProductCompleted. Error carries whatever
        /// exception the background call produced instead of throwing it on this thread.
        /// </summary>
        private void OnWarehouseInventoryTransferRequest_ReceiveProductOperationCompleted(object arg) {
            if ((this.WarehouseInventoryTransferRequest_ReceiveProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WarehouseInventoryTransferRequest_ReceiveProductCompleted(this, new WarehouseInventoryTransferRequest_ReceiveProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Targets the separate _2 operation. Its parameter list is identical to ReceiveProduct,
        /// but the SOAPAction and the wrapper element name differ, so the service handles it as a
        /// distinct operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequest_ReceiveProduct_2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseInventoryTransferRequest_ReceiveProduct_2(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, string BinNameDestination, int WarehouseID, string SerialsList) {
            // The name string picks the _2 metadata. Passing
            // "WarehouseInventoryTransferRequest_ReceiveProduct" here with these same arguments
            // would silently call the other operation instead.
            object[] results = this.Invoke("WarehouseInventoryTransferRequest_ReceiveProduct_2", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyReceived,
                        BinNameDestination,
                        WarehouseID,
                        SerialsList});
            // Returns the service's boolean verdict for the _2 receive. The caller must test it,
            // because a false does not raise an exception.
            return ((bool)(results[0]));
        }
        
        public void WarehouseInventoryTransferRequest_ReceiveProduct_2Async(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, string BinNameDestination, int WarehouseID, string SerialsList) {
            this.WarehouseInventoryTransferRequest_ReceiveProduct_2Async(TransferRequestID, ProductID, TransferRequestProductID, QtyReceived, BinNameDestination, WarehouseID, SerialsList, null);
        }
        
        /// <summary>
        /// The same lazy-callback pattern as the other operations, but with its own _2 field and
        /// handler so that completions are never routed to the plain ReceiveProduct event.
        /// </summary>
        public void WarehouseInventoryTransferRequest_ReceiveProduct_2Async(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, string BinNameDestination, int WarehouseID, string SerialsList, object userState) {
            if ((this.WarehouseInventoryTransferRequest_ReceiveProduct_2OperationCompleted == null)) {
                this.WarehouseInventoryTransferRequest_ReceiveProduct_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequest_ReceiveProduct_2OperationCompleted);
            }
            this.InvokeAsync("WarehouseInventoryTransferRequest_ReceiveProduct_2", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyReceived,
                        BinNameDestination,
                        WarehouseID,
                        SerialsList}, this.WarehouseInventoryTransferRequest_ReceiveProduct_2OperationCompleted, userState);
        }
        
        private void OnWarehouseInventoryTransferRequest_ReceiveProduct_2OperationCompleted(object arg) {
            if ((this.WarehouseInventoryTransferRequest_ReceiveProduct_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are created fresh for each completion, so handlers may keep them
                // without them being overwritten by a later call.
                this.WarehouseInventoryTransferRequest_ReceiveProduct_2Completed(this, new WarehouseInventoryTransferRequest_ReceiveProduct_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The _3 operation adds ExpiryDate and LotNumber after SerialsList. They are serialized as
        /// the eighth and ninth child elements of the wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequest_ReceiveProduct_3", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseInventoryTransferRequest_ReceiveProduct_3(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, string BinNameDestination, int WarehouseID, string SerialsList, System.DateTime ExpiryDate, string LotNumber) {
            // ExpiryDate is a non-nullable DateTime, so a value is always sent, even
            // default(DateTime) when the caller has no expiry. A null LotNumber is passed through
            // for the serializer to handle.
            object[] results = this.Invoke("WarehouseInventoryTransferRequest_ReceiveProduct_3", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyReceived,
                        BinNameDestination,
                        WarehouseID,
                        SerialsList,
                        ExpiryDate,
                        LotNumber});
            // Nine arguments go out and one boolean comes back in results[0].
            return ((bool)(results[0]));
        }
        
        public void WarehouseInventoryTransferRequest_ReceiveProduct_3Async(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, string BinNameDestination, int WarehouseID, string SerialsList, System.DateTime ExpiryDate, string LotNumber) {
            this.WarehouseInventoryTransferRequest_ReceiveProduct_3Async(TransferRequestID, ProductID, TransferRequestProductID, QtyReceived, BinNameDestination, WarehouseID, SerialsList, ExpiryDate, LotNumber, null);
        }
        
        /// <summary>
        /// The expiry date and lot number travel with the request exactly as in the blocking form.
        /// The userState is appended last and is not sent to the service.
        /// </summary>
        public void WarehouseInventoryTransferRequest_ReceiveProduct_3Async(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, string BinNameDestination, int WarehouseID, string SerialsList, System.DateTime ExpiryDate, string LotNumber, object userState) {
            if ((this.WarehouseInventoryTransferRequest_ReceiveProduct_3OperationCompleted == null)) {
                this.WarehouseInventoryTransferRequest_ReceiveProduct_3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequest_ReceiveProduct_3OperationCompleted);
            }
            // The nine-element array must keep the same order as the blocking call's array,
            // because both resolve against the same method metadata.
            this.InvokeAsync("WarehouseInventoryTransferRequest_ReceiveProduct_3", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyReceived,
                        BinNameDestination,
                        WarehouseID,
                        SerialsList,
                        ExpiryDate,
                        LotNumber}, this.WarehouseInventoryTransferRequest_ReceiveProduct_3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the _3 receive. It wraps the result for
        /// WarehouseInventoryTransferRequest_ReceiveProduct_3Completed handlers.
        /// </summary>
        private void OnWarehouseInventoryTransferRequest_ReceiveProduct_3OperationCompleted(object arg) {
            if ((this.WarehouseInventoryTransferRequest_ReceiveProduct_3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WarehouseInventoryTransferRequest_ReceiveProduct_3Completed(this, new WarehouseInventoryTransferRequest_ReceiveProduct_3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI is split across two literals that concatenate at compile time. The
        /// trailing empty literal adds nothing, so the action ends with _New.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequest_ReceiveProduct_New" +
            "", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseInventoryTransferRequest_ReceiveProduct_New(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, string BinNameDestination, int WarehouseID, string SerialsList) {
            // Same seven-argument shape as ReceiveProduct, aimed at the _New operation through its
            // name.
            object[] results = this.Invoke("WarehouseInventoryTransferRequest_ReceiveProduct_New", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyReceived,
                        BinNameDestination,
                        WarehouseID,
                        SerialsList});
            // The boolean result is returned unchanged.
            return ((bool)(results[0]));
        }
        
        public void WarehouseInventoryTransferRequest_ReceiveProduct_NewAsync(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, string BinNameDestination, int WarehouseID, string SerialsList) {
            this.WarehouseInventoryTransferRequest_ReceiveProduct_NewAsync(TransferRequestID, ProductID, TransferRequestProductID, QtyReceived, BinNameDestination, WarehouseID, SerialsList, null);
        }
        
        /// <summary>
        /// Forwards the seven values plus userState. The _New operation keeps its own callback
        /// field and event, separate from the other receive variants.
        /// </summary>
        public void WarehouseInventoryTransferRequest_ReceiveProduct_NewAsync(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, string BinNameDestination, int WarehouseID, string SerialsList, object userState) {
            if ((this.WarehouseInventoryTransferRequest_ReceiveProduct_NewOperationCompleted == null)) {
                this.WarehouseInventoryTransferRequest_ReceiveProduct_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequest_ReceiveProduct_NewOperationCompleted);
            }
            this.InvokeAsync("WarehouseInventoryTransferRequest_ReceiveProduct_New", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyReceived,
                        BinNameDestination,
                        WarehouseID,
                        SerialsList}, this.WarehouseInventoryTransferRequest_ReceiveProduct_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WarehouseInventoryTransferRequest_ReceiveProduct_NewCompleted with the outcome of
        /// the _New call.
        /// </summary>
        private void OnWarehouseInventoryTransferRequest_ReceiveProduct_NewOperationCompleted(object arg) {
            if ((this.WarehouseInventoryTransferRequest_ReceiveProduct_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WarehouseInventoryTransferRequest_ReceiveProduct_NewCompleted(this, new WarehouseInventoryTransferRequest_ReceiveProduct_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes only the transfer request id and a flag. Unlike the receive calls,
        /// it returns a structured response object rather than a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequest_ShipProducts", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseInventoryTransferRequest_SetShipped_Response WarehouseInventoryTransferRequest_ShipProducts(int TransferRequestID, bool SetShipped) {
            // Example: calling WarehouseInventoryTransferRequest_ShipProducts(42, true) builds the
            // array {42, true} and sends TransferRequestID=42 and SetShipped=true as two child
            // elements.
            object[] results = this.Invoke("WarehouseInventoryTransferRequest_ShipProducts", new object[] {
                        TransferRequestID,
                        SetShipped});
            // XmlSerializer builds the response object from the reply element. A cast of null to
            // this reference type yields null, so a reply without that element reaches the caller
            // as null rather than as an exception.
            return ((WarehouseInventoryTransferRequest_SetShipped_Response)(results[0]));
        }
        
        /// <summary>
        /// The null-userState overload. Overlapping ship calls through it are refused while one is
        /// still pending.
        /// </summary>
        public void WarehouseInventoryTransferRequest_ShipProductsAsync(int TransferRequestID, bool SetShipped) {
            this.WarehouseInventoryTransferRequest_ShipProductsAsync(TransferRequestID, SetShipped, null);
        }
        
        /// <summary>
        /// Starts the ship call in the background. TransferRequestID and SetShipped are sent
        /// exactly as in the blocking form.
        /// </summary>
        public void WarehouseInventoryTransferRequest_ShipProductsAsync(int TransferRequestID, bool SetShipped, object userState) {
            if ((this.WarehouseInventoryTransferRequest_ShipProductsOperationCompleted == null)) {
                this.WarehouseInventoryTransferRequest_ShipProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequest_ShipProductsOperationCompleted);
            }
            // The delegate created just above is passed in, so its completion arrives at
            // OnWarehouseInventoryTransferRequest_ShipProductsOperationCompleted.
            this.InvokeAsync("WarehouseInventoryTransferRequest_ShipProducts", new object[] {
                        TransferRequestID,
                        SetShipped}, this.WarehouseInventoryTransferRequest_ShipProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// For this operation Results[0] holds the response object rather than a bool. The typed
        /// args receive the whole array unchanged.
        /// </summary>
        private void OnWarehouseInventoryTransferRequest_ShipProductsOperationCompleted(object arg) {
            if ((this.WarehouseInventoryTransferRequest_ShipProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WarehouseInventoryTransferRequest_ShipProductsCompleted(this, new WarehouseInventoryTransferRequest_ShipProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ShipProducts2 has the same two parameters and the same response type as ShipProducts,
        /// and is reached through its own SOAPAction and wrapper name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequest_ShipProducts2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseInventoryTransferRequest_SetShipped_Response WarehouseInventoryTransferRequest_ShipProducts2(int TransferRequestID, bool SetShipped) {
            // Only the name string separates this call from ShipProducts on the wire.
            object[] results = this.Invoke("WarehouseInventoryTransferRequest_ShipProducts2", new object[] {
                        TransferRequestID,
                        SetShipped});
            // The cast has the same null behaviour as in ShipProducts, so the caller should check
            // the result for null.
            return ((WarehouseInventoryTransferRequest_SetShipped_Response)(results[0]));
        }
        
        public void WarehouseInventoryTransferRequest_ShipProducts2Async(int TransferRequestID, bool SetShipped) {
            this.WarehouseInventoryTransferRequest_ShipProducts2Async(TransferRequestID, SetShipped, null);
        }
        
        /// <summary>
        /// Uses the ShipProducts2-specific callback field, so its completion is raised on
        /// WarehouseInventoryTransferRequest_ShipProducts2Completed and not on the ShipProducts
        /// event.
        /// </summary>
        public void WarehouseInventoryTransferRequest_ShipProducts2Async(int TransferRequestID, bool SetShipped, object userState) {
            if ((this.WarehouseInventoryTransferRequest_ShipProducts2OperationCompleted == null)) {
                this.WarehouseInventoryTransferRequest_ShipProducts2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequest_ShipProducts2OperationCompleted);
            }
            this.InvokeAsync("WarehouseInventoryTransferRequest_ShipProducts2", new object[] {
                        TransferRequestID,
                        SetShipped}, this.WarehouseInventoryTransferRequest_ShipProducts2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the reply of ShipProducts2 for its handlers. When no handler is attached the
        /// response object is dropped.
        /// </summary>
        private void OnWarehouseInventoryTransferRequest_ShipProducts2OperationCompleted(object arg) {
            if ((this.WarehouseInventoryTransferRequest_ShipProducts2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WarehouseInventoryTransferRequest_ShipProducts2Completed(this, new WarehouseInventoryTransferRequest_ShipProducts2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The third ship variant, with the same inputs and response type, bound to the _New
        /// action.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequest_ShipProducts_New", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseInventoryTransferRequest_SetShipped_Response WarehouseInventoryTransferRequest_ShipProducts_New(int TransferRequestID, bool SetShipped) {
            // The array order, TransferRequestID then SetShipped, must match the parameter order
            // for the reply to map back correctly.
            object[] results = this.Invoke("WarehouseInventoryTransferRequest_ShipProducts_New", new object[] {
                        TransferRequestID,
                        SetShipped});
            return ((WarehouseInventoryTransferRequest_SetShipped_Response)(results[0]));
        }
        
        public void WarehouseInventoryTransferRequest_ShipProducts_NewAsync(int TransferRequestID, bool SetShipped) {
            this.WarehouseInventoryTransferRequest_ShipProducts_NewAsync(TransferRequestID, SetShipped, null);
        }
        
        /// <summary>
        /// Same lazy creation of the callback. The first call builds the delegate, and later calls
        /// on this proxy reuse it.
        /// </summary>
        public void WarehouseInventoryTransferRequest_ShipProducts_NewAsync(int TransferRequestID, bool SetShipped, object userState) {
            if ((this.WarehouseInventoryTransferRequest_ShipProducts_NewOperationCompleted == null)) {
                this.WarehouseInventoryTransferRequest_ShipProducts_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequest_ShipProducts_NewOperationCompleted);
            }
            this.InvokeAsync("WarehouseInventoryTransferRequest_ShipProducts_New", new object[] {
                        TransferRequestID,
                        SetShipped}, this.WarehouseInventoryTransferRequest_ShipProducts_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WarehouseInventoryTransferRequest_ShipProducts_NewCompleted. Error is set instead
        /// of a usable result when the background request failed.
        /// </summary>
        private void OnWarehouseInventoryTransferRequest_ShipProducts_NewOperationCompleted(object arg) {
            if ((this.WarehouseInventoryTransferRequest_ShipProducts_NewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WarehouseInventoryTransferRequest_ShipProducts_NewCompleted(this, new WarehouseInventoryTransferRequest_ShipProducts_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Moves a quantity of one product from a bin in the source warehouse to the destination
        /// warehouse in a single call. MovementType is an enum, which XmlSerializer sends as its
        /// member name, not as a number.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseTransfer_From_BinEnabled_To_NonBinEnabled", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseTransfer_From_BinEnabled_To_NonBinEnabled(int FromWarehouseID, int ToWarehouseID, int FromBinID, string ProductID, int Qty, int ReferenceID, WarehouseBinMovementType MovementType, string BinMovementReason, string WarehouseAdjReason) {
            // Nine values are sent in order: the two warehouse ids, the source bin, the product,
            // the quantity, the reference id, the movement type and the two reason strings.
            object[] results = this.Invoke("WarehouseTransfer_From_BinEnabled_To_NonBinEnabled", new object[] {
                        FromWarehouseID,
                        ToWarehouseID,
                        FromBinID,
                        ProductID,
                        Qty,
                        ReferenceID,
                        MovementType,
                        BinMovementReason,
                        WarehouseAdjReason});
            // The service's boolean answer is returned directly to the caller.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// The null-userState form. Only one such transfer may be outstanding at a time through it.
        /// </summary>
        public void WarehouseTransfer_From_BinEnabled_To_NonBinEnabledAsync(int FromWarehouseID, int ToWarehouseID, int FromBinID, string ProductID, int Qty, int ReferenceID, WarehouseBinMovementType MovementType, string BinMovementReason, string WarehouseAdjReason) {
            this.WarehouseTransfer_From_BinEnabled_To_NonBinEnabledAsync(FromWarehouseID, ToWarehouseID, FromBinID, ProductID, Qty, ReferenceID, MovementType, BinMovementReason, WarehouseAdjReason, null);
        }
        
        /// <summary>
        /// Starts the bin-to-non-bin transfer asynchronously with the same nine values. The
        /// userState comes back in the completed args.
        /// </summary>
        public void WarehouseTransfer_From_BinEnabled_To_NonBinEnabledAsync(int FromWarehouseID, int ToWarehouseID, int FromBinID, string ProductID, int Qty, int ReferenceID, WarehouseBinMovementType MovementType, string BinMovementReason, string WarehouseAdjReason, object userState) {
            if ((this.WarehouseTransfer_From_BinEnabled_To_NonBinEnabledOperationCompleted == null)) {
                this.WarehouseTransfer_From_BinEnabled_To_NonBinEnabledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseTransfer_From_BinEnabled_To_NonBinEnabledOperationCompleted);
            }
            // The name string must equal the blocking method's name so that InvokeAsync finds the
            // same parameter and header metadata.
            this.InvokeAsync("WarehouseTransfer_From_BinEnabled_To_NonBinEnabled", new object[] {
                        FromWarehouseID,
                        ToWarehouseID,
                        FromBinID,
                        ProductID,
                        Qty,
                        ReferenceID,
                        MovementType,
                        BinMovementReason,
                        WarehouseAdjReason}, this.WarehouseTransfer_From_BinEnabled_To_NonBinEnabledOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for the bin transfer. It raises
        /// WarehouseTransfer_From_BinEnabled_To_NonBinEnabledCompleted with the boolean reply
        /// inside Results.
        /// </summary>
        private void OnWarehouseTransfer_From_BinEnabled_To_NonBinEnabledOperationCompleted(object arg) {
            if ((this.WarehouseTransfer_From_BinEnabled_To_NonBinEnabledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WarehouseTransfer_From_BinEnabled_To_NonBinEnabledCompleted(this, new WarehouseTransfer_From_BinEnabled_To_NonBinEnabledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends the transfer with ExpiryDate, LotNumber and IsFromWarehouseBinEnabled as the
        /// tenth to twelfth elements. The action string is split into two literals that join at
        /// compile time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseTransfer_From_BinEnabled_To_NonBinEnabled_W" +
            "ithLotExpiry", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseTransfer_From_BinEnabled_To_NonBinEnabled_WithLotExpiry(int FromWarehouseID, int ToWarehouseID, int FromBinID, string ProductID, int Qty, int ReferenceID, WarehouseBinMovementType MovementType, string BinMovementReason, string WarehouseAdjReason, System.DateTime ExpiryDate, string LotNumber, bool IsFromWarehouseBinEnabled) {
            // There are twelve array entries, one per parameter in declaration order. Both the
            // DateTime and the trailing bool are value types, so each is always present in the
            // request.
            object[] results = this.Invoke("WarehouseTransfer_From_BinEnabled_To_NonBinEnabled_WithLotExpiry", new object[] {
                        FromWarehouseID,
                        ToWarehouseID,
                        FromBinID,
                        ProductID,
                        Qty,
                        ReferenceID,
                        MovementType,
                        BinMovementReason,
                        WarehouseAdjReason,
                        ExpiryDate,
                        LotNumber,
                        IsFromWarehouseBinEnabled});
            // Twelve arguments go out and one boolean comes back in results[0].
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all twelve values with a null userState.
        /// </summary>
        public void WarehouseTransfer_From_BinEnabled_To_NonBinEnabled_WithLotExpiryAsync(int FromWarehouseID, int ToWarehouseID, int FromBinID, string ProductID, int Qty, int ReferenceID, WarehouseBinMovementType MovementType, string BinMovementReason, string WarehouseAdjReason, System.DateTime ExpiryDate, string LotNumber, bool IsFromWarehouseBinEnabled) {
            this.WarehouseTransfer_From_BinEnabled_To_NonBinEnabled_WithLotExpiryAsync(FromWarehouseID, ToWarehouseID, FromBinID, ProductID, Qty, ReferenceID, MovementType, BinMovementReason, WarehouseAdjReason, ExpiryDate, LotNumber, IsFromWarehouseBinEnabled, null);
        }
        
        /// <summary>
        /// The asynchronous form of the lot-and-expiry transfer. It shares no callback field with
        /// the plain transfer, so their completions stay separate.
        /// </summary>
        public void WarehouseTransfer_From_BinEnabled_To_NonBinEnabled_WithLotExpiryAsync(int FromWarehouseID, int ToWarehouseID, int FromBinID, string ProductID, int Qty, int ReferenceID, WarehouseBinMovementType MovementType, string BinMovementReason, string WarehouseAdjReason, System.DateTime ExpiryDate, string LotNumber, bool IsFromWarehouseBinEnabled, object userState) {
            if ((this.WarehouseTransfer_From_BinEnabled_To_NonBinEnabled_WithLotExpiryOperationCompleted == null)) {
                this.WarehouseTransfer_From_BinEnabled_To_NonBinEnabled_WithLotExpiryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseTransfer_From_BinEnabled_To_NonBinEnabled_WithLotExpiryOperationCompleted);
            }
            // The twelve values are sent in the same order as the blocking call. The callback and
            // userState are kept by the protocol and are not sent.
            this.InvokeAsync("WarehouseTransfer_From_BinEnabled_To_NonBinEnabled_WithLotExpiry", new object[] {
                        FromWarehouseID,
                        ToWarehouseID,
                        FromBinID,
                        ProductID,
                        Qty,
                        ReferenceID,
                        MovementType,
                        BinMovementReason,
                        WarehouseAdjReason,
                        ExpiryDate,
                        LotNumber,
                        IsFromWarehouseBinEnabled}, this.WarehouseTransfer_From_BinEnabled_To_NonBinEnabled_WithLotExpiryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler. It wraps the outcome of the lot-and-expiry transfer for
        /// WarehouseTransfer_From_BinEnabled_To_NonBinEnabled_WithLotExpiryCompleted subscribers.
        /// </summary>
        private void OnWarehouseTransfer_From_BinEnabled_To_NonBinEnabled_WithLotExpiryOperationCompleted(object arg) {
            if ((this.WarehouseTransfer_From_BinEnabled_To_NonBinEnabled_WithLotExpiryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through as received, so the
                // caller's own userState object arrives back unchanged.
                this.WarehouseTransfer_From_BinEnabled_To_NonBinEnabled_WithLotExpiryCompleted(this, new WarehouseTransfer_From_BinEnabled_To_NonBinEnabled_WithLotExpiryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
