/*
 * Exposes remote SOAP operations on the SCService client for warehouse bin carts and bins:
 * creating a cart from a name, row and column counts and a warehouse ID; fetching carts by ID, by
 * name, per warehouse or as related carts; creating bins with growing sets of attributes; and
 * setting a bin's capacity and dimensions. Each operation has a blocking method that packs its
 * arguments into an object array for Invoke and casts the first result. Each also has two Async
 * overloads that start the same request through InvokeAsync. On the async path, one
 * SendOrPostCallback per operation is cached on first use; when the response arrives, that
 * callback wraps the library's InvokeCompletedEventArgs in an operation-specific args object and
 * raises the matching Completed event. Every operation sends the ServiceOptionsValue and
 * AuthHeaderValue members as SOAP headers, so whatever those members hold at call time goes out
 * with the request.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace VELMENO.QuickBooks.Integration.SCWebService
{
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// The two SoapHeader attributes make the framework serialize the current
        /// ServiceOptionsValue and AuthHeaderValue into the request's SOAP header.
        /// SoapDocumentMethod sets the SOAPAction URI and both namespaces. Literal with Wrapped
        /// sends the arguments as child elements of one element named after the operation, each
        /// element named after its parameter, so renaming a parameter changes the XML the server
        /// receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeader("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/WarehouseBinCart_Create", RequestNamespace = "http://api.sellercloud.com/", ResponseNamespace = "http://api.sellercloud.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseBinCart WarehouseBinCart_Create(string CartName, int Rows, int Cols, int WarehouseID)
        {
            // Invoke finds the operation's metadata by this string, so it must stay equal to the
            // method name. Values are matched to parameters by position, so the array order must
            // follow the parameter list. For example, ("Cart A", 3, 4, 7) sends CartName=Cart A,
            // Rows=3, Cols=4, WarehouseID=7. The call blocks until the response is read, and a
            // SOAP fault surfaces as an exception instead of a return value.
            object[] results = Invoke("WarehouseBinCart_Create", new object[] {
                        CartName,
                        Rows,
                        Cols,
                        WarehouseID});
            // Invoke puts the operation's return value first in its result array. This reference
            // cast passes a null result through as null rather than throwing.
            return ((WarehouseBinCart)(results[0]));
        }

        /// <summary>
        /// Starts the call with a null user state, so the completion event's UserState is null and
        /// concurrent calls made this way cannot be told apart by state.
        /// </summary>
        public void WarehouseBinCart_CreateAsync(string CartName, int Rows, int Cols, int WarehouseID)
        {
            this.WarehouseBinCart_CreateAsync(CartName, Rows, Cols, WarehouseID, null);
        }

        /// <summary>
        /// Returns without waiting. The outcome, including any error, reaches callers only through
        /// WarehouseBinCart_CreateCompleted, so a handler must be attached by the time the response
        /// arrives.
        /// </summary>
        public void WarehouseBinCart_CreateAsync(string CartName, int Rows, int Cols, int WarehouseID, object userState)
        {
            // The delegate is built on the first async call and reused afterward, so every pending
            // call of this operation completes through the same
            // OnWarehouseBinCart_CreateOperationCompleted.
            if ((this.WarehouseBinCart_CreateOperationCompleted == null))
            {
                this.WarehouseBinCart_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBinCart_CreateOperationCompleted);
            }
            // Sends the same request as the blocking path, with the same argument order. userState
            // travels with the call and comes back as UserState in the completion args.
            this.InvokeAsync("WarehouseBinCart_Create", new object[] {
                        CartName,
                        Rows,
                        Cols,
                        WarehouseID}, this.WarehouseBinCart_CreateOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked through the cached callback once the asynchronous request finishes. It adapts
        /// the generic completion data to this operation's own event args type.
        /// </summary>
        private void OnWarehouseBinCart_CreateOperationCompleted(object arg)
        {
            // With no subscribers the method returns at once, and the result or error is not
            // surfaced anywhere else.
            if ((this.WarehouseBinCart_CreateCompleted != null))
            {
                // The argument carries the Results array, any Error, the Cancelled flag and the
                // caller's UserState for this call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over together with Error and Cancelled, so a
                // handler checks those two before reading the result.
                this.WarehouseBinCart_CreateCompleted(this, new WarehouseBinCart_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only a warehouse ID, with the same headers and literal wrapped encoding as the
        /// other operations. Its declared return is one WarehouseBinCart, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeader("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/WarehouseBinCart_GetAll", RequestNamespace = "http://api.sellercloud.com/", ResponseNamespace = "http://api.sellercloud.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseBinCart WarehouseBinCart_GetAll(int WarehouseID)
        {
            // A one-element argument array, whose single slot maps to the WarehouseID element.
            object[] results = Invoke("WarehouseBinCart_GetAll", new object[] {
                        WarehouseID});
            // The first result element, cast to a single cart; a null result stays null.
            return ((WarehouseBinCart)(results[0]));
        }

        /// <summary>
        /// Null-state overload; completions from it report a null UserState.
        /// </summary>
        public void WarehouseBinCart_GetAllAsync(int WarehouseID)
        {
            this.WarehouseBinCart_GetAllAsync(WarehouseID, null);
        }

        /// <summary>
        /// Non-blocking form whose result arrives through WarehouseBinCart_GetAllCompleted.
        /// </summary>
        public void WarehouseBinCart_GetAllAsync(int WarehouseID, object userState)
        {
            // Lazily creates the shared completion delegate once per client instance, then reuses
            // it for every later GetAll request.
            if ((this.WarehouseBinCart_GetAllOperationCompleted == null))
            {
                this.WarehouseBinCart_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBinCart_GetAllOperationCompleted);
            }
            // The operation name string must match the blocking method for the library's metadata
            // lookup, just as on the synchronous path.
            this.InvokeAsync("WarehouseBinCart_GetAll", new object[] {
                        WarehouseID}, this.WarehouseBinCart_GetAllOperationCompleted, userState);
        }

        private void OnWarehouseBinCart_GetAllOperationCompleted(object arg)
        {
            // A missing handler means the completed result is discarded silently.
            if ((this.WarehouseBinCart_GetAllCompleted != null))
            {
                // Casts the callback's untyped argument back to the completion data the library
                // supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event on this client instance as sender, passing the results, error,
                // cancel flag and state through unchanged.
                this.WarehouseBinCart_GetAllCompleted(this, new WarehouseBinCart_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up one cart by the pair CartID and WarehouseID; both values are sent, cart ID
        /// first, in parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeader("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/WarehouseBinCart_Get", RequestNamespace = "http://api.sellercloud.com/", ResponseNamespace = "http://api.sellercloud.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseBinCart WarehouseBinCart_Get(int CartID, int WarehouseID)
        {
            // The order CartID, WarehouseID must match the method signature, since values map to
            // parameters by position; swapping them would send each number under the other's
            // element.
            object[] results = Invoke("WarehouseBinCart_Get", new object[] {
                        CartID,
                        WarehouseID});
            // Reference cast of the first result; a null result passes through as null.
            return ((WarehouseBinCart)(results[0]));
        }

        /// <summary>
        /// Delegates to the state-taking overload with null state.
        /// </summary>
        public void WarehouseBinCart_GetAsync(int CartID, int WarehouseID)
        {
            this.WarehouseBinCart_GetAsync(CartID, WarehouseID, null);
        }

        /// <summary>
        /// Starts the Get request asynchronously; the result is delivered through
        /// WarehouseBinCart_GetCompleted.
        /// </summary>
        public void WarehouseBinCart_GetAsync(int CartID, int WarehouseID, object userState)
        {
            // Built once and kept, so all Get completions on this instance share one callback.
            if ((this.WarehouseBinCart_GetOperationCompleted == null))
            {
                this.WarehouseBinCart_GetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBinCart_GetOperationCompleted);
            }
            // Same two arguments in the same order as the blocking call, plus the cached callback
            // and the caller's state.
            this.InvokeAsync("WarehouseBinCart_Get", new object[] {
                        CartID,
                        WarehouseID}, this.WarehouseBinCart_GetOperationCompleted, userState);
        }

        private void OnWarehouseBinCart_GetOperationCompleted(object arg)
        {
            // Nothing is raised unless a handler is attached.
            if ((this.WarehouseBinCart_GetCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the library's completion values in the Get-specific args type and raises
                // the event.
                this.WarehouseBinCart_GetCompleted(this, new WarehouseBinCart_GetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same lookup as WarehouseBinCart_Get but keyed by the cart's name within a warehouse. The
        /// name goes out as the CartName string element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeader("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/WarehouseBinCart_Get_ByName", RequestNamespace = "http://api.sellercloud.com/", ResponseNamespace = "http://api.sellercloud.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseBinCart WarehouseBinCart_Get_ByName(string CartName, int WarehouseID)
        {
            // CartName first, then WarehouseID, matching the parameter list.
            object[] results = Invoke("WarehouseBinCart_Get_ByName", new object[] {
                        CartName,
                        WarehouseID});
            // A null result from the service comes back as a null cart.
            return ((WarehouseBinCart)(results[0]));
        }

        /// <summary>
        /// Null-state overload of the name lookup.
        /// </summary>
        public void WarehouseBinCart_Get_ByNameAsync(string CartName, int WarehouseID)
        {
            this.WarehouseBinCart_Get_ByNameAsync(CartName, WarehouseID, null);
        }

        /// <summary>
        /// Non-blocking name lookup whose result arrives through
        /// WarehouseBinCart_Get_ByNameCompleted.
        /// </summary>
        public void WarehouseBinCart_Get_ByNameAsync(string CartName, int WarehouseID, object userState)
        {
            // The callback field is filled on first use and shared by later name lookups.
            if ((this.WarehouseBinCart_Get_ByNameOperationCompleted == null))
            {
                this.WarehouseBinCart_Get_ByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBinCart_Get_ByNameOperationCompleted);
            }
            // The request is identical to the blocking version apart from completion being
            // callback-driven.
            this.InvokeAsync("WarehouseBinCart_Get_ByName", new object[] {
                        CartName,
                        WarehouseID}, this.WarehouseBinCart_Get_ByNameOperationCompleted, userState);
        }

        private void OnWarehouseBinCart_Get_ByNameOperationCompleted(object arg)
        {
            // Skips raising when no one listens, discarding the outcome.
            if ((this.WarehouseBinCart_Get_ByNameCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and state into the name-lookup args type.
                this.WarehouseBinCart_Get_ByNameCompleted(this, new WarehouseBinCart_Get_ByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a cart ID and a warehouse ID and declares an array of carts as its return, unlike
        /// the single-cart lookups above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeader("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/PickList_WarehouseBinCart_GetRelated", RequestNamespace = "http://api.sellercloud.com/", ResponseNamespace = "http://api.sellercloud.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseBinCart[] PickList_WarehouseBinCart_GetRelated(int CartID, int WarehouseID)
        {
            // Arguments in signature order: CartID, then WarehouseID.
            object[] results = Invoke("PickList_WarehouseBinCart_GetRelated", new object[] {
                        CartID,
                        WarehouseID});
            // Casts the first result to WarehouseBinCart[]. A null result passes through as null,
            // so callers handle both null and a zero-length array.
            return ((WarehouseBinCart[])(results[0]));
        }

        /// <summary>
        /// Null-state overload for the related-carts request.
        /// </summary>
        public void PickList_WarehouseBinCart_GetRelatedAsync(int CartID, int WarehouseID)
        {
            this.PickList_WarehouseBinCart_GetRelatedAsync(CartID, WarehouseID, null);
        }

        /// <summary>
        /// Starts the related-carts request without blocking; completion is reported through
        /// PickList_WarehouseBinCart_GetRelatedCompleted.
        /// </summary>
        public void PickList_WarehouseBinCart_GetRelatedAsync(int CartID, int WarehouseID, object userState)
        {
            // One delegate per client for this operation, created lazily on the first async
            // request.
            if ((this.PickList_WarehouseBinCart_GetRelatedOperationCompleted == null))
            {
                this.PickList_WarehouseBinCart_GetRelatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPickList_WarehouseBinCart_GetRelatedOperationCompleted);
            }
            // Same argument order as the blocking call; userState rides along to the completion
            // args.
            this.InvokeAsync("PickList_WarehouseBinCart_GetRelated", new object[] {
                        CartID,
                        WarehouseID}, this.PickList_WarehouseBinCart_GetRelatedOperationCompleted, userState);
        }

        private void OnPickList_WarehouseBinCart_GetRelatedOperationCompleted(object arg)
        {
            // No handler, no event; the array result is dropped.
            if ((this.PickList_WarehouseBinCart_GetRelatedCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the untyped Results array to the operation's args type together with
                // error, cancellation and state.
                this.PickList_WarehouseBinCart_GetRelatedCompleted(this, new PickList_WarehouseBinCart_GetRelatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Creates an empty bin by name in a warehouse from a location type, a primary flag and a
        /// region number. The service's answer comes back only as a bool, with no bin object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeader("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/WarehouseBin_CreateEmptyBin", RequestNamespace = "http://api.sellercloud.com/", ResponseNamespace = "http://api.sellercloud.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseBin_CreateEmptyBin(int WarehouseID, string BinName, WarehouseBinLocationType LocationType, bool isPrimary, int LocationRegion)
        {
            // The five values go out in signature order. LocationType is serialized by the XML
            // serializer as its enum value name.
            object[] results = Invoke("WarehouseBin_CreateEmptyBin", new object[] {
                        WarehouseID,
                        BinName,
                        LocationType,
                        isPrimary,
                        LocationRegion});
            // An unboxing conversion, so unlike the reference casts above it cannot yield null.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null-state overload of the bin creation call.
        /// </summary>
        public void WarehouseBin_CreateEmptyBinAsync(int WarehouseID, string BinName, WarehouseBinLocationType LocationType, bool isPrimary, int LocationRegion)
        {
            this.WarehouseBin_CreateEmptyBinAsync(WarehouseID, BinName, LocationType, isPrimary, LocationRegion, null);
        }

        /// <summary>
        /// Non-blocking bin creation; the bool arrives through
        /// WarehouseBin_CreateEmptyBinCompleted.
        /// </summary>
        public void WarehouseBin_CreateEmptyBinAsync(int WarehouseID, string BinName, WarehouseBinLocationType LocationType, bool isPrimary, int LocationRegion, object userState)
        {
            // Cached on first use so every CreateEmptyBin completion uses one delegate.
            if ((this.WarehouseBin_CreateEmptyBinOperationCompleted == null))
            {
                this.WarehouseBin_CreateEmptyBinOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBin_CreateEmptyBinOperationCompleted);
            }
            // Same five arguments in the same order as the blocking method.
            this.InvokeAsync("WarehouseBin_CreateEmptyBin", new object[] {
                        WarehouseID,
                        BinName,
                        LocationType,
                        isPrimary,
                        LocationRegion}, this.WarehouseBin_CreateEmptyBinOperationCompleted, userState);
        }

        private void OnWarehouseBin_CreateEmptyBinOperationCompleted(object arg)
        {
            // Completion is dropped when the event has no subscribers.
            if ((this.WarehouseBin_CreateEmptyBinCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion values into the CreateEmptyBin args type.
                this.WarehouseBin_CreateEmptyBinCompleted(this, new WarehouseBin_CreateEmptyBinCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The same bin creation with a unit capacity appended as a sixth argument; the answer is
        /// again a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeader("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/WarehouseBin_CreateEmptyBin_WithCapacity", RequestNamespace = "http://api.sellercloud.com/", ResponseNamespace = "http://api.sellercloud.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseBin_CreateEmptyBin_WithCapacity(int WarehouseID, string BinName, WarehouseBinLocationType LocationType, bool isPrimary, int LocationRegion, int UnitCapacity)
        {
            // UnitCapacity sits last, after LocationRegion, matching the parameter list.
            object[] results = Invoke("WarehouseBin_CreateEmptyBin_WithCapacity", new object[] {
                        WarehouseID,
                        BinName,
                        LocationType,
                        isPrimary,
                        LocationRegion,
                        UnitCapacity});
            // Unboxes the first result to bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null-state overload that forwards all six values.
        /// </summary>
        public void WarehouseBin_CreateEmptyBin_WithCapacityAsync(int WarehouseID, string BinName, WarehouseBinLocationType LocationType, bool isPrimary, int LocationRegion, int UnitCapacity)
        {
            this.WarehouseBin_CreateEmptyBin_WithCapacityAsync(WarehouseID, BinName, LocationType, isPrimary, LocationRegion, UnitCapacity, null);
        }

        /// <summary>
        /// Starts the capacity variant asynchronously;
        /// WarehouseBin_CreateEmptyBin_WithCapacityCompleted reports the result.
        /// </summary>
        public void WarehouseBin_CreateEmptyBin_WithCapacityAsync(int WarehouseID, string BinName, WarehouseBinLocationType LocationType, bool isPrimary, int LocationRegion, int UnitCapacity, object userState)
        {
            // Lazily created, then shared by every completion of this variant.
            if ((this.WarehouseBin_CreateEmptyBin_WithCapacityOperationCompleted == null))
            {
                this.WarehouseBin_CreateEmptyBin_WithCapacityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBin_CreateEmptyBin_WithCapacityOperationCompleted);
            }
            // Six arguments in the blocking method's order.
            this.InvokeAsync("WarehouseBin_CreateEmptyBin_WithCapacity", new object[] {
                        WarehouseID,
                        BinName,
                        LocationType,
                        isPrimary,
                        LocationRegion,
                        UnitCapacity}, this.WarehouseBin_CreateEmptyBin_WithCapacityOperationCompleted, userState);
        }

        private void OnWarehouseBin_CreateEmptyBin_WithCapacityOperationCompleted(object arg)
        {
            // Nothing is raised without a handler.
            if ((this.WarehouseBin_CreateEmptyBin_WithCapacityCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps and forwards the completion data for the capacity variant.
                this.WarehouseBin_CreateEmptyBin_WithCapacityCompleted(this, new WarehouseBin_CreateEmptyBin_WithCapacityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The bin creation with a bin type instead of a capacity as the sixth argument; it also
        /// returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeader("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/WarehouseBin_CreateEmptyBin_WithBinType", RequestNamespace = "http://api.sellercloud.com/", ResponseNamespace = "http://api.sellercloud.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseBin_CreateEmptyBin_WithBinType(int WarehouseID, string BinName, WarehouseBinLocationType LocationType, bool isPrimary, int LocationRegion, WarehouseBinTypeType BinType)
        {
            // BinType follows LocationRegion. As an enum it is serialized under its XML name.
            object[] results = Invoke("WarehouseBin_CreateEmptyBin_WithBinType", new object[] {
                        WarehouseID,
                        BinName,
                        LocationType,
                        isPrimary,
                        LocationRegion,
                        BinType});
            // Unboxes the service's reply to bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null-state overload of the bin-type variant.
        /// </summary>
        public void WarehouseBin_CreateEmptyBin_WithBinTypeAsync(int WarehouseID, string BinName, WarehouseBinLocationType LocationType, bool isPrimary, int LocationRegion, WarehouseBinTypeType BinType)
        {
            this.WarehouseBin_CreateEmptyBin_WithBinTypeAsync(WarehouseID, BinName, LocationType, isPrimary, LocationRegion, BinType, null);
        }

        /// <summary>
        /// Non-blocking bin-type variant, reported through
        /// WarehouseBin_CreateEmptyBin_WithBinTypeCompleted.
        /// </summary>
        public void WarehouseBin_CreateEmptyBin_WithBinTypeAsync(int WarehouseID, string BinName, WarehouseBinLocationType LocationType, bool isPrimary, int LocationRegion, WarehouseBinTypeType BinType, object userState)
        {
            // Single shared delegate, created the first time this variant runs asynchronously.
            if ((this.WarehouseBin_CreateEmptyBin_WithBinTypeOperationCompleted == null))
            {
                this.WarehouseBin_CreateEmptyBin_WithBinTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBin_CreateEmptyBin_WithBinTypeOperationCompleted);
            }
            // Argument order matches the blocking call.
            this.InvokeAsync("WarehouseBin_CreateEmptyBin_WithBinType", new object[] {
                        WarehouseID,
                        BinName,
                        LocationType,
                        isPrimary,
                        LocationRegion,
                        BinType}, this.WarehouseBin_CreateEmptyBin_WithBinTypeOperationCompleted, userState);
        }

        private void OnWarehouseBin_CreateEmptyBin_WithBinTypeOperationCompleted(object arg)
        {
            // Without subscribers the completion is discarded.
            if ((this.WarehouseBin_CreateEmptyBin_WithBinTypeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data into the bin-type args type.
                this.WarehouseBin_CreateEmptyBin_WithBinTypeCompleted(this, new WarehouseBin_CreateEmptyBin_WithBinTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Combines both optional attributes: BinType sits sixth and UnitCapacity seventh. The
        /// reply is still a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeader("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity", RequestNamespace = "http://api.sellercloud.com/", ResponseNamespace = "http://api.sellercloud.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity(int WarehouseID, string BinName, WarehouseBinLocationType LocationType, bool isPrimary, int LocationRegion, WarehouseBinTypeType BinType, int UnitCapacity)
        {
            // Seven arguments; BinType precedes UnitCapacity exactly as in the signature.
            object[] results = Invoke("WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity", new object[] {
                        WarehouseID,
                        BinName,
                        LocationType,
                        isPrimary,
                        LocationRegion,
                        BinType,
                        UnitCapacity});
            // Unboxed bool from the first result slot.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null-state overload passing all seven values through.
        /// </summary>
        public void WarehouseBin_CreateEmptyBin_WithBinType_WithCapacityAsync(int WarehouseID, string BinName, WarehouseBinLocationType LocationType, bool isPrimary, int LocationRegion, WarehouseBinTypeType BinType, int UnitCapacity)
        {
            this.WarehouseBin_CreateEmptyBin_WithBinType_WithCapacityAsync(WarehouseID, BinName, LocationType, isPrimary, LocationRegion, BinType, UnitCapacity, null);
        }

        /// <summary>
        /// Starts the combined variant asynchronously; the result comes through
        /// WarehouseBin_CreateEmptyBin_WithBinType_WithCapacityCompleted.
        /// </summary>
        public void WarehouseBin_CreateEmptyBin_WithBinType_WithCapacityAsync(int WarehouseID, string BinName, WarehouseBinLocationType LocationType, bool isPrimary, int LocationRegion, WarehouseBinTypeType BinType, int UnitCapacity, object userState)
        {
            // Created once, then reused for every completion of this combined variant.
            if ((this.WarehouseBin_CreateEmptyBin_WithBinType_WithCapacityOperationCompleted == null))
            {
                this.WarehouseBin_CreateEmptyBin_WithBinType_WithCapacityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBin_CreateEmptyBin_WithBinType_WithCapacityOperationCompleted);
            }
            // Same seven values in the same order as the blocking form.
            this.InvokeAsync("WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity", new object[] {
                        WarehouseID,
                        BinName,
                        LocationType,
                        isPrimary,
                        LocationRegion,
                        BinType,
                        UnitCapacity}, this.WarehouseBin_CreateEmptyBin_WithBinType_WithCapacityOperationCompleted, userState);
        }

        private void OnWarehouseBin_CreateEmptyBin_WithBinType_WithCapacityOperationCompleted(object arg)
        {
            // A missing handler means no notification.
            if ((this.WarehouseBin_CreateEmptyBin_WithBinType_WithCapacityCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion values in the combined variant's args type.
                this.WarehouseBin_CreateEmptyBin_WithBinType_WithCapacityCompleted(this, new WarehouseBin_CreateEmptyBin_WithBinType_WithCapacityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes the same seven arguments as the combined variant, but returns the created bin as a
        /// WarehouseBin object instead of a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeader("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity_ReturnNewBin", RequestNamespace = "http://api.sellercloud.com/", ResponseNamespace = "http://api.sellercloud.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseBin WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity_ReturnNewBin(int WarehouseID, string BinName, WarehouseBinLocationType LocationType, bool isPrimary, int LocationRegion, WarehouseBinTypeType BinType, int UnitCapacity)
        {
            // Argument order identical to the bool-returning combined variant; only the operation
            // name differs.
            object[] results = Invoke("WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity_ReturnNewBin", new object[] {
                        WarehouseID,
                        BinName,
                        LocationType,
                        isPrimary,
                        LocationRegion,
                        BinType,
                        UnitCapacity});
            // Reference cast, so a null reply arrives as a null bin.
            return ((WarehouseBin)(results[0]));
        }

        /// <summary>
        /// Null-state overload of the bin-returning variant.
        /// </summary>
        public void WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity_ReturnNewBinAsync(int WarehouseID, string BinName, WarehouseBinLocationType LocationType, bool isPrimary, int LocationRegion, WarehouseBinTypeType BinType, int UnitCapacity)
        {
            this.WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity_ReturnNewBinAsync(WarehouseID, BinName, LocationType, isPrimary, LocationRegion, BinType, UnitCapacity, null);
        }

        /// <summary>
        /// Non-blocking form; the new bin is delivered through
        /// WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity_ReturnNewBinCompleted.
        /// </summary>
        public void WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity_ReturnNewBinAsync(int WarehouseID, string BinName, WarehouseBinLocationType LocationType, bool isPrimary, int LocationRegion, WarehouseBinTypeType BinType, int UnitCapacity, object userState)
        {
            // Lazily cached so all completions of this operation share one callback.
            if ((this.WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity_ReturnNewBinOperationCompleted == null))
            {
                this.WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity_ReturnNewBinOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBin_CreateEmptyBin_WithBinType_WithCapacity_ReturnNewBinOperationCompleted);
            }
            // Seven arguments, ordered as in the synchronous call.
            this.InvokeAsync("WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity_ReturnNewBin", new object[] {
                        WarehouseID,
                        BinName,
                        LocationType,
                        isPrimary,
                        LocationRegion,
                        BinType,
                        UnitCapacity}, this.WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity_ReturnNewBinOperationCompleted, userState);
        }

        private void OnWarehouseBin_CreateEmptyBin_WithBinType_WithCapacity_ReturnNewBinOperationCompleted(object arg)
        {
            // Does nothing when no handler is attached.
            if ((this.WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity_ReturnNewBinCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancellation and state into this operation's args type.
                this.WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity_ReturnNewBinCompleted(this, new WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity_ReturnNewBinCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The fullest creation call: it adds width, length and height as decimals plus a sellable
        /// flag, and returns the new bin. The primary flag's parameter is spelled IsPrimary here,
        /// and since element names come from parameter names and XML is case-sensitive, that casing
        /// is part of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeader("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/WarehouseBin_CreateNew", RequestNamespace = "http://api.sellercloud.com/", ResponseNamespace = "http://api.sellercloud.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseBin WarehouseBin_CreateNew(int WarehouseID, string BinName, WarehouseBinLocationType LocationType, bool IsPrimary, int LocationRegion, WarehouseBinTypeType BinType, int UnitCapacity, decimal Width, decimal Length, decimal Height, bool isSellable)
        {
            // Eleven values in signature order; the three dimensions sit between UnitCapacity and
            // isSellable. Shifting any of them would send a value under another element's name.
            object[] results = Invoke("WarehouseBin_CreateNew", new object[] {
                        WarehouseID,
                        BinName,
                        LocationType,
                        IsPrimary,
                        LocationRegion,
                        BinType,
                        UnitCapacity,
                        Width,
                        Length,
                        Height,
                        isSellable});
            // The first result cast to WarehouseBin; null stays null.
            return ((WarehouseBin)(results[0]));
        }

        /// <summary>
        /// Null-state overload forwarding all eleven values.
        /// </summary>
        public void WarehouseBin_CreateNewAsync(int WarehouseID, string BinName, WarehouseBinLocationType LocationType, bool IsPrimary, int LocationRegion, WarehouseBinTypeType BinType, int UnitCapacity, decimal Width, decimal Length, decimal Height, bool isSellable)
        {
            this.WarehouseBin_CreateNewAsync(WarehouseID, BinName, LocationType, IsPrimary, LocationRegion, BinType, UnitCapacity, Width, Length, Height, isSellable, null);
        }

        /// <summary>
        /// Starts bin creation asynchronously; the new bin arrives through
        /// WarehouseBin_CreateNewCompleted.
        /// </summary>
        public void WarehouseBin_CreateNewAsync(int WarehouseID, string BinName, WarehouseBinLocationType LocationType, bool IsPrimary, int LocationRegion, WarehouseBinTypeType BinType, int UnitCapacity, decimal Width, decimal Length, decimal Height, bool isSellable, object userState)
        {
            // One delegate per client for CreateNew, built on first use.
            if ((this.WarehouseBin_CreateNewOperationCompleted == null))
            {
                this.WarehouseBin_CreateNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBin_CreateNewOperationCompleted);
            }
            // Same eleven arguments in the same order as the blocking form.
            this.InvokeAsync("WarehouseBin_CreateNew", new object[] {
                        WarehouseID,
                        BinName,
                        LocationType,
                        IsPrimary,
                        LocationRegion,
                        BinType,
                        UnitCapacity,
                        Width,
                        Length,
                        Height,
                        isSellable}, this.WarehouseBin_CreateNewOperationCompleted, userState);
        }

        private void OnWarehouseBin_CreateNewOperationCompleted(object arg)
        {
            // No subscribers means the created bin is not reported.
            if ((this.WarehouseBin_CreateNewCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in the CreateNew args type and raises the event.
                this.WarehouseBin_CreateNewCompleted(this, new WarehouseBin_CreateNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Updates an existing bin found by warehouse ID and bin name, setting its unit capacity
        /// and three decimal dimensions. The reply is reduced to a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeader("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeader("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethod("http://api.sellercloud.com/WarehouseBin_SetDimens", RequestNamespace = "http://api.sellercloud.com/", ResponseNamespace = "http://api.sellercloud.com/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehouseBin_SetDimens(int WarehouseID, string BinName, int UnitCapacity, decimal Width, decimal Length, decimal Height)
        {
            // The bin is named, not numbered, so BinName must match the name the bin was created
            // with; the values follow it in signature order.
            object[] results = Invoke("WarehouseBin_SetDimens", new object[] {
                        WarehouseID,
                        BinName,
                        UnitCapacity,
                        Width,
                        Length,
                        Height});
            // Unboxes the bool reply from the first result slot.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Null-state overload of the dimension update.
        /// </summary>
        public void WarehouseBin_SetDimensAsync(int WarehouseID, string BinName, int UnitCapacity, decimal Width, decimal Length, decimal Height)
        {
            this.WarehouseBin_SetDimensAsync(WarehouseID, BinName, UnitCapacity, Width, Length, Height, null);
        }

        /// <summary>
        /// Non-blocking update, reported through WarehouseBin_SetDimensCompleted.
        /// </summary>
        public void WarehouseBin_SetDimensAsync(int WarehouseID, string BinName, int UnitCapacity, decimal Width, decimal Length, decimal Height, object userState)
        {
            // Created lazily and shared by every SetDimens completion on this instance.
            if ((this.WarehouseBin_SetDimensOperationCompleted == null))
            {
                this.WarehouseBin_SetDimensOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBin_SetDimensOperationCompleted);
            }
            // Six values in the blocking call's order, plus the cached callback and caller state.
            this.InvokeAsync("WarehouseBin_SetDimens", new object[] {
                        WarehouseID,
                        BinName,
                        UnitCapacity,
                        Width,
                        Length,
                        Height}, this.WarehouseBin_SetDimensOperationCompleted, userState);
        }

        private void OnWarehouseBin_SetDimensOperationCompleted(object arg)
        {
            // The outcome is dropped when no handler is attached.
            if ((this.WarehouseBin_SetDimensCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the library's completion values into the SetDimens args type, the last
                // adapter in this group.
                this.WarehouseBin_SetDimensCompleted(this, new WarehouseBin_SetDimensCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
