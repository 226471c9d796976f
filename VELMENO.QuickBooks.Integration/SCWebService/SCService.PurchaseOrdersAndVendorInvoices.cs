/*
 * Calls purchase-order and vendor-invoice operations on a remote SOAP service as one part of the
 * SCService client class. A blocking operation calls Invoke with its arguments in declared order,
 * waits for the reply and casts the first element of the returned array. An async operation starts
 * InvokeAsync and returns at once, reusing a per-operation SendOrPostCallback field that is
 * created on first use. When the call ends, the matching private On...Completed handler wraps the
 * library's InvokeCompletedEventArgs in an operation-specific args object and raises the
 * ...Completed event, but only if a handler is attached.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Data;
    
    
    /// <remarks/>
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void UpdatePurchaseOrderAsExportedAsync(int PurchaseOrderId) {
            // Passes a null user state, so a handler of UpdatePurchaseOrderAsExportedCompleted
            // gets null in UserState and cannot tell this call from others by state alone.
            this.UpdatePurchaseOrderAsExportedAsync(PurchaseOrderId, null);
        }
        
        /// <remarks/>
        public void UpdatePurchaseOrderAsExportedAsync(int PurchaseOrderId, object userState) {
            // The callback delegate is created only once per client instance and then reused by
            // every later call of this operation. It is bound to this instance, so completions
            // always come back through this object's handler.
            if ((this.UpdatePurchaseOrderAsExportedOperationCompleted == null)) {
                this.UpdatePurchaseOrderAsExportedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseOrderAsExportedOperationCompleted);
            }
            // The name string must match a SOAP method on this class. The object array must list
            // values in that method's parameter order, because values are matched by position. For
            // example, an id of 42 becomes a one-element array { 42 }. The userState passed here
            // can later be given to CancelAsync to stop this specific call.
            this.InvokeAsync("UpdatePurchaseOrderAsExported", new object[] {
                        PurchaseOrderId}, this.UpdatePurchaseOrderAsExportedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the library when the asynchronous call finishes, whether it succeeded, failed
        /// or was cancelled. The library dispatches it through the AsyncOperation captured when the
        /// call started, so in a UI application it runs on the thread that started the call.
        /// </summary>
        private void OnUpdatePurchaseOrderAsExportedOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded, and that includes any error, so a
            // failed call goes unnoticed.
            if ((this.UpdatePurchaseOrderAsExportedCompleted != null)) {
                // The cast holds because InvokeAsync always hands its completion callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. Any check for
                // an error or a cancellation is left to the subscriber.
                this.UpdatePurchaseOrderAsExportedCompleted(this, new UpdatePurchaseOrderAsExportedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/GetPurchaseOrdersDetailsByCompanyAndDateRange", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetPurchaseOrdersDetailsByCompanyAndDateRange(System.DateTime StartDate, System.DateTime EndDate, int ClientID) {
            // Invoke blocks the calling thread until the reply arrives. It sends the
            // ServiceOptionsValue and AuthHeaderValue headers named in the attributes above, and
            // throws on a SOAP fault or a transport failure instead of returning. The three values
            // go out in this order, for example a date range and ClientID 7.
            object[] results = this.Invoke("GetPurchaseOrdersDetailsByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID});
            // The array holds the operation's return value at index 0. The cast to DataTable
            // passes through a null reply as null, so callers should check for null before reading
            // rows.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetPurchaseOrdersDetailsByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID) {
            // Forwards with a null user state to the overload below, which does the actual work.
            this.GetPurchaseOrdersDetailsByCompanyAndDateRangeAsync(StartDate, EndDate, ClientID, null);
        }
        
        /// <remarks/>
        public void GetPurchaseOrdersDetailsByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, object userState) {
            // The callback is built lazily, the same way as for the other operations, and stays in
            // the field for every later call.
            if ((this.GetPurchaseOrdersDetailsByCompanyAndDateRangeOperationCompleted == null)) {
                this.GetPurchaseOrdersDetailsByCompanyAndDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrdersDetailsByCompanyAndDateRangeOperationCompleted);
            }
            // Sends the same three values in the same order as the blocking version. The table
            // arrives through GetPurchaseOrdersDetailsByCompanyAndDateRangeCompleted, not through
            // a return value.
            this.InvokeAsync("GetPurchaseOrdersDetailsByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID}, this.GetPurchaseOrdersDetailsByCompanyAndDateRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the library's completion data and converts it into the event args type of this
        /// operation.
        /// </summary>
        private void OnGetPurchaseOrdersDetailsByCompanyAndDateRangeOperationCompleted(object arg) {
            // The event is raised only when a subscriber exists; otherwise the returned table is
            // dropped.
            if ((this.GetPurchaseOrdersDetailsByCompanyAndDateRangeCompleted != null)) {
                // The library always supplies InvokeCompletedEventArgs to this callback, so this
                // cast is expected to succeed.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber's event args carry the raw Results array, so the table is read
                // from index 0 of that array.
                this.GetPurchaseOrdersDetailsByCompanyAndDateRangeCompleted(this, new GetPurchaseOrdersDetailsByCompanyAndDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/QB_GetPurchaseOrdersDetailsByCompanyAndDateRange", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable QB_GetPurchaseOrdersDetailsByCompanyAndDateRange(System.DateTime StartDate, System.DateTime EndDate, int ClientID, string CompanyName, string VendorName, string OrderIDFrom, string OrderIDTo, int POType, string HideExportedVI, bool ExcludeDropshipPOs) {
            // Ten values go out in declared order. Position matters: swapping, say, VendorName and
            // CompanyName would send each under the other's parameter. HideExportedVI is sent as
            // the text the caller gives, and ExcludeDropshipPOs goes last as a bool.
            object[] results = this.Invoke("QB_GetPurchaseOrdersDetailsByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID,
                        CompanyName,
                        VendorName,
                        OrderIDFrom,
                        OrderIDTo,
                        POType,
                        HideExportedVI,
                        ExcludeDropshipPOs});
            // Returns the first reply element as a DataTable. It is null if the service returns no
            // table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void QB_GetPurchaseOrdersDetailsByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, string CompanyName, string VendorName, string OrderIDFrom, string OrderIDTo, int POType, string HideExportedVI) {
            // Forwards all nine filter values with a null user state to the overload that starts
            // the call.
            this.QB_GetPurchaseOrdersDetailsByCompanyAndDateRangeAsync(StartDate, EndDate, ClientID, CompanyName, VendorName, OrderIDFrom, OrderIDTo, POType, HideExportedVI, null);
        }
        
        /// <remarks/>
        public void QB_GetPurchaseOrdersDetailsByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, string CompanyName, string VendorName, string OrderIDFrom, string OrderIDTo, int POType, string HideExportedVI, object userState) {
            // Creates the completion callback once and keeps it for the rest of this client's
            // life.
            if ((this.QB_GetPurchaseOrdersDetailsByCompanyAndDateRangeOperationCompleted == null)) {
                this.QB_GetPurchaseOrdersDetailsByCompanyAndDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQB_GetPurchaseOrdersDetailsByCompanyAndDateRangeOperationCompleted);
            }
            // The results arrive in QB_GetPurchaseOrdersDetailsByCompanyAndDateRangeCompleted. The
            // order of the array must match the parameter order of the SOAP method with this name.
            this.InvokeAsync("QB_GetPurchaseOrdersDetailsByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID,
                        CompanyName,
                        VendorName,
                        OrderIDFrom,
                        OrderIDTo,
                        POType,
                        HideExportedVI}, this.QB_GetPurchaseOrdersDetailsByCompanyAndDateRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the captured AsyncOperation when the detail request finishes.
        /// </summary>
        private void OnQB_GetPurchaseOrdersDetailsByCompanyAndDateRangeOperationCompleted(object arg) {
            // Without a subscriber, the result and any error of this call are silently lost.
            if ((this.QB_GetPurchaseOrdersDetailsByCompanyAndDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion fields unchanged inside the operation-specific event
                // args type.
                this.QB_GetPurchaseOrdersDetailsByCompanyAndDateRangeCompleted(this, new QB_GetPurchaseOrdersDetailsByCompanyAndDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/QB_GetPurchaseOrdersSummaryByCompanyAndDateRange", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable QB_GetPurchaseOrdersSummaryByCompanyAndDateRange(System.DateTime StartDate, System.DateTime EndDate, int ClientID, string CompanyName, string VendorName, string OrderIDFrom, string OrderIDTo, int POType, string HideExportedVI, bool ExcludeDropshipPOs) {
            // Uses the same ten arguments, in the same order, as the detail request above, but
            // names the summary operation. Only the operation name decides which server result
            // comes back.
            object[] results = this.Invoke("QB_GetPurchaseOrdersSummaryByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID,
                        CompanyName,
                        VendorName,
                        OrderIDFrom,
                        OrderIDTo,
                        POType,
                        HideExportedVI,
                        ExcludeDropshipPOs});
            // Index 0 of the reply is the summary table. A null reply gives null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void QB_GetPurchaseOrdersSummaryByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, string CompanyName, string VendorName, string OrderIDFrom, string OrderIDTo, int POType, string HideExportedVI) {
            // Forwards with a null user state. Callers that need to match results to requests, or
            // to cancel a call, should use the overload that takes userState.
            this.QB_GetPurchaseOrdersSummaryByCompanyAndDateRangeAsync(StartDate, EndDate, ClientID, CompanyName, VendorName, OrderIDFrom, OrderIDTo, POType, HideExportedVI, null);
        }
        
        /// <remarks/>
        public void QB_GetPurchaseOrdersSummaryByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, string CompanyName, string VendorName, string OrderIDFrom, string OrderIDTo, int POType, string HideExportedVI, object userState) {
            // The callback field is filled only when still null, so repeated calls share a single
            // delegate.
            if ((this.QB_GetPurchaseOrdersSummaryByCompanyAndDateRangeOperationCompleted == null)) {
                this.QB_GetPurchaseOrdersSummaryByCompanyAndDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQB_GetPurchaseOrdersSummaryByCompanyAndDateRangeOperationCompleted);
            }
            // The nine values are packed in declared order. The table comes back through
            // QB_GetPurchaseOrdersSummaryByCompanyAndDateRangeCompleted.
            this.InvokeAsync("QB_GetPurchaseOrdersSummaryByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID,
                        CompanyName,
                        VendorName,
                        OrderIDFrom,
                        OrderIDTo,
                        POType,
                        HideExportedVI}, this.QB_GetPurchaseOrdersSummaryByCompanyAndDateRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the library's completion data for the summary call into its event args type.
        /// </summary>
        private void OnQB_GetPurchaseOrdersSummaryByCompanyAndDateRangeOperationCompleted(object arg) {
            // If nothing listens to the completed event, this handler does nothing at all.
            if ((this.QB_GetPurchaseOrdersSummaryByCompanyAndDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the result array, the error, the cancelled flag and the user state
                // straight through.
                this.QB_GetPurchaseOrdersSummaryByCompanyAndDateRangeCompleted(this, new QB_GetPurchaseOrdersSummaryByCompanyAndDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/GetPurchaseOrdersByCompanyAndDateRange", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetPurchaseOrdersByCompanyAndDateRange(System.DateTime StartDate, System.DateTime EndDate, int ClientID) {
            // A blocking call with just the date range and ClientID; it sends no company, vendor
            // or order-number filters. It throws on a SOAP fault.
            object[] results = this.Invoke("GetPurchaseOrdersByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID});
            // Casts the first reply element; the caller gets null if the service sends no table.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetPurchaseOrdersByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID) {
            // Uses a null user state and delegates to the four-argument overload.
            this.GetPurchaseOrdersByCompanyAndDateRangeAsync(StartDate, EndDate, ClientID, null);
        }
        
        /// <remarks/>
        public void GetPurchaseOrdersByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, object userState) {
            // Created on first use and reused afterwards, like the other completion callbacks in
            // this class.
            if ((this.GetPurchaseOrdersByCompanyAndDateRangeOperationCompleted == null)) {
                this.GetPurchaseOrdersByCompanyAndDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrdersByCompanyAndDateRangeOperationCompleted);
            }
            // Sends the three values positionally. The result arrives in
            // GetPurchaseOrdersByCompanyAndDateRangeCompleted.
            this.InvokeAsync("GetPurchaseOrdersByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID}, this.GetPurchaseOrdersByCompanyAndDateRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised through the AsyncOperation captured at the start of the call.
        /// </summary>
        private void OnGetPurchaseOrdersByCompanyAndDateRangeOperationCompleted(object arg) {
            // Skips all work when the completed event has no subscribers.
            if ((this.GetPurchaseOrdersByCompanyAndDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps Results, Error, Cancelled and UserState for the event's subscribers
                // without changing them.
                this.GetPurchaseOrdersByCompanyAndDateRangeCompleted(this, new GetPurchaseOrdersByCompanyAndDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/QB_GetPurchaseOrdersByCompanyAndDateRange", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable QB_GetPurchaseOrdersByCompanyAndDateRange(System.DateTime StartDate, System.DateTime EndDate, int ClientID, string CompanyName, string VendorName, string OrderIDFrom, string OrderIDTo) {
            // Seven values in declared order: the date range, ClientID, then the company, vendor
            // and order-number range strings. An order range is sent as text, for example from
            // "100" to "200".
            object[] results = this.Invoke("QB_GetPurchaseOrdersByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID,
                        CompanyName,
                        VendorName,
                        OrderIDFrom,
                        OrderIDTo});
            // Returns the first reply element, which may be null.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void QB_GetPurchaseOrdersByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, string CompanyName, string VendorName, string OrderIDFrom, string OrderIDTo) {
            // Forwards the seven filters with a null user state.
            this.QB_GetPurchaseOrdersByCompanyAndDateRangeAsync(StartDate, EndDate, ClientID, CompanyName, VendorName, OrderIDFrom, OrderIDTo, null);
        }
        
        /// <remarks/>
        public void QB_GetPurchaseOrdersByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, string CompanyName, string VendorName, string OrderIDFrom, string OrderIDTo, object userState) {
            // The shared callback field is set once, the first time an async call of this
            // operation starts.
            if ((this.QB_GetPurchaseOrdersByCompanyAndDateRangeOperationCompleted == null)) {
                this.QB_GetPurchaseOrdersByCompanyAndDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQB_GetPurchaseOrdersByCompanyAndDateRangeOperationCompleted);
            }
            // Positional packing must stay in step with the parameter list of the SOAP method of
            // this name. The result comes in QB_GetPurchaseOrdersByCompanyAndDateRangeCompleted.
            this.InvokeAsync("QB_GetPurchaseOrdersByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID,
                        CompanyName,
                        VendorName,
                        OrderIDFrom,
                        OrderIDTo}, this.QB_GetPurchaseOrdersByCompanyAndDateRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the filtered purchase-order list request.
        /// </summary>
        private void OnQB_GetPurchaseOrdersByCompanyAndDateRangeOperationCompleted(object arg) {
            // When no handler is attached, the outcome is discarded.
            if ((this.QB_GetPurchaseOrdersByCompanyAndDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data on unchanged to the subscribers.
                this.QB_GetPurchaseOrdersByCompanyAndDateRangeCompleted(this, new QB_GetPurchaseOrdersByCompanyAndDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/UpdateVendorInvoiceAsExported", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateVendorInvoiceAsExported(string InvoiceNumber) {
            // Sends a single invoice number and blocks until the service answers. It throws on a
            // SOAP fault or a transport failure.
            object[] results = this.Invoke("UpdateVendorInvoiceAsExported", new object[] {
                        InvoiceNumber});
            // Unboxes index 0 as an int. A reply of another type throws InvalidCastException, and
            // a null reply throws NullReferenceException when unboxed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateVendorInvoiceAsExportedAsync(string InvoiceNumber) {
            // Forwards the invoice number with a null user state.
            this.UpdateVendorInvoiceAsExportedAsync(InvoiceNumber, null);
        }
        
        /// <remarks/>
        public void UpdateVendorInvoiceAsExportedAsync(string InvoiceNumber, object userState) {
            // Lazily creates the completion callback for this operation and keeps it for reuse.
            if ((this.UpdateVendorInvoiceAsExportedOperationCompleted == null)) {
                this.UpdateVendorInvoiceAsExportedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVendorInvoiceAsExportedOperationCompleted);
            }
            // The int result is not returned here; it reaches subscribers through
            // UpdateVendorInvoiceAsExportedCompleted.
            this.InvokeAsync("UpdateVendorInvoiceAsExported", new object[] {
                        InvoiceNumber}, this.UpdateVendorInvoiceAsExportedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the library's completion data into
        /// UpdateVendorInvoiceAsExportedCompletedEventArgs.
        /// </summary>
        private void OnUpdateVendorInvoiceAsExportedOperationCompleted(object arg) {
            // A missing subscriber means neither the returned count nor any error is seen by
            // anyone.
            if ((this.UpdateVendorInvoiceAsExportedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged to the subscribers.
                this.UpdateVendorInvoiceAsExportedCompleted(this, new UpdateVendorInvoiceAsExportedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateVendorInvoicePaymentAsExportedAsync(string PaymentID) {
            // Forwards the payment id, sent as a string, with a null user state.
            this.UpdateVendorInvoicePaymentAsExportedAsync(PaymentID, null);
        }
        
        /// <remarks/>
        public void UpdateVendorInvoicePaymentAsExportedAsync(string PaymentID, object userState) {
            // Builds the callback on the first call only; later calls reuse the stored delegate.
            if ((this.UpdateVendorInvoicePaymentAsExportedOperationCompleted == null)) {
                this.UpdateVendorInvoicePaymentAsExportedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVendorInvoicePaymentAsExportedOperationCompleted);
            }
            // Starts the request with the single PaymentID argument. The outcome arrives in
            // UpdateVendorInvoicePaymentAsExportedCompleted.
            this.InvokeAsync("UpdateVendorInvoicePaymentAsExported", new object[] {
                        PaymentID}, this.UpdateVendorInvoicePaymentAsExportedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for marking a vendor invoice payment, dispatched through the captured
        /// AsyncOperation.
        /// </summary>
        private void OnUpdateVendorInvoicePaymentAsExportedOperationCompleted(object arg) {
            // Does nothing if the completed event has no subscriber.
            if ((this.UpdateVendorInvoicePaymentAsExportedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the subscribers the raw completion fields inside the operation's own event
                // args type.
                this.UpdateVendorInvoicePaymentAsExportedCompleted(this, new UpdateVendorInvoicePaymentAsExportedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/QB_GetVendorInvoiceDetailsByCompanyAndDateRange", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable QB_GetVendorInvoiceDetailsByCompanyAndDateRange(System.DateTime StartDate, System.DateTime EndDate, int ClientID, int CompanyID, string VendorName, string InvoiceNumber, int InvoiceType) {
            // Unlike the purchase-order queries, these vendor invoice queries filter the company
            // by the integer CompanyID, not by a name. The seven values are sent in declared
            // order, and the call blocks until the reply arrives.
            object[] results = this.Invoke("QB_GetVendorInvoiceDetailsByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID,
                        CompanyID,
                        VendorName,
                        InvoiceNumber,
                        InvoiceType});
            // The detail table is the first reply element; it is null when the service returns
            // none.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void QB_GetVendorInvoiceDetailsByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, int CompanyID, string VendorName, string InvoiceNumber, int InvoiceType) {
            // Forwards the seven filters with a null user state.
            this.QB_GetVendorInvoiceDetailsByCompanyAndDateRangeAsync(StartDate, EndDate, ClientID, CompanyID, VendorName, InvoiceNumber, InvoiceType, null);
        }
        
        /// <remarks/>
        public void QB_GetVendorInvoiceDetailsByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, int CompanyID, string VendorName, string InvoiceNumber, int InvoiceType, object userState) {
            // The callback is created once and shared by all async detail calls on this instance.
            if ((this.QB_GetVendorInvoiceDetailsByCompanyAndDateRangeOperationCompleted == null)) {
                this.QB_GetVendorInvoiceDetailsByCompanyAndDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQB_GetVendorInvoiceDetailsByCompanyAndDateRangeOperationCompleted);
            }
            // The values are matched by position, so their order must follow the parameter list of
            // the SOAP method of this name.
            this.InvokeAsync("QB_GetVendorInvoiceDetailsByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID,
                        CompanyID,
                        VendorName,
                        InvoiceNumber,
                        InvoiceType}, this.QB_GetVendorInvoiceDetailsByCompanyAndDateRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the vendor invoice detail request.
        /// </summary>
        private void OnQB_GetVendorInvoiceDetailsByCompanyAndDateRangeOperationCompleted(object arg) {
            // Without a subscriber, the detail table and any error are dropped.
            if ((this.QB_GetVendorInvoiceDetailsByCompanyAndDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion fields through unchanged in the detail event args.
                this.QB_GetVendorInvoiceDetailsByCompanyAndDateRangeCompleted(this, new QB_GetVendorInvoiceDetailsByCompanyAndDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/QB_GetVendorInvoiceSummaryByCompanyAndDateRange", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable QB_GetVendorInvoiceSummaryByCompanyAndDateRange(System.DateTime StartDate, System.DateTime EndDate, int ClientID, int CompanyID, string VendorName, string InvoiceNumber, int InvoiceType) {
            // Takes the same seven arguments, in the same order, as the detail query; only the
            // operation name selects the summary result.
            object[] results = this.Invoke("QB_GetVendorInvoiceSummaryByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID,
                        CompanyID,
                        VendorName,
                        InvoiceNumber,
                        InvoiceType});
            // Returns the summary table, or null if the reply carries none.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void QB_GetVendorInvoiceSummaryByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, int CompanyID, string VendorName, string InvoiceNumber, int InvoiceType) {
            // Forwards with a null user state to the overload that accepts one.
            this.QB_GetVendorInvoiceSummaryByCompanyAndDateRangeAsync(StartDate, EndDate, ClientID, CompanyID, VendorName, InvoiceNumber, InvoiceType, null);
        }
        
        /// <remarks/>
        public void QB_GetVendorInvoiceSummaryByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, int CompanyID, string VendorName, string InvoiceNumber, int InvoiceType, object userState) {
            // Lazily sets the summary callback, then keeps it for reuse.
            if ((this.QB_GetVendorInvoiceSummaryByCompanyAndDateRangeOperationCompleted == null)) {
                this.QB_GetVendorInvoiceSummaryByCompanyAndDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQB_GetVendorInvoiceSummaryByCompanyAndDateRangeOperationCompleted);
            }
            // The result arrives in QB_GetVendorInvoiceSummaryByCompanyAndDateRangeCompleted.
            this.InvokeAsync("QB_GetVendorInvoiceSummaryByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID,
                        CompanyID,
                        VendorName,
                        InvoiceNumber,
                        InvoiceType}, this.QB_GetVendorInvoiceSummaryByCompanyAndDateRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the summary call ends, through the AsyncOperation captured at its start.
        /// </summary>
        private void OnQB_GetVendorInvoiceSummaryByCompanyAndDateRangeOperationCompleted(object arg) {
            // Does nothing when nobody listens to the completed event.
            if ((this.QB_GetVendorInvoiceSummaryByCompanyAndDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data unchanged for the summary event's subscribers.
                this.QB_GetVendorInvoiceSummaryByCompanyAndDateRangeCompleted(this, new QB_GetVendorInvoiceSummaryByCompanyAndDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/QB_GetVendorInvoicesByCompanyAndDateRange", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable QB_GetVendorInvoicesByCompanyAndDateRange(System.DateTime StartDate, System.DateTime EndDate, int ClientID, int CompanyID, string VendorName, string InvoiceNumber, int InvoiceType) {
            // Sends the same seven filters as the detail and summary queries but names the invoice
            // list operation. It blocks and throws on a SOAP fault.
            object[] results = this.Invoke("QB_GetVendorInvoicesByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID,
                        CompanyID,
                        VendorName,
                        InvoiceNumber,
                        InvoiceType});
            // Casts the first reply element to a DataTable; the caller gets null for an empty
            // reply.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void QB_GetVendorInvoicesByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, int CompanyID, string VendorName, string InvoiceNumber, int InvoiceType) {
            // Forwards the filters with a null user state.
            this.QB_GetVendorInvoicesByCompanyAndDateRangeAsync(StartDate, EndDate, ClientID, CompanyID, VendorName, InvoiceNumber, InvoiceType, null);
        }
        
        /// <remarks/>
        public void QB_GetVendorInvoicesByCompanyAndDateRangeAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, int CompanyID, string VendorName, string InvoiceNumber, int InvoiceType, object userState) {
            // Stores the callback the first time and reuses it after that.
            if ((this.QB_GetVendorInvoicesByCompanyAndDateRangeOperationCompleted == null)) {
                this.QB_GetVendorInvoicesByCompanyAndDateRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQB_GetVendorInvoicesByCompanyAndDateRangeOperationCompleted);
            }
            // Seven values go out positionally. The table comes back in
            // QB_GetVendorInvoicesByCompanyAndDateRangeCompleted.
            this.InvokeAsync("QB_GetVendorInvoicesByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID,
                        CompanyID,
                        VendorName,
                        InvoiceNumber,
                        InvoiceType}, this.QB_GetVendorInvoicesByCompanyAndDateRangeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the vendor invoice list request.
        /// </summary>
        private void OnQB_GetVendorInvoicesByCompanyAndDateRangeOperationCompleted(object arg) {
            // The outcome is discarded when no handler is attached.
            if ((this.QB_GetVendorInvoicesByCompanyAndDateRangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data on unchanged to the subscribers.
                this.QB_GetVendorInvoicesByCompanyAndDateRangeCompleted(this, new QB_GetVendorInvoicesByCompanyAndDateRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void QB_GetVendorInvoicePaymentsAsync(System.DateTime StartDate, System.DateTime EndDate, int ClientID, int CompanyID, string VendorName, int PaymentID) {
            // Passes the six filters, with PaymentID as an int here, plus a null user state to the
            // overload that takes a userState.
            this.QB_GetVendorInvoicePaymentsAsync(StartDate, EndDate, ClientID, CompanyID, VendorName, PaymentID, null);
        }
    }
}
