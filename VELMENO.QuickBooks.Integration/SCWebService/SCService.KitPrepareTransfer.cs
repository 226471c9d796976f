/*
 * Wraps a group of SOAP operations on the service as typed C# calls, each offered as a blocking
 * method and as async methods. A blocking method packs its arguments into an object array in the
 * service's parameter order and passes them to Invoke, which attaches the ServiceOptionsValue and
 * AuthHeaderValue headers; it then casts the first result to KitPrepare_TransferResult. An async
 * method creates a SendOrPostCallback on first use, caches it in a field kept for that operation,
 * and calls InvokeAsync. When the call ends, a private handler wraps the InvokeCompletedEventArgs
 * in the operation's own event args and raises its Completed event. Overloads without userState
 * pass null.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace VELMENO.QuickBooks.Integration.SCWebService {
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void KitPrepare_Transfer_WithReplacementWithBinNamesAsync(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, int DestinationBinID, int WarehouseID, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls of this operation reuse the same instance. The handler it wraps is
            // OnKitPrepare_Transfer_WithReplacementWithBinNamesOperationCompleted, just below.
            if ((this.KitPrepare_Transfer_WithReplacementWithBinNamesOperationCompleted == null)) {
                this.KitPrepare_Transfer_WithReplacementWithBinNamesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_Transfer_WithReplacementWithBinNamesOperationCompleted);
            }
            // The arguments follow the service's parameter order: parent and kit product ids, the
            // replacement SKU, quantity, origin bin by name, destination bin by id, then warehouse
            // id. InvokeAsync returns at once. The cached callback later receives the outcome
            // along with userState, which lets a caller that starts several calls match each
            // completion to its request.
            this.InvokeAsync("KitPrepare_Transfer_WithReplacementWithBinNames", new object[] {
                        KitParentProductId,
                        KitProductID,
                        ReplacementSKU,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinID,
                        WarehouseID}, this.KitPrepare_Transfer_WithReplacementWithBinNamesOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback back to the synchronization context that was current
        /// when the call started, so a UI caller handles the result on its own thread.
        /// </summary>
        private void OnKitPrepare_Transfer_WithReplacementWithBinNamesOperationCompleted(object arg) {
            // If nobody has subscribed to the Completed event, the outcome is dropped, including
            // any error. Nothing is thrown back to the code that started the call.
            if ((this.KitPrepare_Transfer_WithReplacementWithBinNamesCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync hands to the
                // callback. The cast holds because this handler is wired only to the callback
                // field that is passed to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged into the typed
                // event args. The handler never reads Results itself, so a failed call reaches
                // subscribers through Error instead of being thrown here.
                this.KitPrepare_Transfer_WithReplacementWithBinNamesCompleted(this, new KitPrepare_Transfer_WithReplacementWithBinNamesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_Transfer_WithReplacement", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public KitPrepare_TransferResult KitPrepare_Transfer_WithReplacement(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, int OriginalBinID, int DestinationBinID) {
            // Invoke blocks until the response arrives. The array is serialized as the wrapped
            // request element and matched to the service's parameters by position, so the order
            // here must match the parameter order. This operation takes bins by numeric id and has
            // no warehouse or user argument. A SOAP fault surfaces as an exception thrown from
            // this call.
            object[] results = this.Invoke("KitPrepare_Transfer_WithReplacement", new object[] {
                        KitParentProductId,
                        KitProductID,
                        ReplacementSKU,
                        QtyPicked,
                        OriginalBinID,
                        DestinationBinID});
            // The operation returns one value and has no out parameters, so the result array has
            // one element. For a successful call, results has length 1 and results[0] is the
            // deserialized transfer result.
            return ((KitPrepare_TransferResult)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_Transfer_WithReplacementAsync(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, int OriginalBinID, int DestinationBinID) {
            // Passes a null userState, so completions of overlapping calls made through this
            // overload cannot be told apart by userState.
            this.KitPrepare_Transfer_WithReplacementAsync(KitParentProductId, KitProductID, ReplacementSKU, QtyPicked, OriginalBinID, DestinationBinID, null);
        }
        
        /// <remarks/>
        public void KitPrepare_Transfer_WithReplacementAsync(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, int OriginalBinID, int DestinationBinID, object userState) {
            // Each operation has its own callback field and handler, so its Completed event is
            // raised only for calls to that operation.
            if ((this.KitPrepare_Transfer_WithReplacementOperationCompleted == null)) {
                this.KitPrepare_Transfer_WithReplacementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_Transfer_WithReplacementOperationCompleted);
            }
            // Six arguments, in the same order as the blocking form above: bins by id, no
            // warehouse id and no assembly user id.
            this.InvokeAsync("KitPrepare_Transfer_WithReplacement", new object[] {
                        KitParentProductId,
                        KitProductID,
                        ReplacementSKU,
                        QtyPicked,
                        OriginalBinID,
                        DestinationBinID}, this.KitPrepare_Transfer_WithReplacementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of KitPrepare_Transfer_WithReplacement calls started by the async
        /// method above.
        /// </summary>
        private void OnKitPrepare_Transfer_WithReplacementOperationCompleted(object arg) {
            // With no subscriber attached, the result and any error of this call are discarded.
            if ((this.KitPrepare_Transfer_WithReplacementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four parts of the base event args in the event args type for this
                // operation, then raises the event with this proxy as sender.
                this.KitPrepare_Transfer_WithReplacementCompleted(this, new KitPrepare_Transfer_WithReplacementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_TransferByBinName_AndDestinationBinName_Fo" +
            "rUser", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public KitPrepare_TransferResult KitPrepare_TransferByBinName_AndDestinationBinName_ForUser(string KitParentProductId, string KitProductID, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID)
        {
            // Both bins are given by name, and the warehouse id travels with them. Seven
            // arguments, with AssemblyUserID last. Because arguments are matched by position,
            // putting a bin name where an id belongs changes which parameter the service reads.
            object[] results = this.Invoke("KitPrepare_TransferByBinName_AndDestinationBinName_ForUser", new object[] {
                        KitParentProductId,
                        KitProductID,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID});
            // As in every blocking method here, the single return value is unwrapped from index 0
            // of the result array. For example, a response carrying one transfer result gives an
            // array of length 1.
            return ((KitPrepare_TransferResult)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_TransferByBinName_AndDestinationBinName_ForUserAsync(string KitParentProductId, string KitProductID, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID) {
            // A convenience overload that passes null as userState to the full async overload
            // below.
            this.KitPrepare_TransferByBinName_AndDestinationBinName_ForUserAsync(KitParentProductId, KitProductID, QtyPicked, OriginalBinName, DestinationBinName, WarehouseID, AssemblyUserID, null);
        }

        /// <remarks/>
        public void KitPrepare_TransferByBinName_AndDestinationBinName_ForUserAsync(string KitParentProductId, string KitProductID, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, object userState) {
            // The SendOrPostCallback is created once per proxy instance for this operation and
            // reused afterwards.
            if ((this.KitPrepare_TransferByBinName_AndDestinationBinName_ForUserOperationCompleted == null)) {
                this.KitPrepare_TransferByBinName_AndDestinationBinName_ForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_TransferByBinName_AndDestinationBinName_ForUserOperationCompleted);
            }
            // The values are the same seven as in the blocking call, in the same order. Control
            // returns before the service answers; the outcome arrives through the cached callback.
            this.InvokeAsync("KitPrepare_TransferByBinName_AndDestinationBinName_ForUser", new object[] {
                        KitParentProductId,
                        KitProductID,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID}, this.KitPrepare_TransferByBinName_AndDestinationBinName_ForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the completion of an async
        /// KitPrepare_TransferByBinName_AndDestinationBinName_ForUser call into this operation's
        /// Completed event.
        /// </summary>
        private void OnKitPrepare_TransferByBinName_AndDestinationBinName_ForUserOperationCompleted(object arg) {
            // The event is raised only when at least one handler is subscribed; otherwise the
            // result is lost.
            if ((this.KitPrepare_TransferByBinName_AndDestinationBinName_ForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along unchanged. A subscriber should check them
                // before reading the result.
                this.KitPrepare_TransferByBinName_AndDestinationBinName_ForUserCompleted(this, new KitPrepare_TransferByBinName_AndDestinationBinName_ForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_TransferByBinName_ForUser", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public KitPrepare_TransferResult KitPrepare_TransferByBinName_ForUser(string KitParentProductId, string KitProductID, int QtyPicked, string OriginalBinName, int DestinationBinID, int WarehouseID, int AssemblyUserID) {
            // The origin bin is given by name and the destination bin by numeric id, followed by
            // warehouse id and assembly user id. There is no replacement SKU in this form.
            object[] results = this.Invoke("KitPrepare_TransferByBinName_ForUser", new object[] {
                        KitParentProductId,
                        KitProductID,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinID,
                        WarehouseID,
                        AssemblyUserID});
            // The single return value is taken from index 0 and cast to KitPrepare_TransferResult.
            return ((KitPrepare_TransferResult)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_TransferByBinName_ForUserAsync(string KitParentProductId, string KitProductID, int QtyPicked, string OriginalBinName, int DestinationBinID, int WarehouseID, int AssemblyUserID) {
            // Delegates to the eight-argument overload with null userState.
            this.KitPrepare_TransferByBinName_ForUserAsync(KitParentProductId, KitProductID, QtyPicked, OriginalBinName, DestinationBinID, WarehouseID, AssemblyUserID, null);
        }
        
        /// <remarks/>
        public void KitPrepare_TransferByBinName_ForUserAsync(string KitParentProductId, string KitProductID, int QtyPicked, string OriginalBinName, int DestinationBinID, int WarehouseID, int AssemblyUserID, object userState) {
            // The callback field is set on the first async call and reused for every later call of
            // this operation on the same proxy.
            if ((this.KitPrepare_TransferByBinName_ForUserOperationCompleted == null)) {
                this.KitPrepare_TransferByBinName_ForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_TransferByBinName_ForUserOperationCompleted);
            }
            // The order matches the blocking KitPrepare_TransferByBinName_ForUser: products,
            // quantity, origin bin name, destination bin id, warehouse, user.
            this.InvokeAsync("KitPrepare_TransferByBinName_ForUser", new object[] {
                        KitParentProductId,
                        KitProductID,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinID,
                        WarehouseID,
                        AssemblyUserID}, this.KitPrepare_TransferByBinName_ForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback target for KitPrepare_TransferByBinName_ForUser async calls.
        /// </summary>
        private void OnKitPrepare_TransferByBinName_ForUserOperationCompleted(object arg) {
            // No subscriber means no notification, and any error from the call is not seen by
            // anyone.
            if ((this.KitPrepare_TransferByBinName_ForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base results, error, cancel flag and userState in this operation's own
                // event args type.
                this.KitPrepare_TransferByBinName_ForUserCompleted(this, new KitPrepare_TransferByBinName_ForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_Transfer_ForUser", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public KitPrepare_TransferResult KitPrepare_Transfer_ForUser(string KitParentProductId, string KitProductID, int QtyPicked, int OriginalBinID, int DestinationBinID, int WarehouseID, int AssemblyUserID) {
            // Both bins are given by numeric id here, with warehouse and assembly user ids added
            // at the end. Seven arguments, matched to the service's parameters by position.
            object[] results = this.Invoke("KitPrepare_Transfer_ForUser", new object[] {
                        KitParentProductId,
                        KitProductID,
                        QtyPicked,
                        OriginalBinID,
                        DestinationBinID,
                        WarehouseID,
                        AssemblyUserID});
            // Unwraps the single return value from the result array.
            return ((KitPrepare_TransferResult)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_Transfer_ForUserAsync(string KitParentProductId, string KitProductID, int QtyPicked, int OriginalBinID, int DestinationBinID, int WarehouseID, int AssemblyUserID) {
            // A shorter overload that passes null userState.
            this.KitPrepare_Transfer_ForUserAsync(KitParentProductId, KitProductID, QtyPicked, OriginalBinID, DestinationBinID, WarehouseID, AssemblyUserID, null);
        }
        
        /// <remarks/>
        public void KitPrepare_Transfer_ForUserAsync(string KitParentProductId, string KitProductID, int QtyPicked, int OriginalBinID, int DestinationBinID, int WarehouseID, int AssemblyUserID, object userState) {
            // The callback is created lazily and kept in the field for this operation.
            if ((this.KitPrepare_Transfer_ForUserOperationCompleted == null)) {
                this.KitPrepare_Transfer_ForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_Transfer_ForUserOperationCompleted);
            }
            // InvokeAsync sends the seven values in the same order as the blocking call and
            // returns without waiting.
            this.InvokeAsync("KitPrepare_Transfer_ForUser", new object[] {
                        KitParentProductId,
                        KitProductID,
                        QtyPicked,
                        OriginalBinID,
                        DestinationBinID,
                        WarehouseID,
                        AssemblyUserID}, this.KitPrepare_Transfer_ForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of KitPrepare_Transfer_ForUser async calls.
        /// </summary>
        private void OnKitPrepare_Transfer_ForUserOperationCompleted(object arg) {
            // Skipped entirely when no handler is attached.
            if ((this.KitPrepare_Transfer_ForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The payload is passed through unchanged and typed for this operation's
                // subscribers.
                this.KitPrepare_Transfer_ForUserCompleted(this, new KitPrepare_Transfer_ForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_Transfer_WithReplacementWithBinNames_AndD" +
            "estinationBinName_ForUser", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public KitPrepare_TransferResult KitPrepare_Transfer_WithReplacementWithBinNames_AndDestinationBinName_ForUser(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID) {
            // This is the widest form, with eight arguments: product ids, replacement SKU,
            // quantity, both bins by name, warehouse id and assembly user id. For example,
            // swapping OriginalBinName and DestinationBinName in this array would reverse the
            // direction of the request, because the service reads the values by position.
            object[] results = this.Invoke("KitPrepare_Transfer_WithReplacementWithBinNames_AndDestinationBinName_ForUser", new object[] {
                        KitParentProductId,
                        KitProductID,
                        ReplacementSKU,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID});
            // The single result element at index 0 is cast to the shared transfer result type that
            // all blocking methods here return.
            return ((KitPrepare_TransferResult)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_Transfer_WithReplacementWithBinNames_AndDestinationBinName_ForUserAsync(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID) {
            // Supplies null as userState and forwards all eight arguments unchanged.
            this.KitPrepare_Transfer_WithReplacementWithBinNames_AndDestinationBinName_ForUserAsync(KitParentProductId, KitProductID, ReplacementSKU, QtyPicked, OriginalBinName, DestinationBinName, WarehouseID, AssemblyUserID, null);
        }
        
        /// <remarks/>
        public void KitPrepare_Transfer_WithReplacementWithBinNames_AndDestinationBinName_ForUserAsync(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, object userState) {
            // Builds and caches this operation's callback on the first async call.
            if ((this.KitPrepare_Transfer_WithReplacementWithBinNames_AndDestinationBinName_ForUserOperationCompleted == null)) {
                this.KitPrepare_Transfer_WithReplacementWithBinNames_AndDestinationBinName_ForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_Transfer_WithReplacementWithBinNames_AndDestinationBinName_ForUserOperationCompleted);
            }
            // Sends the eight arguments in the same order as the blocking form. The outcome is
            // delivered later through the callback.
            this.InvokeAsync("KitPrepare_Transfer_WithReplacementWithBinNames_AndDestinationBinName_ForUser", new object[] {
                        KitParentProductId,
                        KitProductID,
                        ReplacementSKU,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID}, this.KitPrepare_Transfer_WithReplacementWithBinNames_AndDestinationBinName_ForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the async form of the bin-name and destination-bin-name
        /// replacement operation.
        /// </summary>
        private void OnKitPrepare_Transfer_WithReplacementWithBinNames_AndDestinationBinName_ForUserOperationCompleted(object arg) {
            // The completion is raised as an event only when someone listens for it.
            if ((this.KitPrepare_Transfer_WithReplacementWithBinNames_AndDestinationBinName_ForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState move into the typed event args
                // unchanged.
                this.KitPrepare_Transfer_WithReplacementWithBinNames_AndDestinationBinName_ForUserCompleted(this, new KitPrepare_Transfer_WithReplacementWithBinNames_AndDestinationBinName_ForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_Transfer_WithReplacementWithBinNames_ForUs" +
            "er", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public KitPrepare_TransferResult KitPrepare_Transfer_WithReplacementWithBinNames_ForUser(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, int DestinationBinID, int WarehouseID, int AssemblyUserID) {
            // Origin bin by name, destination bin by id, plus the replacement SKU, warehouse id
            // and assembly user id: eight arguments in the service's order.
            object[] results = this.Invoke("KitPrepare_Transfer_WithReplacementWithBinNames_ForUser", new object[] {
                        KitParentProductId,
                        KitProductID,
                        ReplacementSKU,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinID,
                        WarehouseID,
                        AssemblyUserID});
            // Returns the first and only result element, cast to the transfer result type.
            return ((KitPrepare_TransferResult)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_Transfer_WithReplacementWithBinNames_ForUserAsync(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, int DestinationBinID, int WarehouseID, int AssemblyUserID) {
            // Passes null userState to the full overload.
            this.KitPrepare_Transfer_WithReplacementWithBinNames_ForUserAsync(KitParentProductId, KitProductID, ReplacementSKU, QtyPicked, OriginalBinName, DestinationBinID, WarehouseID, AssemblyUserID, null);
        }
        
        /// <remarks/>
        public void KitPrepare_Transfer_WithReplacementWithBinNames_ForUserAsync(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, int DestinationBinID, int WarehouseID, int AssemblyUserID, object userState) {
            // Lazy, once-per-instance creation of this operation's completion callback.
            if ((this.KitPrepare_Transfer_WithReplacementWithBinNames_ForUserOperationCompleted == null)) {
                this.KitPrepare_Transfer_WithReplacementWithBinNames_ForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_Transfer_WithReplacementWithBinNames_ForUserOperationCompleted);
            }
            // The same eight values as the blocking call, sent without waiting for the response.
            this.InvokeAsync("KitPrepare_Transfer_WithReplacementWithBinNames_ForUser", new object[] {
                        KitParentProductId,
                        KitProductID,
                        ReplacementSKU,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinID,
                        WarehouseID,
                        AssemblyUserID}, this.KitPrepare_Transfer_WithReplacementWithBinNames_ForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback for async KitPrepare_Transfer_WithReplacementWithBinNames_ForUser calls.
        /// </summary>
        private void OnKitPrepare_Transfer_WithReplacementWithBinNames_ForUserOperationCompleted(object arg) {
            // Returns without doing anything when there are no subscribers.
            if ((this.KitPrepare_Transfer_WithReplacementWithBinNames_ForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base completion data in this operation's event args before raising the
                // event.
                this.KitPrepare_Transfer_WithReplacementWithBinNames_ForUserCompleted(this, new KitPrepare_Transfer_WithReplacementWithBinNames_ForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_Transfer_WithReplacement_ForUser", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public KitPrepare_TransferResult KitPrepare_Transfer_WithReplacement_ForUser(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, int OriginalBinID, int DestinationBinID, int WarehouseID, int AssemblyUserID) {
            // Both bins by numeric id, with the replacement SKU third and warehouse and assembly
            // user ids last: eight arguments in total.
            object[] results = this.Invoke("KitPrepare_Transfer_WithReplacement_ForUser", new object[] {
                        KitParentProductId,
                        KitProductID,
                        ReplacementSKU,
                        QtyPicked,
                        OriginalBinID,
                        DestinationBinID,
                        WarehouseID,
                        AssemblyUserID});
            // Unwraps results[0]; the array holds only the return value.
            return ((KitPrepare_TransferResult)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_Transfer_WithReplacement_ForUserAsync(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, int OriginalBinID, int DestinationBinID, int WarehouseID, int AssemblyUserID) {
            // Forwards with a null userState.
            this.KitPrepare_Transfer_WithReplacement_ForUserAsync(KitParentProductId, KitProductID, ReplacementSKU, QtyPicked, OriginalBinID, DestinationBinID, WarehouseID, AssemblyUserID, null);
        }
        
        /// <remarks/>
        public void KitPrepare_Transfer_WithReplacement_ForUserAsync(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, int OriginalBinID, int DestinationBinID, int WarehouseID, int AssemblyUserID, object userState) {
            // The callback is cached in its own field, separate from the callbacks of the other
            // operations.
            if ((this.KitPrepare_Transfer_WithReplacement_ForUserOperationCompleted == null)) {
                this.KitPrepare_Transfer_WithReplacement_ForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_Transfer_WithReplacement_ForUserOperationCompleted);
            }
            // The eight values go in the blocking method's order, and InvokeAsync returns
            // immediately.
            this.InvokeAsync("KitPrepare_Transfer_WithReplacement_ForUser", new object[] {
                        KitParentProductId,
                        KitProductID,
                        ReplacementSKU,
                        QtyPicked,
                        OriginalBinID,
                        DestinationBinID,
                        WarehouseID,
                        AssemblyUserID}, this.KitPrepare_Transfer_WithReplacement_ForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for KitPrepare_Transfer_WithReplacement_ForUser.
        /// </summary>
        private void OnKitPrepare_Transfer_WithReplacement_ForUserOperationCompleted(object arg) {
            // Nothing happens unless a handler is attached.
            if ((this.KitPrepare_Transfer_WithReplacement_ForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args carry the result, error, cancel flag and userState of the
                // finished call.
                this.KitPrepare_Transfer_WithReplacement_ForUserCompleted(this, new KitPrepare_Transfer_WithReplacement_ForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_PrepProduct_WithReplacement_ForUser", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public KitPrepare_TransferResult KitPrepare_PrepProduct_WithReplacement_ForUser(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID) {
            // This takes the same eight argument types, in the same order, as the bin-name and
            // destination-bin-name replacement transfer, but calls a different service operation,
            // KitPrepare_PrepProduct_WithReplacement_ForUser. The two therefore cannot be told
            // apart by their signatures, only by name.
            object[] results = this.Invoke("KitPrepare_PrepProduct_WithReplacement_ForUser", new object[] {
                        KitParentProductId,
                        KitProductID,
                        ReplacementSKU,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID});
            // Although this is a prep operation, the response is cast to the same
            // KitPrepare_TransferResult type as the transfer operations.
            return ((KitPrepare_TransferResult)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_PrepProduct_WithReplacement_ForUserAsync(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID) {
            // Passes null userState to the full overload.
            this.KitPrepare_PrepProduct_WithReplacement_ForUserAsync(KitParentProductId, KitProductID, ReplacementSKU, QtyPicked, OriginalBinName, DestinationBinName, WarehouseID, AssemblyUserID, null);
        }
        
        /// <remarks/>
        public void KitPrepare_PrepProduct_WithReplacement_ForUserAsync(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, object userState) {
            // Creates this operation's callback on the first call and stores it for reuse.
            if ((this.KitPrepare_PrepProduct_WithReplacement_ForUserOperationCompleted == null)) {
                this.KitPrepare_PrepProduct_WithReplacement_ForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_PrepProduct_WithReplacement_ForUserOperationCompleted);
            }
            // The eight values are sent in the order of the blocking
            // KitPrepare_PrepProduct_WithReplacement_ForUser.
            this.InvokeAsync("KitPrepare_PrepProduct_WithReplacement_ForUser", new object[] {
                        KitParentProductId,
                        KitProductID,
                        ReplacementSKU,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID}, this.KitPrepare_PrepProduct_WithReplacement_ForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the outcome of async KitPrepare_PrepProduct_WithReplacement_ForUser calls.
        /// </summary>
        private void OnKitPrepare_PrepProduct_WithReplacement_ForUserOperationCompleted(object arg) {
            // Without subscribers, the outcome is dropped.
            if ((this.KitPrepare_PrepProduct_WithReplacement_ForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base completion data in this operation's event args and raises the
                // event.
                this.KitPrepare_PrepProduct_WithReplacement_ForUserCompleted(this, new KitPrepare_PrepProduct_WithReplacement_ForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_PrepProduct_ForUser", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public KitPrepare_TransferResult KitPrepare_PrepProduct_ForUser(string KitParentProductId, string KitProductID, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID) {
            // The prep form without a replacement SKU takes seven arguments: products, quantity,
            // both bins by name, warehouse id and assembly user id.
            object[] results = this.Invoke("KitPrepare_PrepProduct_ForUser", new object[] {
                        KitParentProductId,
                        KitProductID,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID});
            // The single return value is cast to the shared transfer result type.
            return ((KitPrepare_TransferResult)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_PrepProduct_ForUserAsync(string KitParentProductId, string KitProductID, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID) {
            // Forwards with a null userState.
            this.KitPrepare_PrepProduct_ForUserAsync(KitParentProductId, KitProductID, QtyPicked, OriginalBinName, DestinationBinName, WarehouseID, AssemblyUserID, null);
        }
        
        /// <remarks/>
        public void KitPrepare_PrepProduct_ForUserAsync(string KitParentProductId, string KitProductID, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID, object userState) {
            // Lazily creates and caches the completion callback for this operation.
            if ((this.KitPrepare_PrepProduct_ForUserOperationCompleted == null)) {
                this.KitPrepare_PrepProduct_ForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKitPrepare_PrepProduct_ForUserOperationCompleted);
            }
            // The values go in the same order as the blocking call; InvokeAsync does not wait for
            // the reply.
            this.InvokeAsync("KitPrepare_PrepProduct_ForUser", new object[] {
                        KitParentProductId,
                        KitProductID,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID}, this.KitPrepare_PrepProduct_ForUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for async KitPrepare_PrepProduct_ForUser calls.
        /// </summary>
        private void OnKitPrepare_PrepProduct_ForUserOperationCompleted(object arg) {
            // Skips raising the event when there are no listeners.
            if ((this.KitPrepare_PrepProduct_ForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the results, error, cancel flag and userState
                // unchanged.
                this.KitPrepare_PrepProduct_ForUserCompleted(this, new KitPrepare_PrepProduct_ForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/KitPrepare_PrepProduct_WithReplacement_ForUser_New", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public KitPrepare_TransferResult KitPrepare_PrepProduct_WithReplacement_ForUser_New(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID) {
            // Same eight arguments and order as KitPrepare_PrepProduct_WithReplacement_ForUser,
            // but sent to the service operation with the _New suffix, which the service handles as
            // a separate operation.
            object[] results = this.Invoke("KitPrepare_PrepProduct_WithReplacement_ForUser_New", new object[] {
                        KitParentProductId,
                        KitProductID,
                        ReplacementSKU,
                        QtyPicked,
                        OriginalBinName,
                        DestinationBinName,
                        WarehouseID,
                        AssemblyUserID});
            // Unwraps the single result at index 0 as KitPrepare_TransferResult, like the other
            // blocking methods.
            return ((KitPrepare_TransferResult)(results[0]));
        }
        
        /// <remarks/>
        public void KitPrepare_PrepProduct_WithReplacement_ForUser_NewAsync(string KitParentProductId, string KitProductID, string ReplacementSKU, int QtyPicked, string OriginalBinName, string DestinationBinName, int WarehouseID, int AssemblyUserID) {
            // Calls the overload that takes a userState argument, passing null, with the eight
            // arguments in the blocking method's order.
            this.KitPrepare_PrepProduct_WithReplacement_ForUser_NewAsync(KitParentProductId, KitProductID, ReplacementSKU, QtyPicked, OriginalBinName, DestinationBinName, WarehouseID, AssemblyUserID, null);
        }
    }
}

#pragma warning restore 1591
