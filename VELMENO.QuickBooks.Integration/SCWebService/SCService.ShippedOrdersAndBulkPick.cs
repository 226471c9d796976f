/*
 * Client-side SOAP proxy calls to a remote web service for shipped orders, accounts and bulk
 * pick-list picking, all sent through the SoapHttpClientProtocol base class. Synchronous methods
 * call Invoke, which serializes the arguments by position, blocks until the reply arrives and
 * casts its first result. Async overloads pass the same operation name to InvokeAsync and return
 * at once; each operation caches one SendOrPostCallback in a field. When a request ends, that
 * operation's private handler wraps the InvokeCompletedEventArgs in an operation-specific event
 * args object and raises the matching public event. The four attributed methods send the SOAP
 * headers held in ServiceOptionsValue and AuthHeaderValue, so those should be set before calling
 * them or their Async forms.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completed event carries no
        /// token to tell this call apart from other pending QB_GetPaymentTerms calls.
        /// </summary>
        public void QB_GetPaymentTermsAsync(int ClientID) {
            this.QB_GetPaymentTermsAsync(ClientID, null);
        }
        
        /// <summary>
        /// Starts the call and returns immediately; the outcome arrives only through
        /// QB_GetPaymentTermsCompleted. InvokeAsync captures the caller's synchronization context,
        /// so in a UI application the event is raised back on the thread that started the call.
        /// </summary>
        public void QB_GetPaymentTermsAsync(int ClientID, object userState) {
            // The delegate is built on first use and kept in the field, so later calls reuse one
            // instance instead of allocating a new one each time.
            if ((this.QB_GetPaymentTermsOperationCompleted == null)) {
                this.QB_GetPaymentTermsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQB_GetPaymentTermsOperationCompleted);
            }
            // The string must name a method on this class that carries the SOAP attributes,
            // because InvokeAsync looks up the request shape and headers by that name. The array
            // must follow that method's parameter order, and a non-null userState still in use by
            // a pending call is rejected by the base class.
            this.InvokeAsync("QB_GetPaymentTerms", new object[] {
                        ClientID}, this.QB_GetPaymentTermsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the captured context when the request finishes, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnQB_GetPaymentTermsOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is discarded without notice.
            if ((this.QB_GetPaymentTermsCompleted != null)) {
                // The cast holds because InvokeAsync posts an InvokeCompletedEventArgs to the
                // callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded unchanged, so a handler should
                // check Error and Cancelled before reading the result.
                this.QB_GetPaymentTermsCompleted(this, new QB_GetPaymentTermsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload; the seventeen arguments are forwarded in the same order to the
        /// full overload below.
        /// </summary>
        public void QB_GetShippedOrdersDetailsByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, System.Data.DataTable dtCompanies, string Channel, string OrderIDFrom, string OrderIDTo, string DoNotIncludeCustomerShippingForOverstockOrders, string DoNotIncludeCustomerShippingForSmartBargainsOrders, string ProcessOrdersOnlyIfSettlementDataAvailable, string ProcessOrdersOnlyIfSettlementDataAvailableForEbay, string ExcludeWholeSaleOrderThatAreNotFullyPaid, string ProcessOrdersOnlyIfSettlementDataAvailableForJet, string ProcessOrdersOnlyIfSettlementDataAvailableForSears, string ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom, string ProcessOrdersOnlyIfSettlementDataAvailableForWalmart, string DoNotPostDiscountOnSplittedOrders) {
            this.QB_GetShippedOrdersDetailsByCompanyAndDateRangeAsync(StartDate, EndDate, ClientID, dtCompanies, Channel, OrderIDFrom, OrderIDTo, DoNotIncludeCustomerShippingForOverstockOrders, DoNotIncludeCustomerShippingForSmartBargainsOrders, ProcessOrdersOnlyIfSettlementDataAvailable, ProcessOrdersOnlyIfSettlementDataAvailableForEbay, ExcludeWholeSaleOrderThatAreNotFullyPaid, ProcessOrdersOnlyIfSettlementDataAvailableForJet, ProcessOrdersOnlyIfSettlementDataAvailableForSears, ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom, ProcessOrdersOnlyIfSettlementDataAvailableForWalmart, DoNotPostDiscountOnSplittedOrders, null);
        }
        
        /// <summary>
        /// Sends a date range, a client number, a DataTable of companies and thirteen strings. The
        /// option flags travel as text rather than bool, so the proxy neither parses nor checks
        /// them and the server decides what each value means. A DataTable sent over SOAP needs its
        /// TableName set, or serializing the request fails.
        /// </summary>
        public void QB_GetShippedOrdersDetailsByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, System.Data.DataTable dtCompanies, string Channel, string OrderIDFrom, string OrderIDTo, string DoNotIncludeCustomerShippingForOverstockOrders, string DoNotIncludeCustomerShippingForSmartBargainsOrders, string ProcessOrdersOnlyIfSettlementDataAvailable, string ProcessOrdersOnlyIfSettlementDataAvailableForEbay, string ExcludeWholeSaleOrderThatAreNotFullyPaid, string ProcessOrdersOnlyIfSettlementDataAvailableForJet, string ProcessOrdersOnlyIfSettlementDataAvailableForSears, string ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom, string ProcessOrdersOnlyIfSettlementDataAvailableForWalmart, string DoNotPostDiscountOnSplittedOrders, object userState) {
            // Same lazy, one-time creation of the completion delegate as for the other operations.
            if ((this.QB_GetShippedOrdersDetailsByCompanyAndDateRangeOperationCompleted == null)) {
                this.QB_GetShippedOrdersDetailsByCompanyAndDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQB_GetShippedOrdersDetailsByCompanyAndDateRangeOperationCompleted);
            }
            // Arguments are bound by position, not by name. Here
            // ExcludeWholeSaleOrderThatAreNotFullyPaid is the 12th, right after the eBay flag; in
            // the _KitComponents call it is the 17th, after ShowSalePriceOnComponent. Copying an
            // argument list from one call to the other therefore shifts flags into the wrong slots
            // without a compile error, since they are all strings.
            this.InvokeAsync("QB_GetShippedOrdersDetailsByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID,
                        dtCompanies,
                        Channel,
                        OrderIDFrom,
                        OrderIDTo,
                        DoNotIncludeCustomerShippingForOverstockOrders,
                        DoNotIncludeCustomerShippingForSmartBargainsOrders,
                        ProcessOrdersOnlyIfSettlementDataAvailable,
                        ProcessOrdersOnlyIfSettlementDataAvailableForEbay,
                        ExcludeWholeSaleOrderThatAreNotFullyPaid,
                        ProcessOrdersOnlyIfSettlementDataAvailableForJet,
                        ProcessOrdersOnlyIfSettlementDataAvailableForSears,
                        ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom,
                        ProcessOrdersOnlyIfSettlementDataAvailableForWalmart,
                        DoNotPostDiscountOnSplittedOrders}, this.QB_GetShippedOrdersDetailsByCompanyAndDateRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured by InvokeAsync once the shipped-orders request ends.
        /// </summary>
        private void OnQB_GetShippedOrdersDetailsByCompanyAndDateRangeOperationCompleted(object arg) {
            // Skipped entirely when nothing subscribes, so a failed request is silent unless a
            // handler is attached.
            if ((this.QB_GetShippedOrdersDetailsByCompanyAndDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array; the returned data sits at index 0
                // of that array.
                this.QB_GetShippedOrdersDetailsByCompanyAndDateRangeCompleted(this, new QB_GetShippedOrdersDetailsByCompanyAndDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload of the kit-components variant; it takes one more string than the
        /// plain shipped-orders call, namely ShowSalePriceOnComponent.
        /// </summary>
        public void QB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponentsAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, System.Data.DataTable dtCompanies, string Channel, string OrderIDFrom, string OrderIDTo, string DoNotIncludeCustomerShippingForOverstockOrders, string DoNotIncludeCustomerShippingForSmartBargainsOrders, string ProcessOrdersOnlyIfSettlementDataAvailable, string ProcessOrdersOnlyIfSettlementDataAvailableForEbay, string ProcessOrdersOnlyIfSettlementDataAvailableForJet, string ProcessOrdersOnlyIfSettlementDataAvailableForSears, string ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom, string ProcessOrdersOnlyIfSettlementDataAvailableForWalmart, string ShowSalePriceOnComponent, string ExcludeWholeSaleOrderThatAreNotFullyPaid, string DoNotPostDiscountOnSplittedOrders) {
            this.QB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponentsAsync(StartDate, EndDate, ClientID, dtCompanies, Channel, OrderIDFrom, OrderIDTo, DoNotIncludeCustomerShippingForOverstockOrders, DoNotIncludeCustomerShippingForSmartBargainsOrders, ProcessOrdersOnlyIfSettlementDataAvailable, ProcessOrdersOnlyIfSettlementDataAvailableForEbay, ProcessOrdersOnlyIfSettlementDataAvailableForJet, ProcessOrdersOnlyIfSettlementDataAvailableForSears, ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom, ProcessOrdersOnlyIfSettlementDataAvailableForWalmart, ShowSalePriceOnComponent, ExcludeWholeSaleOrderThatAreNotFullyPaid, DoNotPostDiscountOnSplittedOrders, null);
        }
        
        /// <summary>
        /// Eighteen positional arguments plus userState. Apart from ShowSalePriceOnComponent the
        /// options match the plain variant, but their order differs from position 12 onward, so
        /// callers must follow this signature and not the other one.
        /// </summary>
        public void QB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponentsAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, System.Data.DataTable dtCompanies, string Channel, string OrderIDFrom, string OrderIDTo, string DoNotIncludeCustomerShippingForOverstockOrders, string DoNotIncludeCustomerShippingForSmartBargainsOrders, string ProcessOrdersOnlyIfSettlementDataAvailable, string ProcessOrdersOnlyIfSettlementDataAvailableForEbay, string ProcessOrdersOnlyIfSettlementDataAvailableForJet, string ProcessOrdersOnlyIfSettlementDataAvailableForSears, string ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom, string ProcessOrdersOnlyIfSettlementDataAvailableForWalmart, string ShowSalePriceOnComponent, string ExcludeWholeSaleOrderThatAreNotFullyPaid, string DoNotPostDiscountOnSplittedOrders, object userState) {
            // Separate cached delegate, so completions of this operation never reach the plain
            // shipped-orders handler.
            if ((this.QB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponentsOperationCompleted == null)) {
                this.QB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponentsOperationCompleted);
            }
            // The operation name differs from the plain variant only by the _KitComponents suffix;
            // InvokeAsync resolves it to a different SOAP action, so the two calls stay distinct
            // requests.
            this.InvokeAsync("QB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponents", new object[] {
                        StartDate,
                        EndDate,
                        ClientID,
                        dtCompanies,
                        Channel,
                        OrderIDFrom,
                        OrderIDTo,
                        DoNotIncludeCustomerShippingForOverstockOrders,
                        DoNotIncludeCustomerShippingForSmartBargainsOrders,
                        ProcessOrdersOnlyIfSettlementDataAvailable,
                        ProcessOrdersOnlyIfSettlementDataAvailableForEbay,
                        ProcessOrdersOnlyIfSettlementDataAvailableForJet,
                        ProcessOrdersOnlyIfSettlementDataAvailableForSears,
                        ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom,
                        ProcessOrdersOnlyIfSettlementDataAvailableForWalmart,
                        ShowSalePriceOnComponent,
                        ExcludeWholeSaleOrderThatAreNotFullyPaid,
                        DoNotPostDiscountOnSplittedOrders}, this.QB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reached once per InvokeAsync call of this operation, on the captured context.
        /// </summary>
        private void OnQB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponentsOperationCompleted(object arg) {
            if ((this.QB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponentsCompleted != null)) {
                // The cast relies on InvokeAsync having been given this operation's delegate.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome to the _KitComponents event args type; a handler checks Error
                // before using the result.
                this.QB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponentsCompleted(this, new QB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call. With the Wrapped parameter style the request body is an element named
        /// after the operation, each argument becoming a child element named after its parameter,
        /// so renaming a parameter here changes the message the server receives. Literal use means
        /// no SOAP encoding type data is added. DateTime values are written as xs:dateTime, and
        /// whether an offset is included follows each value's Kind.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/GetShippedOrdersByCompanyAndDateRange", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetShippedOrdersByCompanyAndDateRange(System.DateTime StartDate, System.DateTime EndDate, int ClientID) {
            // Invoke throws SoapException when the server answers with a fault and WebException on
            // transport failure; nothing is caught here, so both reach the caller.
            object[] results = this.Invoke("GetShippedOrdersByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID});
            // results[0] is the single return value. A null result casts to a null DataTable
            // instead of throwing, so callers should test for null before reading rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// Same operation without a userState; the three arguments are forwarded unchanged.
        /// </summary>
        public void GetShippedOrdersByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID) {
            this.GetShippedOrdersByCompanyAndDateRangeAsync(StartDate, EndDate, ClientID, null);
        }
        
        /// <summary>
        /// Non-blocking form of GetShippedOrdersByCompanyAndDateRange; it reuses that method's SOAP
        /// attributes and headers through the operation name.
        /// </summary>
        public void GetShippedOrdersByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, object userState) {
            // Cached once; concurrent calls share the delegate and are told apart only by
            // userState.
            if ((this.GetShippedOrdersByCompanyAndDateRangeOperationCompleted == null)) {
                this.GetShippedOrdersByCompanyAndDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShippedOrdersByCompanyAndDateRangeOperationCompleted);
            }
            // Argument order must match the synchronous method: StartDate, EndDate, ClientID.
            this.InvokeAsync("GetShippedOrdersByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID}, this.GetShippedOrdersByCompanyAndDateRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the asynchronous shipped-orders-by-date request.
        /// </summary>
        private void OnGetShippedOrdersByCompanyAndDateRangeOperationCompleted(object arg) {
            // No subscriber means the DataTable, or any error, is dropped.
            if ((this.GetShippedOrdersByCompanyAndDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args class reads the table from Results at index 0, mirroring the cast
                // in the synchronous method.
                this.GetShippedOrdersByCompanyAndDateRangeCompleted(this, new GetShippedOrdersByCompanyAndDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here the dates go as strings, unlike the DateTime parameters of the shipped-order calls,
        /// so their format is whatever the caller supplies; the proxy neither converts nor
        /// validates them.
        /// </summary>
        public void GetQBAccountsByCompanyAndChannelAsync(int ClientID, string CompanyID, string ChannelID, string OrderIDFrom, string OrderIDTo, string StartDate, string EndDate) {
            this.GetQBAccountsByCompanyAndChannelAsync(ClientID, CompanyID, ChannelID, OrderIDFrom, OrderIDTo, StartDate, EndDate, null);
        }
        
        /// <summary>
        /// Seven positional arguments plus userState; CompanyID and ChannelID are strings, not the
        /// int or DataTable forms used by the other calls.
        /// </summary>
        public void GetQBAccountsByCompanyAndChannelAsync(int ClientID, string CompanyID, string ChannelID, string OrderIDFrom, string OrderIDTo, string StartDate, string EndDate, object userState) {
            // Lazily created and then reused for every later GetQBAccountsByCompanyAndChannel
            // call.
            if ((this.GetQBAccountsByCompanyAndChannelOperationCompleted == null)) {
                this.GetQBAccountsByCompanyAndChannelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQBAccountsByCompanyAndChannelOperationCompleted);
            }
            // The name string has to match a SOAP-attributed method on this class, or InvokeAsync
            // cannot build the request.
            this.InvokeAsync("GetQBAccountsByCompanyAndChannel", new object[] {
                        ClientID,
                        CompanyID,
                        ChannelID,
                        OrderIDFrom,
                        OrderIDTo,
                        StartDate,
                        EndDate}, this.GetQBAccountsByCompanyAndChannelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the accounts lookup, called on the context captured at start.
        /// </summary>
        private void OnGetQBAccountsByCompanyAndChannelOperationCompleted(object arg) {
            // Without a handler the response is discarded.
            if ((this.GetQBAccountsByCompanyAndChannelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded unchanged so the handler can check
                // them first.
                this.GetQBAccountsByCompanyAndChannelCompleted(this, new GetQBAccountsByCompanyandChannelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Records one bulk pick of a product from a source bin given by numeric ID to a
        /// destination bin, returning a PickList_PickAndTransfer_Response. The order, order-item,
        /// bundle-item and quantity lists each travel as one string; the proxy does not split,
        /// count or check them, so their format and consistency are left to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickProduct_Bulk2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickProduct_Bulk2(int PickListID, string ProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, string QtyPickedList, int QtyToPick) {
            // Ten arguments in declaration order; with the Wrapped style each becomes a child
            // element named after its parameter.
            object[] results = this.Invoke("PickList_PickProduct_Bulk2", new object[] {
                        PickListID,
                        ProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyPickedList,
                        QtyToPick});
            // The cast succeeds only if the response deserializes to
            // PickList_PickAndTransfer_Response; a null result gives a null reference, so callers
            // should test it before reading fields.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the asynchronous bulk pick.
        /// </summary>
        public void PickList_PickProduct_Bulk2Async(int PickListID, string ProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, string QtyPickedList, int QtyToPick) {
            this.PickList_PickProduct_Bulk2Async(PickListID, ProductID, BinIDOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyPickedList, QtyToPick, null);
        }
        
        /// <summary>
        /// Starts the bulk pick in the background; the response arrives through
        /// PickList_PickProduct_Bulk2Completed on the captured context.
        /// </summary>
        public void PickList_PickProduct_Bulk2Async(int PickListID, string ProductID, int BinIDOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, string QtyPickedList, int QtyToPick, object userState) {
            // Built once per client instance and reused.
            if ((this.PickList_PickProduct_Bulk2OperationCompleted == null)) {
                this.PickList_PickProduct_Bulk2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickProduct_Bulk2OperationCompleted);
            }
            // Same positional order as the synchronous method; swapping BinIDOriginal and
            // BinIDDestination still compiles, because both are int, but changes the direction of
            // the transfer sent to the server.
            this.InvokeAsync("PickList_PickProduct_Bulk2", new object[] {
                        PickListID,
                        ProductID,
                        BinIDOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyPickedList,
                        QtyToPick}, this.PickList_PickProduct_Bulk2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous bulk pick ends, after success, failure or cancellation.
        /// </summary>
        private void OnPickList_PickProduct_Bulk2OperationCompleted(object arg) {
            // If no one subscribes, a failed pick goes unnoticed.
            if ((this.PickList_PickProduct_Bulk2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in the Bulk2-specific args; the response object sits at
                // index 0 of Results.
                this.PickList_PickProduct_Bulk2Completed(this, new PickList_PickProduct_Bulk2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request as PickList_PickProduct_Bulk2 except that the source bin is named by
        /// string, as the third argument, instead of by int ID. Because that slot's type differs,
        /// an argument list written for one method does not compile against the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickProduct_Bulk_ByName2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickProduct_Bulk_ByName2(int PickListID, string ProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, string QtyPickedList, int QtyToPick) {
            // Arguments go out in declaration order, with BinNameOriginal in place of a bin ID.
            object[] results = this.Invoke("PickList_PickProduct_Bulk_ByName2", new object[] {
                        PickListID,
                        ProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyPickedList,
                        QtyToPick});
            // Same response type as the ID-based call, so code that reads the result can serve
            // both.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PickList_PickProduct_Bulk_ByName2Async(int PickListID, string ProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, string QtyPickedList, int QtyToPick) {
            this.PickList_PickProduct_Bulk_ByName2Async(PickListID, ProductID, BinNameOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyPickedList, QtyToPick, null);
        }
        
        /// <summary>
        /// Asynchronous form of the by-name bulk pick; it has its own callback field and event,
        /// separate from the ID-based operation.
        /// </summary>
        public void PickList_PickProduct_Bulk_ByName2Async(int PickListID, string ProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, string QtyPickedList, int QtyToPick, object userState) {
            // Lazy, one-time creation of the completion delegate.
            if ((this.PickList_PickProduct_Bulk_ByName2OperationCompleted == null)) {
                this.PickList_PickProduct_Bulk_ByName2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickProduct_Bulk_ByName2OperationCompleted);
            }
            // The operation name chooses the by-name SOAP action; its order must match the
            // synchronous method's parameters.
            this.InvokeAsync("PickList_PickProduct_Bulk_ByName2", new object[] {
                        PickListID,
                        ProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyPickedList,
                        QtyToPick}, this.PickList_PickProduct_Bulk_ByName2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the by-name bulk pick.
        /// </summary>
        private void OnPickList_PickProduct_Bulk_ByName2OperationCompleted(object arg) {
            // Skipped if there is no subscriber.
            if ((this.PickList_PickProduct_Bulk_ByName2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome unchanged in the by-name args type.
                this.PickList_PickProduct_Bulk_ByName2Completed(this, new PickList_PickProduct_Bulk_ByName2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Variant of the by-name pick that also sends ReplacementProductID as the third argument,
        /// which moves BinNameOriginal and each later argument one place along, eleven in all.
        /// ProductID and ReplacementProductID are both strings, so swapping them compiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/PickList_PickProduct_Bulk_ByName_Replacement2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PickList_PickAndTransfer_Response PickList_PickProduct_Bulk_ByName_Replacement2(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, string QtyPickedList, int QtyToPick) {
            // Eleven positional arguments; the order here must match the parameter list above.
            object[] results = this.Invoke("PickList_PickProduct_Bulk_ByName_Replacement2", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyPickedList,
                        QtyToPick});
            // Returns the same response type as the other pick calls; a null result is not turned
            // into an exception.
            return ((PickList_PickAndTransfer_Response)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the replacement pick.
        /// </summary>
        public void PickList_PickProduct_Bulk_ByName_Replacement2Async(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, string QtyPickedList, int QtyToPick) {
            this.PickList_PickProduct_Bulk_ByName_Replacement2Async(PickListID, ProductID, ReplacementProductID, BinNameOriginal, BinIDDestination, WarehouseID, OrderIDList, OrderItemIDList, OrderItemBundleItemIDList, QtyPickedList, QtyToPick, null);
        }
        
        /// <summary>
        /// Starts the replacement pick in the background; the outcome comes through
        /// PickList_PickProduct_Bulk_ByName_Replacement2Completed.
        /// </summary>
        public void PickList_PickProduct_Bulk_ByName_Replacement2Async(int PickListID, string ProductID, string ReplacementProductID, string BinNameOriginal, int BinIDDestination, int WarehouseID, string OrderIDList, string OrderItemIDList, string OrderItemBundleItemIDList, string QtyPickedList, int QtyToPick, object userState) {
            // Cached once, like the other completion delegates.
            if ((this.PickList_PickProduct_Bulk_ByName_Replacement2OperationCompleted == null)) {
                this.PickList_PickProduct_Bulk_ByName_Replacement2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_PickProduct_Bulk_ByName_Replacement2OperationCompleted);
            }
            // Replacement follows ProductID here too, so the server receives both product
            // identifiers before the bin name.
            this.InvokeAsync("PickList_PickProduct_Bulk_ByName_Replacement2", new object[] {
                        PickListID,
                        ProductID,
                        ReplacementProductID,
                        BinNameOriginal,
                        BinIDDestination,
                        WarehouseID,
                        OrderIDList,
                        OrderItemIDList,
                        OrderItemBundleItemIDList,
                        QtyPickedList,
                        QtyToPick}, this.PickList_PickProduct_Bulk_ByName_Replacement2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when the replacement pick request ends.
        /// </summary>
        private void OnPickList_PickProduct_Bulk_ByName_Replacement2OperationCompleted(object arg) {
            // No subscriber means the result or error is discarded.
            if ((this.PickList_PickProduct_Bulk_ByName_Replacement2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the replacement-specific args, keeping Error, Cancelled and
                // UserState for the handler.
                this.PickList_PickProduct_Bulk_ByName_Replacement2Completed(this, new PickList_PickProduct_Bulk_ByName_Replacement2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
