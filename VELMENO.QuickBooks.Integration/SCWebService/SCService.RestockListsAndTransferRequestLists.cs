/*
 * Sends restock-list and warehouse transfer-request operations to a SOAP web service. Every
 * operation follows one pattern. A synchronous method packs its arguments into an object array in
 * declaration order, passes that array and the operation name to the inherited Invoke, and casts
 * the first element of the returned array to the declared result type. Each operation except
 * WarehouseInventoryTransferRequestList_New also has an Async pair. The pair lazily creates a
 * SendOrPostCallback in a field kept for that operation and starts InvokeAsync; when the call
 * ends, the matching On...OperationCompleted method wraps the outcome in typed event args and
 * raises that operation's Completed event. Both paths look up the metadata of the synchronous
 * method named by the string, so the ServiceOptionsValue and AuthHeaderValue members are sent as
 * SOAP headers either way, holding whatever they contain at call time.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class SCService {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/RestockList_FindOpen", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RestockList_GetDetails_Response RestockList_FindOpen(Mode Mode, int WarehouseID, string InterimBinName, int WarehouseRegion, RestockType Type, PutAwayItemStatus PutAwayStatus, PickListFilter_PickedFilter PickedSatus, string PickListIDList) {
            // The string must equal this method's own name, because Invoke uses it to find this
            // method's SOAP metadata (the action URI, namespaces and header members) on this type.
            // The array is matched to the method's parameters by position. With the Wrapped style
            // each parameter becomes a child element named after it, so reordering the array
            // without reordering the signature sends values under the wrong element names.
            object[] results = this.Invoke("RestockList_FindOpen", new object[] {
                        Mode,
                        WarehouseID,
                        InterimBinName,
                        WarehouseRegion,
                        Type,
                        PutAwayStatus,
                        PickedSatus,
                        PickListIDList});
            // Invoke blocks until the response arrives. A SOAP fault is thrown here as an
            // exception instead of being returned as a value. There are no out or ref parameters,
            // so the deserialized return element is the only entry, at index 0.
            return ((RestockList_GetDetails_Response)(results[0]));
        }
        
        /// <remarks/>
        public void RestockList_FindOpenAsync(Mode Mode, int WarehouseID, string InterimBinName, int WarehouseRegion, RestockType Type, PutAwayItemStatus PutAwayStatus, PickListFilter_PickedFilter PickedSatus, string PickListIDList) {
            // With a null userState the Completed handler cannot tell overlapping FindOpen calls
            // apart, and the caller has no token to pass to CancelAsync for this call.
            this.RestockList_FindOpenAsync(Mode, WarehouseID, InterimBinName, WarehouseRegion, Type, PutAwayStatus, PickedSatus, PickListIDList, null);
        }
        
        /// <remarks/>
        public void RestockList_FindOpenAsync(Mode Mode, int WarehouseID, string InterimBinName, int WarehouseRegion, RestockType Type, PutAwayItemStatus PutAwayStatus, PickListFilter_PickedFilter PickedSatus, string PickListIDList, object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // reuse it instead of allocating a new one. It always targets
            // OnRestockList_FindOpenOperationCompleted.
            if ((this.RestockList_FindOpenOperationCompleted == null)) {
                this.RestockList_FindOpenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestockList_FindOpenOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome, including any exception, arrives later
            // through the callback and is not thrown here. userState is carried unchanged to the
            // event args.
            this.InvokeAsync("RestockList_FindOpen", new object[] {
                        Mode,
                        WarehouseID,
                        InterimBinName,
                        WarehouseRegion,
                        Type,
                        PutAwayStatus,
                        PickedSatus,
                        PickListIDList}, this.RestockList_FindOpenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes. The framework posts it through the synchronization
        /// context captured when InvokeAsync started, so in a UI application the handlers run on
        /// the thread that began the call.
        /// </summary>
        private void OnRestockList_FindOpenOperationCompleted(object arg) {
            // If nothing is subscribed, the result or error is dropped without notice, and nothing
            // keeps it for later reading.
            if ((this.RestockList_FindOpenCompleted != null)) {
                // The cast holds because InvokeAsync passes this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied across so that a handler can check for
                // failure or cancellation before it uses the results, which are the same object
                // array that the synchronous path reads index 0 from.
                this.RestockList_FindOpenCompleted(this, new RestockList_FindOpenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/RestockList_GetDetails", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RestockList_GetDetails_Response RestockList_GetDetails(int PageNumber, Mode Mode, string ProductIDFilter, long RestockListID, int WarehouseID, string InterimBinName, int WarehouseRegion, PutAwayItemStatus PutAwayStatus, PickListFilter_PickedFilter PickedSatus) {
            // Nine values go out in this order. ProductIDFilter and InterimBinName are strings and
            // may be null. The numbers and enums always carry a value, which is zero when the
            // caller passes default. RestockListID is a long here, while the other restock calls
            // use an int, so an int argument widens implicitly.
            object[] results = this.Invoke("RestockList_GetDetails", new object[] {
                        PageNumber,
                        Mode,
                        ProductIDFilter,
                        RestockListID,
                        WarehouseID,
                        InterimBinName,
                        WarehouseRegion,
                        PutAwayStatus,
                        PickedSatus});
            // RestockList_FindOpen returns this same response type, so both results can be handled
            // by shared code. PageNumber is forwarded as given and the proxy does no paging
            // itself; to read another page, call again with a different number.
            return ((RestockList_GetDetails_Response)(results[0]));
        }
        
        /// <remarks/>
        public void RestockList_GetDetailsAsync(int PageNumber, Mode Mode, string ProductIDFilter, long RestockListID, int WarehouseID, string InterimBinName, int WarehouseRegion, PutAwayItemStatus PutAwayStatus, PickListFilter_PickedFilter PickedSatus) {
            // Adds a null userState so both overloads go through one code path.
            this.RestockList_GetDetailsAsync(PageNumber, Mode, ProductIDFilter, RestockListID, WarehouseID, InterimBinName, WarehouseRegion, PutAwayStatus, PickedSatus, null);
        }
        
        /// <remarks/>
        public void RestockList_GetDetailsAsync(int PageNumber, Mode Mode, string ProductIDFilter, long RestockListID, int WarehouseID, string InterimBinName, int WarehouseRegion, PutAwayItemStatus PutAwayStatus, PickListFilter_PickedFilter PickedSatus, object userState) {
            // Each operation has its own callback field and Completed event, so a GetDetails
            // handler never receives FindOpen results, even when both calls are in flight at once.
            if ((this.RestockList_GetDetailsOperationCompleted == null)) {
                this.RestockList_GetDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestockList_GetDetailsOperationCompleted);
            }
            // The argument order matches the synchronous call. Position, not the local names, is
            // what maps each value to its request element.
            this.InvokeAsync("RestockList_GetDetails", new object[] {
                        PageNumber,
                        Mode,
                        ProductIDFilter,
                        RestockListID,
                        WarehouseID,
                        InterimBinName,
                        WarehouseRegion,
                        PutAwayStatus,
                        PickedSatus}, this.RestockList_GetDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised once per finished GetDetails async call, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnRestockList_GetDetailsOperationCompleted(object arg) {
            if ((this.RestockList_GetDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the whole Results array. Index 0 holds the
                // RestockList_GetDetails_Response when Error is null.
                this.RestockList_GetDetailsCompleted(this, new RestockList_GetDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/RestockList_Generate", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RestockList_Generate_Response RestockList_Generate(int DaysPast, int WarehouseID, string PickListIDList, RestockType Type, string InterimBinName) {
            // None of the five values is checked on this side. A negative DaysPast or an unknown
            // WarehouseID goes to the server as it is, and any rejection comes back as a fault
            // exception from Invoke.
            object[] results = this.Invoke("RestockList_Generate", new object[] {
                        DaysPast,
                        WarehouseID,
                        PickListIDList,
                        Type,
                        InterimBinName});
            // The response is cast to RestockList_Generate_Response.
            // RestockList_Generate_ForceCloseOpen returns the same type.
            return ((RestockList_Generate_Response)(results[0]));
        }
        
        /// <remarks/>
        public void RestockList_GenerateAsync(int DaysPast, int WarehouseID, string PickListIDList, RestockType Type, string InterimBinName) {
            // Forwards with a null userState.
            this.RestockList_GenerateAsync(DaysPast, WarehouseID, PickListIDList, Type, InterimBinName, null);
        }
        
        /// <remarks/>
        public void RestockList_GenerateAsync(int DaysPast, int WarehouseID, string PickListIDList, RestockType Type, string InterimBinName, object userState) {
            // Created once per client instance on first use. Later async Generate calls reuse the
            // same delegate.
            if ((this.RestockList_GenerateOperationCompleted == null)) {
                this.RestockList_GenerateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestockList_GenerateOperationCompleted);
            }
            // Same five values in the same order as the synchronous Generate, so both paths
            // produce identical request bodies.
            this.InvokeAsync("RestockList_Generate", new object[] {
                        DaysPast,
                        WarehouseID,
                        PickListIDList,
                        Type,
                        InterimBinName}, this.RestockList_GenerateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RestockList_GenerateCompleted only if it has subscribers. Otherwise the outcome
        /// of the generate call is discarded.
        /// </summary>
        private void OnRestockList_GenerateOperationCompleted(object arg) {
            if ((this.RestockList_GenerateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args carry Error as well as Results, so a failed generate reaches the
                // handler and is not thrown on the posting thread.
                this.RestockList_GenerateCompleted(this, new RestockList_GenerateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/RestockList_UpdatStatus", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RestockList_UpdatStatus(int RestockListID, RestockStatus NewStatus) {
            // The method name, this string and the SOAPAction URI above must keep exactly the
            // spelling that the service exposes. Changing the spelling only on this side would
            // send an action the server does not recognise.
            object[] results = this.Invoke("RestockList_UpdatStatus", new object[] {
                        RestockListID,
                        NewStatus});
            // Example: RestockList_UpdatStatus(42, s) sends the array {42, s} as RestockListID and
            // NewStatus elements. The response's boolean element is deserialized into results[0]
            // and unboxed here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RestockList_UpdatStatusAsync(int RestockListID, RestockStatus NewStatus) {
            // Forwards with a null userState.
            this.RestockList_UpdatStatusAsync(RestockListID, NewStatus, null);
        }
        
        /// <remarks/>
        public void RestockList_UpdatStatusAsync(int RestockListID, RestockStatus NewStatus, object userState) {
            // Lazily creates the shared callback for this operation.
            if ((this.RestockList_UpdatStatusOperationCompleted == null)) {
                this.RestockList_UpdatStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestockList_UpdatStatusOperationCompleted);
            }
            // Two values, ID first and then status, matching the parameter order of the
            // synchronous method.
            this.InvokeAsync("RestockList_UpdatStatus", new object[] {
                        RestockListID,
                        NewStatus}, this.RestockList_UpdatStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of an async status update and forwards it as
        /// RestockList_UpdatStatusCompletedEventArgs.
        /// </summary>
        private void OnRestockList_UpdatStatusOperationCompleted(object arg) {
            if ((this.RestockList_UpdatStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestockList_UpdatStatusCompleted(this, new RestockList_UpdatStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/RestockList_Close", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RestockList_Close(int RestockListID) {
            // Example: RestockList_Close(7) sends the one-element array {7}, which becomes a
            // single RestockListID element in the wrapped request.
            object[] results = this.Invoke("RestockList_Close", new object[] {
                        RestockListID});
            // The response is unboxed to bool. The proxy adds no meaning of its own to true or
            // false; the server decides both.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RestockList_CloseAsync(int RestockListID) {
            // Forwards with a null userState.
            this.RestockList_CloseAsync(RestockListID, null);
        }
        
        /// <remarks/>
        public void RestockList_CloseAsync(int RestockListID, object userState) {
            // Builds the close callback on first use only.
            if ((this.RestockList_CloseOperationCompleted == null)) {
                this.RestockList_CloseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestockList_CloseOperationCompleted);
            }
            // A single-element array, matching the one parameter of RestockList_Close.
            this.InvokeAsync("RestockList_Close", new object[] {
                        RestockListID}, this.RestockList_CloseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RestockList_CloseCompleted with the outcome of the async close, if anything is
        /// subscribed.
        /// </summary>
        private void OnRestockList_CloseOperationCompleted(object arg) {
            if ((this.RestockList_CloseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestockList_CloseCompleted(this, new RestockList_CloseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/RestockList_Generate_ForceCloseOpen", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RestockList_Generate_Response RestockList_Generate_ForceCloseOpen(int DaysPast, int WarehouseID, string PickListIDList, RestockType Type, string InterimBinName) {
            // Takes the same five arguments in the same order as RestockList_Generate and returns
            // the same response type; only the operation name differs. Keeping the two argument
            // lists aligned lets a caller switch between them by name alone.
            object[] results = this.Invoke("RestockList_Generate_ForceCloseOpen", new object[] {
                        DaysPast,
                        WarehouseID,
                        PickListIDList,
                        Type,
                        InterimBinName});
            // The cast matches RestockList_Generate, so the same result handling serves both
            // operations.
            return ((RestockList_Generate_Response)(results[0]));
        }
        
        /// <remarks/>
        public void RestockList_Generate_ForceCloseOpenAsync(int DaysPast, int WarehouseID, string PickListIDList, RestockType Type, string InterimBinName) {
            // Forwards with a null userState.
            this.RestockList_Generate_ForceCloseOpenAsync(DaysPast, WarehouseID, PickListIDList, Type, InterimBinName, null);
        }
        
        /// <remarks/>
        public void RestockList_Generate_ForceCloseOpenAsync(int DaysPast, int WarehouseID, string PickListIDList, RestockType Type, string InterimBinName, object userState) {
            // This operation keeps its own callback field and does not share Generate's.
            if ((this.RestockList_Generate_ForceCloseOpenOperationCompleted == null)) {
                this.RestockList_Generate_ForceCloseOpenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestockList_Generate_ForceCloseOpenOperationCompleted);
            }
            // The operation name here picks the force-close variant. The payload is identical to
            // Generate's.
            this.InvokeAsync("RestockList_Generate_ForceCloseOpen", new object[] {
                        DaysPast,
                        WarehouseID,
                        PickListIDList,
                        Type,
                        InterimBinName}, this.RestockList_Generate_ForceCloseOpenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion of the async force-close generate to its own event, apart from
        /// RestockList_GenerateCompleted.
        /// </summary>
        private void OnRestockList_Generate_ForceCloseOpenOperationCompleted(object arg) {
            if ((this.RestockList_Generate_ForceCloseOpenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestockList_Generate_ForceCloseOpenCompleted(this, new RestockList_Generate_ForceCloseOpenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/RestockList_ListAll", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RestockList_ListAll_Response RestockList_ListAll(int PageNumber, RestockType Type, int WarehouseID, RestockStatus Status, string ProductID) {
            // Type and Status are enums. XmlSerializer writes each as its member name, so renaming
            // a member on the client changes what is sent, and a value that matches no member
            // cannot be serialized, which makes the call fail before anything is sent. ProductID
            // is a plain string filter.
            object[] results = this.Invoke("RestockList_ListAll", new object[] {
                        PageNumber,
                        Type,
                        WarehouseID,
                        Status,
                        ProductID});
            // The listing comes back as RestockList_ListAll_Response for the requested PageNumber
            // only.
            return ((RestockList_ListAll_Response)(results[0]));
        }
        
        /// <remarks/>
        public void RestockList_ListAllAsync(int PageNumber, RestockType Type, int WarehouseID, RestockStatus Status, string ProductID) {
            // Forwards with a null userState.
            this.RestockList_ListAllAsync(PageNumber, Type, WarehouseID, Status, ProductID, null);
        }
        
        /// <remarks/>
        public void RestockList_ListAllAsync(int PageNumber, RestockType Type, int WarehouseID, RestockStatus Status, string ProductID, object userState) {
            // Lazily creates the callback for ListAll completions.
            if ((this.RestockList_ListAllOperationCompleted == null)) {
                this.RestockList_ListAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestockList_ListAllOperationCompleted);
            }
            // Five values in declaration order: page, type, warehouse, status, product.
            this.InvokeAsync("RestockList_ListAll", new object[] {
                        PageNumber,
                        Type,
                        WarehouseID,
                        Status,
                        ProductID}, this.RestockList_ListAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RestockList_ListAllCompleted when the async listing finishes, if anything is
        /// subscribed.
        /// </summary>
        private void OnRestockList_ListAllOperationCompleted(object arg) {
            if ((this.RestockList_ListAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestockList_ListAllCompleted(this, new RestockList_ListAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/RestockListProduct_Pick", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RestockListProduct_Pick(int RestockListID, string ProductID, int QtyToPick, string OriginalBinName, string DestinationBinName, int WarehouseID) {
            // Six values, with the source and destination bins as separate strings. Pick and
            // PutAway share this layout, but the third element is named QtyToPick here and
            // QtyToPutAway there. The wrapped request uses those names as XML elements, so neither
            // method can be renamed to match the other.
            object[] results = this.Invoke("RestockListProduct_Pick", new object[] {
                        RestockListID,
                        ProductID,
                        QtyToPick,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID});
            // The boolean result is unboxed from results[0].
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RestockListProduct_PickAsync(int RestockListID, string ProductID, int QtyToPick, string OriginalBinName, string DestinationBinName, int WarehouseID) {
            // Forwards with a null userState.
            this.RestockListProduct_PickAsync(RestockListID, ProductID, QtyToPick, OriginalBinName, DestinationBinName, WarehouseID, null);
        }
        
        /// <remarks/>
        public void RestockListProduct_PickAsync(int RestockListID, string ProductID, int QtyToPick, string OriginalBinName, string DestinationBinName, int WarehouseID, object userState) {
            // Creates the pick callback on first use only.
            if ((this.RestockListProduct_PickOperationCompleted == null)) {
                this.RestockListProduct_PickOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestockListProduct_PickOperationCompleted);
            }
            // The array order must stay ID, product, quantity, origin bin, destination bin,
            // warehouse. Swapping the two bin strings would still compile and would send them
            // reversed.
            this.InvokeAsync("RestockListProduct_Pick", new object[] {
                        RestockListID,
                        ProductID,
                        QtyToPick,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID}, this.RestockListProduct_PickOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RestockListProduct_PickCompleted for the finished async pick, if anything is
        /// subscribed.
        /// </summary>
        private void OnRestockListProduct_PickOperationCompleted(object arg) {
            if ((this.RestockListProduct_PickCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestockListProduct_PickCompleted(this, new RestockListProduct_PickCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/RestockListProduct_PutAway", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RestockListProduct_PutAway(int RestockListID, string ProductID, int QtyToPutAway, string OriginalBinName, string DestinationBinName, int WarehouseID) {
            // Same positional layout as RestockListProduct_Pick. Only the operation name and the
            // name of the quantity element differ.
            object[] results = this.Invoke("RestockListProduct_PutAway", new object[] {
                        RestockListID,
                        ProductID,
                        QtyToPutAway,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID});
            // The result is unboxed to bool, as for Pick.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RestockListProduct_PutAwayAsync(int RestockListID, string ProductID, int QtyToPutAway, string OriginalBinName, string DestinationBinName, int WarehouseID) {
            // Forwards with a null userState.
            this.RestockListProduct_PutAwayAsync(RestockListID, ProductID, QtyToPutAway, OriginalBinName, DestinationBinName, WarehouseID, null);
        }
        
        /// <remarks/>
        public void RestockListProduct_PutAwayAsync(int RestockListID, string ProductID, int QtyToPutAway, string OriginalBinName, string DestinationBinName, int WarehouseID, object userState) {
            // Builds the put-away callback once per client instance.
            if ((this.RestockListProduct_PutAwayOperationCompleted == null)) {
                this.RestockListProduct_PutAwayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestockListProduct_PutAwayOperationCompleted);
            }
            // Six values, in the same order as the synchronous PutAway call.
            this.InvokeAsync("RestockListProduct_PutAway", new object[] {
                        RestockListID,
                        ProductID,
                        QtyToPutAway,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID}, this.RestockListProduct_PutAwayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RestockListProduct_PutAwayCompleted when an async put-away ends, if anything is
        /// subscribed.
        /// </summary>
        private void OnRestockListProduct_PutAwayOperationCompleted(object arg) {
            if ((this.RestockListProduct_PutAwayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestockListProduct_PutAwayCompleted(this, new RestockListProduct_PutAwayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequestDetail_ByFBATracking", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseInventoryTransferRequest WarehouseInventoryTransferRequestDetail_ByFBATracking(string TrackingNumber) {
            // One string goes out. The result is cast straight to
            // WarehouseInventoryTransferRequest with no wrapping response object, unlike the _2
            // variant, which also takes PageNumber and returns
            // WarehouseInvetoryTransferDetailResponse.
            object[] results = this.Invoke("WarehouseInventoryTransferRequestDetail_ByFBATracking", new object[] {
                        TrackingNumber});
            // The returned object is the transfer request as deserialized from the response.
            return ((WarehouseInventoryTransferRequest)(results[0]));
        }
        
        /// <remarks/>
        public void WarehouseInventoryTransferRequestDetail_ByFBATrackingAsync(string TrackingNumber) {
            // Forwards with a null userState.
            this.WarehouseInventoryTransferRequestDetail_ByFBATrackingAsync(TrackingNumber, null);
        }
        
        /// <remarks/>
        public void WarehouseInventoryTransferRequestDetail_ByFBATrackingAsync(string TrackingNumber, object userState) {
            // Lazily creates the callback for lookups by tracking number.
            if ((this.WarehouseInventoryTransferRequestDetail_ByFBATrackingOperationCompleted == null)) {
                this.WarehouseInventoryTransferRequestDetail_ByFBATrackingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequestDetail_ByFBATrackingOperationCompleted);
            }
            // A single-element array holding the tracking number.
            this.InvokeAsync("WarehouseInventoryTransferRequestDetail_ByFBATracking", new object[] {
                        TrackingNumber}, this.WarehouseInventoryTransferRequestDetail_ByFBATrackingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the tracking-lookup Completed event with the transfer request, or the error, in
        /// its args.
        /// </summary>
        private void OnWarehouseInventoryTransferRequestDetail_ByFBATrackingOperationCompleted(object arg) {
            if ((this.WarehouseInventoryTransferRequestDetail_ByFBATrackingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WarehouseInventoryTransferRequestDetail_ByFBATrackingCompleted(this, new WarehouseInventoryTransferRequestDetail_ByFBATrackingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequestDetail_ByFBATracking_2", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseInvetoryTransferDetailResponse WarehouseInventoryTransferRequestDetail_ByFBATracking_2(string TrackingNumber, int PageNumber) {
            // Adds PageNumber after TrackingNumber. The array is positional, so that order has to
            // match the signature.
            object[] results = this.Invoke("WarehouseInventoryTransferRequestDetail_ByFBATracking_2", new object[] {
                        TrackingNumber,
                        PageNumber});
            // Casts to the paged response type, which differs from the non-paged lookup's result.
            return ((WarehouseInvetoryTransferDetailResponse)(results[0]));
        }
        
        /// <remarks/>
        public void WarehouseInventoryTransferRequestDetail_ByFBATracking_2Async(string TrackingNumber, int PageNumber) {
            // Forwards with a null userState.
            this.WarehouseInventoryTransferRequestDetail_ByFBATracking_2Async(TrackingNumber, PageNumber, null);
        }
        
        /// <remarks/>
        public void WarehouseInventoryTransferRequestDetail_ByFBATracking_2Async(string TrackingNumber, int PageNumber, object userState) {
            // This callback field is separate from the non-paged lookup's, so the two operations'
            // completions never mix.
            if ((this.WarehouseInventoryTransferRequestDetail_ByFBATracking_2OperationCompleted == null)) {
                this.WarehouseInventoryTransferRequestDetail_ByFBATracking_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequestDetail_ByFBATracking_2OperationCompleted);
            }
            // Tracking number first, then page number, as in the synchronous call.
            this.InvokeAsync("WarehouseInventoryTransferRequestDetail_ByFBATracking_2", new object[] {
                        TrackingNumber,
                        PageNumber}, this.WarehouseInventoryTransferRequestDetail_ByFBATracking_2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the _2 Completed event for the paged tracking lookup, if anything is subscribed.
        /// </summary>
        private void OnWarehouseInventoryTransferRequestDetail_ByFBATracking_2OperationCompleted(object arg) {
            if ((this.WarehouseInventoryTransferRequestDetail_ByFBATracking_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WarehouseInventoryTransferRequestDetail_ByFBATracking_2Completed(this, new WarehouseInventoryTransferRequestDetail_ByFBATracking_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequestList", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetWarehouseInventoryTransferRequestListResponse WarehouseInventoryTransferRequestList(int PageNumber, int TransferID, InventoryTransferRequestStatusType Status, string[] SKUList, int FromWarehouseID, int ToWarehouseID, System.DateTime CreatedOnFrom, System.DateTime CreatedOnTo, System.DateTime RequestedOnFrom, System.DateTime RequestedOnTo, System.DateTime ShippedOnFrom, System.DateTime ShippedOnTo, System.DateTime ReceivedOnFrom, System.DateTime ReceivedOnTo) {
            // Fourteen values. DateTime is a value type, so all eight date bounds are always sent,
            // even when the caller means no limit; passing default sends DateTime.MinValue. Each
            // is written as xsd:dateTime, and its Kind sets the suffix: Utc adds Z, Local adds the
            // machine's offset, Unspecified adds none. SKUList is sent as a repeated element
            // sequence.
            object[] results = this.Invoke("WarehouseInventoryTransferRequestList", new object[] {
                        PageNumber,
                        TransferID,
                        Status,
                        SKUList,
                        FromWarehouseID,
                        ToWarehouseID,
                        CreatedOnFrom,
                        CreatedOnTo,
                        RequestedOnFrom,
                        RequestedOnTo,
                        ShippedOnFrom,
                        ShippedOnTo,
                        ReceivedOnFrom,
                        ReceivedOnTo});
            // The response type is shared with WarehouseInventoryTransferRequestList_New.
            return ((GetWarehouseInventoryTransferRequestListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void WarehouseInventoryTransferRequestListAsync(int PageNumber, int TransferID, InventoryTransferRequestStatusType Status, string[] SKUList, int FromWarehouseID, int ToWarehouseID, System.DateTime CreatedOnFrom, System.DateTime CreatedOnTo, System.DateTime RequestedOnFrom, System.DateTime RequestedOnTo, System.DateTime ShippedOnFrom, System.DateTime ShippedOnTo, System.DateTime ReceivedOnFrom, System.DateTime ReceivedOnTo) {
            // Forwards all fourteen filters with a null userState.
            this.WarehouseInventoryTransferRequestListAsync(PageNumber, TransferID, Status, SKUList, FromWarehouseID, ToWarehouseID, CreatedOnFrom, CreatedOnTo, RequestedOnFrom, RequestedOnTo, ShippedOnFrom, ShippedOnTo, ReceivedOnFrom, ReceivedOnTo, null);
        }
        
        /// <remarks/>
        public void WarehouseInventoryTransferRequestListAsync(int PageNumber, int TransferID, InventoryTransferRequestStatusType Status, string[] SKUList, int FromWarehouseID, int ToWarehouseID, System.DateTime CreatedOnFrom, System.DateTime CreatedOnTo, System.DateTime RequestedOnFrom, System.DateTime RequestedOnTo, System.DateTime ShippedOnFrom, System.DateTime ShippedOnTo, System.DateTime ReceivedOnFrom, System.DateTime ReceivedOnTo, object userState) {
            // Lazily creates the callback for the transfer-request listing.
            if ((this.WarehouseInventoryTransferRequestListOperationCompleted == null)) {
                this.WarehouseInventoryTransferRequestListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseInventoryTransferRequestListOperationCompleted);
            }
            // The order is page, transfer ID, status, SKUs, the two warehouses, then From/To pairs
            // for created, requested, shipped and received. Because the date pairs share one type,
            // swapping two of them compiles without error and filters on the wrong field.
            this.InvokeAsync("WarehouseInventoryTransferRequestList", new object[] {
                        PageNumber,
                        TransferID,
                        Status,
                        SKUList,
                        FromWarehouseID,
                        ToWarehouseID,
                        CreatedOnFrom,
                        CreatedOnTo,
                        RequestedOnFrom,
                        RequestedOnTo,
                        ShippedOnFrom,
                        ShippedOnTo,
                        ReceivedOnFrom,
                        ReceivedOnTo}, this.WarehouseInventoryTransferRequestListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WarehouseInventoryTransferRequestListCompleted when the async listing finishes,
        /// if anything is subscribed.
        /// </summary>
        private void OnWarehouseInventoryTransferRequestListOperationCompleted(object arg) {
            if ((this.WarehouseInventoryTransferRequestListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WarehouseInventoryTransferRequestListCompleted(this, new WarehouseInventoryTransferRequestListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseInventoryTransferRequestList_New", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetWarehouseInventoryTransferRequestListResponse WarehouseInventoryTransferRequestList_New(int PageNumber, string ProductIDorUPC, InventoryTransferRequestStatusType Status) {
            // Three filters take the place of the fourteen in
            // WarehouseInventoryTransferRequestList: page, a single ProductIDorUPC string and a
            // status.
            object[] results = this.Invoke("WarehouseInventoryTransferRequestList_New", new object[] {
                        PageNumber,
                        ProductIDorUPC,
                        Status});
            // Returns the same GetWarehouseInventoryTransferRequestListResponse as the longer
            // listing, so callers can share one way of handling the result.
            return ((GetWarehouseInventoryTransferRequestListResponse)(results[0]));
        }
    }
}
