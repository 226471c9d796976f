/*
 * Holds part of a SOAP client for warehouse inventory transfer requests: listing them, creating
 * and deleting them, and recording picked, received and moved quantities. Each blocking method
 * passes the operation name and its boxed arguments to Invoke, then casts the first returned
 * element. Each operation also has a pair of Async overloads that call InvokeAsync and route
 * completion through a SendOrPostCallback field, created on first use, to a private handler that
 * raises the matching Completed event. Every synchronous method here attaches the
 * ServiceOptionsValue and AuthHeaderValue members as SOAP headers, so their values at call time go
 * to the server. InvokeAsync finds its serialization metadata by operation name, so each name
 * string must match a method of this class that carries the SOAP attributes.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Passes null as the user state, so a Completed subscriber cannot tell several pending
        /// calls of this overload apart by UserState.
        /// </summary>
        public void WarehouseInventoryTransferRequestList_NewAsync(int PageNumber, string ProductIDorUPC, InventoryTransferRequestStatusType Status) {
            // Delegates to the full overload so the callback setup and argument packing exist in
            // one place only.
            this.WarehouseInventoryTransferRequestList_NewAsync(PageNumber, ProductIDorUPC, Status, null);
        }

        /// <summary>
        /// Starts the paged list query without blocking the caller. The result arrives later
        /// through WarehouseInventoryTransferRequestList_NewCompleted, together with the userState
        /// given here. The SOAP client requires a non-null userState to be unique among its pending
        /// calls.
        /// </summary>
        public void WarehouseInventoryTransferRequestList_NewAsync(int PageNumber, string ProductIDorUPC, InventoryTransferRequestStatusType Status, object userState) {
            // The delegate is built once per client instance and then reused by every later call
            // of this operation, rather than allocating a new callback per request.
            if ((this.WarehouseInventoryTransferRequestList_NewOperationCompleted == null)) {
                // Binds the private handler below, which is where the generic completion data
                // becomes the typed event.
                this.WarehouseInventoryTransferRequestList_NewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequestList_NewOperationCompleted);
            }
            // The array must follow the parameter order of the synchronous method with this name,
            // because the client serializes it position by position against that method's
            // signature. For example, page 2 becomes the first wrapped element and the status
            // value the third.
            this.InvokeAsync("WarehouseInventoryTransferRequestList_New", new object[] {
                        PageNumber,
                        ProductIDorUPC,
                        Status}, this.WarehouseInventoryTransferRequestList_NewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, posted through the synchronization context
        /// captured when InvokeAsync started it, such as a UI thread. It converts the generic
        /// completion data into the operation-specific event arguments.
        /// </summary>
        private void OnWarehouseInventoryTransferRequestList_NewOperationCompleted(object arg) {
            // With no subscriber attached, the outcome, including any error, is dropped without
            // notice.
            if ((this.WarehouseInventoryTransferRequestList_NewCompleted != null)) {
                // The SOAP client hands this callback an InvokeCompletedEventArgs, so the cast
                // matches what InvokeAsync posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the deserialized return values only on success. Error carries the
                // exception on failure, and Cancelled is set after CancelAsync, so subscribers
                // should check both before reading a result.
                this.WarehouseInventoryTransferRequestList_NewCompleted(this, new WarehouseInventoryTransferRequestList_NewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The action URI is sent as the SOAPAction. Literal use with Wrapped style places the
        /// three parameters inside one element named after the operation, in the service namespace,
        /// and the response is read from the same namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequestList_ForFBARemov" +
            "al", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetWarehouseInventoryTransferRequestListResponse WarehouseInventoryTransferRequestList_ForFBARemoval(int PageNumber, string ProductIDorUPC, InventoryTransferRequestStatusType Status) {
            // Blocks until the reply arrives. A SOAP fault surfaces as a SoapException and a
            // transport failure as a WebException, so in either case nothing is returned.
            object[] results = this.Invoke("WarehouseInventoryTransferRequestList_ForFBARemoval", new object[] {
                        PageNumber,
                        ProductIDorUPC,
                        Status});
            // The reply carries one return value, so the array has one element, deserialized as
            // the list response type.
            return ((GetWarehouseInventoryTransferRequestListResponse)(results[0]));
        }

        /// <summary>
        /// Shorthand with a null user state, which suits a caller that runs one FBA removal query
        /// at a time.
        /// </summary>
        public void WarehouseInventoryTransferRequestList_ForFBARemovalAsync(int PageNumber, string ProductIDorUPC, InventoryTransferRequestStatusType Status) {
            this.WarehouseInventoryTransferRequestList_ForFBARemovalAsync(PageNumber, ProductIDorUPC, Status, null);
        }

        /// <summary>
        /// Non-blocking form of the FBA removal list query. Its outcome is raised on
        /// WarehouseInventoryTransferRequestList_ForFBARemovalCompleted along with userState.
        /// </summary>
        public void WarehouseInventoryTransferRequestList_ForFBARemovalAsync(int PageNumber, string ProductIDorUPC, InventoryTransferRequestStatusType Status, object userState) {
            // Each operation keeps its own callback field, so this check does not share state with
            // the list query above.
            if ((this.WarehouseInventoryTransferRequestList_ForFBARemovalOperationCompleted == null)) {
                this.WarehouseInventoryTransferRequestList_ForFBARemovalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequestList_ForFBARemovalOperationCompleted);
            }
            // Reuses the SOAP metadata of the synchronous
            // WarehouseInventoryTransferRequestList_ForFBARemoval, which is found through this
            // name string.
            this.InvokeAsync("WarehouseInventoryTransferRequestList_ForFBARemoval", new object[] {
                        PageNumber,
                        ProductIDorUPC,
                        Status}, this.WarehouseInventoryTransferRequestList_ForFBARemovalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion data into the FBA removal event arguments on the
        /// captured context.
        /// </summary>
        private void OnWarehouseInventoryTransferRequestList_ForFBARemovalOperationCompleted(object arg) {
            // Skips the work when no subscriber is attached.
            if ((this.WarehouseInventoryTransferRequestList_ForFBARemovalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and user state unchanged, so
                // subscribers see exactly what the client produced.
                this.WarehouseInventoryTransferRequestList_ForFBARemovalCompleted(this, new WarehouseInventoryTransferRequestList_ForFBARemovalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a single integer parameter. The two header attributes make the authentication and
        /// options headers travel with the delete as with every other call here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequest_Delete", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseInventoryTransferRequest_Delete(int TransferRequestID) {
            // TransferRequestID, for example 42, becomes the only wrapped element of the request.
            object[] results = this.Invoke("WarehouseInventoryTransferRequest_Delete", new object[] {
                        TransferRequestID});
            // The reply is a boxed bool that is unboxed here, so a reply of true yields true. A
            // reply with no value in results[0] would make this unboxing throw.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null user state overload of the asynchronous delete.
        /// </summary>
        public void WarehouseInventoryTransferRequest_DeleteAsync(int TransferRequestID) {
            this.WarehouseInventoryTransferRequest_DeleteAsync(TransferRequestID, null);
        }

        /// <summary>
        /// Starts the delete without blocking. The bool answer reaches
        /// WarehouseInventoryTransferRequest_DeleteCompleted subscribers, alongside userState.
        /// </summary>
        public void WarehouseInventoryTransferRequest_DeleteAsync(int TransferRequestID, object userState) {
            // Created on the first asynchronous delete and reused afterwards.
            if ((this.WarehouseInventoryTransferRequest_DeleteOperationCompleted == null)) {
                this.WarehouseInventoryTransferRequest_DeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequest_DeleteOperationCompleted);
            }
            // Packs the single ID in the same position as the synchronous signature.
            this.InvokeAsync("WarehouseInventoryTransferRequest_Delete", new object[] {
                        TransferRequestID}, this.WarehouseInventoryTransferRequest_DeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delete event with the values the SOAP client gathered.
        /// </summary>
        private void OnWarehouseInventoryTransferRequest_DeleteOperationCompleted(object arg) {
            // Without subscribers, the result is lost.
            if ((this.WarehouseInventoryTransferRequest_DeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers should inspect Error and Cancelled before trusting the bool result.
                this.WarehouseInventoryTransferRequest_DeleteCompleted(this, new WarehouseInventoryTransferRequest_DeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// One request carries the title, the three warehouse IDs and every product line. The items
        /// array is serialized as a sequence of WarehouseInventoryTransferRequestProduct elements
        /// in array order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequest_AddNew", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseInventoryTransferRequest WarehouseInventoryTransferRequest_AddNew(string Title, int FromWarehouseID, int InterimWarehouseID, int ToWarehouseID, WarehouseInventoryTransferRequestProduct[] items) {
            // The five values match the parameter order of this method, so reordering the
            // signature without the array, or the array without the signature, would send values
            // under the wrong element names.
            object[] results = this.Invoke("WarehouseInventoryTransferRequest_AddNew", new object[] {
                        Title,
                        FromWarehouseID,
                        InterimWarehouseID,
                        ToWarehouseID,
                        items});
            // Returns the transfer request object deserialized from the reply.
            return ((WarehouseInventoryTransferRequest)(results[0]));
        }

        /// <summary>
        /// Null user state overload of the asynchronous create.
        /// </summary>
        public void WarehouseInventoryTransferRequest_AddNewAsync(string Title, int FromWarehouseID, int InterimWarehouseID, int ToWarehouseID, WarehouseInventoryTransferRequestProduct[] items) {
            this.WarehouseInventoryTransferRequest_AddNewAsync(Title, FromWarehouseID, InterimWarehouseID, ToWarehouseID, items, null);
        }

        /// <summary>
        /// Asynchronous create. The new request object arrives through
        /// WarehouseInventoryTransferRequest_AddNewCompleted.
        /// </summary>
        public void WarehouseInventoryTransferRequest_AddNewAsync(string Title, int FromWarehouseID, int InterimWarehouseID, int ToWarehouseID, WarehouseInventoryTransferRequestProduct[] items, object userState) {
            // The callback is created once per client instance, on first use.
            if ((this.WarehouseInventoryTransferRequest_AddNewOperationCompleted == null)) {
                this.WarehouseInventoryTransferRequest_AddNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequest_AddNewOperationCompleted);
            }
            // Sends the same five arguments, in the same order, as the synchronous create.
            this.InvokeAsync("WarehouseInventoryTransferRequest_AddNew", new object[] {
                        Title,
                        FromWarehouseID,
                        InterimWarehouseID,
                        ToWarehouseID,
                        items}, this.WarehouseInventoryTransferRequest_AddNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in the AddNew-specific event arguments.
        /// </summary>
        private void OnWarehouseInventoryTransferRequest_AddNewOperationCompleted(object arg) {
            // No subscriber means the created object is never delivered to the caller.
            if ((this.WarehouseInventoryTransferRequest_AddNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments carry the raw Results array. Error is set instead when the
                // call failed.
                this.WarehouseInventoryTransferRequest_AddNewCompleted(this, new WarehouseInventoryTransferRequest_AddNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same inputs as WarehouseInventoryTransferRequest_AddNew but targets a
        /// different operation, whose reply deserializes into
        /// WarehouseInvetoryTransferDetailResponse. The type name must stay as spelled to match the
        /// proxy type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequest_AddNew2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseInvetoryTransferDetailResponse WarehouseInventoryTransferRequest_AddNew2(string Title, int FromWarehouseID, int InterimWarehouseID, int ToWarehouseID, WarehouseInventoryTransferRequestProduct[] items) {
            // Argument order mirrors the parameter list of this method.
            object[] results = this.Invoke("WarehouseInventoryTransferRequest_AddNew2", new object[] {
                        Title,
                        FromWarehouseID,
                        InterimWarehouseID,
                        ToWarehouseID,
                        items});
            // The single returned element is the detail response built from the reply.
            return ((WarehouseInvetoryTransferDetailResponse)(results[0]));
        }

        /// <summary>
        /// Null user state overload of the second create operation.
        /// </summary>
        public void WarehouseInventoryTransferRequest_AddNew2Async(string Title, int FromWarehouseID, int InterimWarehouseID, int ToWarehouseID, WarehouseInventoryTransferRequestProduct[] items) {
            this.WarehouseInventoryTransferRequest_AddNew2Async(Title, FromWarehouseID, InterimWarehouseID, ToWarehouseID, items, null);
        }

        /// <summary>
        /// Asynchronous form whose result reaches
        /// WarehouseInventoryTransferRequest_AddNew2Completed.
        /// </summary>
        public void WarehouseInventoryTransferRequest_AddNew2Async(string Title, int FromWarehouseID, int InterimWarehouseID, int ToWarehouseID, WarehouseInventoryTransferRequestProduct[] items, object userState) {
            // Separate from the AddNew callback, so both create operations can be pending at the
            // same time.
            if ((this.WarehouseInventoryTransferRequest_AddNew2OperationCompleted == null)) {
                this.WarehouseInventoryTransferRequest_AddNew2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequest_AddNew2OperationCompleted);
            }
            // Looks up the AddNew2 metadata by this name, so the name must match the synchronous
            // method exactly.
            this.InvokeAsync("WarehouseInventoryTransferRequest_AddNew2", new object[] {
                        Title,
                        FromWarehouseID,
                        InterimWarehouseID,
                        ToWarehouseID,
                        items}, this.WarehouseInventoryTransferRequest_AddNew2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the AddNew2 event on the captured context.
        /// </summary>
        private void OnWarehouseInventoryTransferRequest_AddNew2OperationCompleted(object arg) {
            // Returns without doing anything when nobody listens.
            if ((this.WarehouseInventoryTransferRequest_AddNew2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes through the client's completion data unchanged.
                this.WarehouseInventoryTransferRequest_AddNew2Completed(this, new WarehouseInventoryTransferRequest_AddNew2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Records a received quantity for one product line of a transfer request. The destination
        /// bin is given by its name string, unlike the overload that takes an integer bin ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequest_MarkReceivedAndTr" +
            "ansfered_ByBinName", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, string BinNameDestination, int WarehouseID) {
            object[] results = this.Invoke("WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyReceived,
                        BinNameDestination,
                        WarehouseID});
            // The service's bool answer is unboxed from the single result.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null user state overload of the receive-by-bin-name call.
        /// </summary>
        public void WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinNameAsync(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, string BinNameDestination, int WarehouseID) {
            this.WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinNameAsync(TransferRequestID, ProductID, TransferRequestProductID, QtyReceived, BinNameDestination, WarehouseID, null);
        }

        /// <summary>
        /// Non-blocking receive by bin name. Completion is raised on
        /// WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinNameCompleted.
        /// </summary>
        public void WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinNameAsync(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, string BinNameDestination, int WarehouseID, object userState) {
            // The callback is created lazily and kept for later calls.
            if ((this.WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinNameOperationCompleted == null)) {
                this.WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinNameOperationCompleted);
            }
            // The arguments must follow the synchronous signature, with the bin name in fifth
            // position.
            this.InvokeAsync("WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyReceived,
                        BinNameDestination,
                        WarehouseID}, this.WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts completion data for the receive-by-bin-name event.
        /// </summary>
        private void OnWarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinNameOperationCompleted(object arg) {
            // No subscriber, no notification.
            if ((this.WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers check Error before reading the bool.
                this.WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinNameCompleted(this, new WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same receive operation, but the destination bin is identified by integer
        /// BinIDDestination, so callers holding a bin ID need no name lookup.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequest_MarkReceivedAndTr" +
            "ansfered", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseInventoryTransferRequest_MarkReceivedAndTransfered(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, int BinIDDestination, int WarehouseID) {
            // The fifth element here is an int, not a string, so the two receive operations differ
            // in the serialized type of that element.
            object[] results = this.Invoke("WarehouseInventoryTransferRequest_MarkReceivedAndTransfered", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyReceived,
                        BinIDDestination,
                        WarehouseID});
            // Unboxes the single bool result.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null user state overload of the receive-by-bin-ID call.
        /// </summary>
        public void WarehouseInventoryTransferRequest_MarkReceivedAndTransferedAsync(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, int BinIDDestination, int WarehouseID) {
            this.WarehouseInventoryTransferRequest_MarkReceivedAndTransferedAsync(TransferRequestID, ProductID, TransferRequestProductID, QtyReceived, BinIDDestination, WarehouseID, null);
        }

        /// <summary>
        /// Asynchronous receive by bin ID, reported through
        /// WarehouseInventoryTransferRequest_MarkReceivedAndTransferedCompleted.
        /// </summary>
        public void WarehouseInventoryTransferRequest_MarkReceivedAndTransferedAsync(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, int BinIDDestination, int WarehouseID, object userState) {
            // One delegate per client, created on the first call.
            if ((this.WarehouseInventoryTransferRequest_MarkReceivedAndTransferedOperationCompleted == null)) {
                this.WarehouseInventoryTransferRequest_MarkReceivedAndTransferedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequest_MarkReceivedAndTransferedOperationCompleted);
            }
            // Uses the metadata of the synchronous method of the same name.
            this.InvokeAsync("WarehouseInventoryTransferRequest_MarkReceivedAndTransfered", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyReceived,
                        BinIDDestination,
                        WarehouseID}, this.WarehouseInventoryTransferRequest_MarkReceivedAndTransferedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the receive-by-bin-ID event.
        /// </summary>
        private void OnWarehouseInventoryTransferRequest_MarkReceivedAndTransferedOperationCompleted(object arg) {
            // Results are discarded when no handler is attached.
            if ((this.WarehouseInventoryTransferRequest_MarkReceivedAndTransferedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation flag and user state.
                this.WarehouseInventoryTransferRequest_MarkReceivedAndTransferedCompleted(this, new WarehouseInventoryTransferRequest_MarkReceivedAndTransferedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A third receive variant with a bin name destination. Its last parameter is named
        /// WarehouseIDDestination, and that name becomes the element name in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequest_MarkReceivedAndTr" +
            "ansfered_ByBinName_WithOrWithoutBins", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName_WithOrWithoutBins(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, string BinNameDestination, int WarehouseIDDestination) {
            // Parameter names and positions must match the signature, since the wrapped element
            // names come from the method's parameters.
            object[] results = this.Invoke("WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName_WithOrWithoutBins", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyReceived,
                        BinNameDestination,
                        WarehouseIDDestination});
            // Unboxes the service's bool answer.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null user state overload of this receive variant.
        /// </summary>
        public void WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName_WithOrWithoutBinsAsync(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, string BinNameDestination, int WarehouseIDDestination) {
            this.WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName_WithOrWithoutBinsAsync(TransferRequestID, ProductID, TransferRequestProductID, QtyReceived, BinNameDestination, WarehouseIDDestination, null);
        }

        /// <summary>
        /// Asynchronous form, raising
        /// WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName_WithOrWithoutBinsCompleted
        /// when done.
        /// </summary>
        public void WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName_WithOrWithoutBinsAsync(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyReceived, string BinNameDestination, int WarehouseIDDestination, object userState) {
            // Lazily creates this variant's own callback.
            if ((this.WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName_WithOrWithoutBinsOperationCompleted == null)) {
                this.WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName_WithOrWithoutBinsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName_WithOrWithoutBinsOperationCompleted);
            }
            // Same six values, in the same order, as the synchronous method.
            this.InvokeAsync("WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName_WithOrWithoutBins", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyReceived,
                        BinNameDestination,
                        WarehouseIDDestination}, this.WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName_WithOrWithoutBinsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the variant-specific event arguments from the completion data.
        /// </summary>
        private void OnWarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName_WithOrWithoutBinsOperationCompleted(object arg) {
            // Nothing happens when no handler is attached.
            if ((this.WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName_WithOrWithoutBinsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the raw results together with any error.
                this.WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName_WithOrWithoutBinsCompleted(this, new WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName_WithOrWithoutBinsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Records a picked quantity for one product line. The source bin is given by name and the
        /// destination bin by integer ID, so the two bins are named differently in a single call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequest_MarkPickedAndTra" +
            "nsfered_ByBinName", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseInventoryTransferRequest_MarkPickedAndTransfered_ByBinName(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID) {
            // Seven values in signature order. For example, QtyPicked 4 goes in fourth position
            // and BinIDDestination in sixth.
            object[] results = this.Invoke("WarehouseInventoryTransferRequest_MarkPickedAndTransfered_ByBinName", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyPicked,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID});
            // The bool answer comes back as the only result element.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null user state overload of pick-by-bin-name.
        /// </summary>
        public void WarehouseInventoryTransferRequest_MarkPickedAndTransfered_ByBinNameAsync(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID) {
            this.WarehouseInventoryTransferRequest_MarkPickedAndTransfered_ByBinNameAsync(TransferRequestID, ProductID, TransferRequestProductID, QtyPicked, BinNameOriginal, BinIDDestination, WarehouseID, null);
        }

        /// <summary>
        /// Non-blocking pick by bin name, reported through
        /// WarehouseInventoryTransferRequest_MarkPickedAndTransfered_ByBinNameCompleted.
        /// </summary>
        public void WarehouseInventoryTransferRequest_MarkPickedAndTransfered_ByBinNameAsync(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyPicked, string BinNameOriginal, int BinIDDestination, int WarehouseID, object userState) {
            // The callback is built on first use, then reused.
            if ((this.WarehouseInventoryTransferRequest_MarkPickedAndTransfered_ByBinNameOperationCompleted == null)) {
                this.WarehouseInventoryTransferRequest_MarkPickedAndTransfered_ByBinNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequest_MarkPickedAndTransfered_ByBinNameOperationCompleted);
            }
            // Argument order matches the synchronous signature, with BinNameOriginal in fifth
            // place.
            this.InvokeAsync("WarehouseInventoryTransferRequest_MarkPickedAndTransfered_ByBinName", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyPicked,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID}, this.WarehouseInventoryTransferRequest_MarkPickedAndTransfered_ByBinNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the pick-by-bin-name event.
        /// </summary>
        private void OnWarehouseInventoryTransferRequest_MarkPickedAndTransfered_ByBinNameOperationCompleted(object arg) {
            // The outcome is dropped without subscribers.
            if ((this.WarehouseInventoryTransferRequest_MarkPickedAndTransfered_ByBinNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data through unchanged.
                this.WarehouseInventoryTransferRequest_MarkPickedAndTransfered_ByBinNameCompleted(this, new WarehouseInventoryTransferRequest_MarkPickedAndTransfered_ByBinNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Pick operation where both the source and destination bins are integer IDs, so neither
        /// needs a name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequest_MarkPickedAndTra" +
            "nsfered", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseInventoryTransferRequest_MarkPickedAndTransfered(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID) {
            // Both bin IDs are ints serialized in positions five and six. Swapping them in the
            // call would swap source and destination on the server.
            object[] results = this.Invoke("WarehouseInventoryTransferRequest_MarkPickedAndTransfered", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyPicked,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID});
            // Unboxes the bool result.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null user state overload of pick by bin IDs.
        /// </summary>
        public void WarehouseInventoryTransferRequest_MarkPickedAndTransferedAsync(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID) {
            this.WarehouseInventoryTransferRequest_MarkPickedAndTransferedAsync(TransferRequestID, ProductID, TransferRequestProductID, QtyPicked, BinIDOriginal, BinIDDestination, WarehouseID, null);
        }

        /// <summary>
        /// Asynchronous pick by bin IDs, completing through
        /// WarehouseInventoryTransferRequest_MarkPickedAndTransferedCompleted.
        /// </summary>
        public void WarehouseInventoryTransferRequest_MarkPickedAndTransferedAsync(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyPicked, int BinIDOriginal, int BinIDDestination, int WarehouseID, object userState) {
            // Created once per client instance.
            if ((this.WarehouseInventoryTransferRequest_MarkPickedAndTransferedOperationCompleted == null)) {
                this.WarehouseInventoryTransferRequest_MarkPickedAndTransferedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequest_MarkPickedAndTransferedOperationCompleted);
            }
            // Same seven arguments, in the same order, as the blocking call.
            this.InvokeAsync("WarehouseInventoryTransferRequest_MarkPickedAndTransfered", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyPicked,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID}, this.WarehouseInventoryTransferRequest_MarkPickedAndTransferedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the pick-by-bin-ID event.
        /// </summary>
        private void OnWarehouseInventoryTransferRequest_MarkPickedAndTransferedOperationCompleted(object arg) {
            // Without subscribers, the result is lost.
            if ((this.WarehouseInventoryTransferRequest_MarkPickedAndTransferedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled come through alongside the results.
                this.WarehouseInventoryTransferRequest_MarkPickedAndTransferedCompleted(this, new WarehouseInventoryTransferRequest_MarkPickedAndTransferedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Picks from a bin given by name and also carries SerialsList, ExpiryDate and LotNumber.
        /// ExpiryDate is a non-nullable DateTime, so a date value is part of every request;
        /// default(DateTime) serializes as the first day of year one.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequest_PickProduct", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseInventoryTransferRequest_PickProduct(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyPicked, string BinNameOriginal, int WarehouseID, string SerialsList, System.DateTime ExpiryDate, string LotNumber) {
            // Nine values, with SerialsList, ExpiryDate and LotNumber last in signature order. Any
            // change to the parameter list must be mirrored here.
            object[] results = this.Invoke("WarehouseInventoryTransferRequest_PickProduct", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyPicked,
                        BinNameOriginal,
                        WarehouseID,
                        SerialsList,
                        ExpiryDate,
                        LotNumber});
            // The only element of the reply is unboxed as the bool answer.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null user state overload of the pick with serial, expiry and lot details.
        /// </summary>
        public void WarehouseInventoryTransferRequest_PickProductAsync(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyPicked, string BinNameOriginal, int WarehouseID, string SerialsList, System.DateTime ExpiryDate, string LotNumber) {
            // Forwards all nine values plus a null user state.
            this.WarehouseInventoryTransferRequest_PickProductAsync(TransferRequestID, ProductID, TransferRequestProductID, QtyPicked, BinNameOriginal, WarehouseID, SerialsList, ExpiryDate, LotNumber, null);
        }

        /// <summary>
        /// Starts the detailed pick without blocking. Its outcome is dispatched through the
        /// callback field created below.
        /// </summary>
        public void WarehouseInventoryTransferRequest_PickProductAsync(int TransferRequestID, string ProductID, int TransferRequestProductID, int QtyPicked, string BinNameOriginal, int WarehouseID, string SerialsList, System.DateTime ExpiryDate, string LotNumber, object userState) {
            // The delegate is built on the first asynchronous pick and then reused.
            if ((this.WarehouseInventoryTransferRequest_PickProductOperationCompleted == null)) {
                this.WarehouseInventoryTransferRequest_PickProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequest_PickProductOperationCompleted);
            }
            // Looks up WarehouseInventoryTransferRequest_PickProduct by name, and its nine
            // arguments must follow that method's parameter order.
            this.InvokeAsync("WarehouseInventoryTransferRequest_PickProduct", new object[] {
                        TransferRequestID,
                        ProductID,
                        TransferRequestProductID,
                        QtyPicked,
                        BinNameOriginal,
                        WarehouseID,
                        SerialsList,
                        ExpiryDate,
                        LotNumber}, this.WarehouseInventoryTransferRequest_PickProductOperationCompleted, userState);
        }
    }
}
