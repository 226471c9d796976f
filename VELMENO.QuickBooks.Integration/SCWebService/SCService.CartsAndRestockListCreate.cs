/*
 * Calls remote SOAP operations for warehouse carts, cart slots, product warehouse quantities and
 * restock lists, each either blocking or by completion event. Each operation has three parts. A
 * synchronous method passes its arguments in order to Invoke and casts the first result element to
 * the return type. A pair of Async methods creates a shared SendOrPostCallback on first use and
 * starts InvokeAsync. A private handler turns the base class's InvokeCompletedEventArgs into the
 * operation's own event args and raises the matching Completed event. InvokeAsync looks up the
 * synchronous method's SOAP metadata by name, so both paths send the same headers, action and
 * wrapper. The class also declares the Completed events of many other operations of the same
 * service.
 */
namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event here is raised only after the asynchronous form of its operation finishes.
        /// The raising handler checks for subscribers when the result arrives, so a handler
        /// attached after that moment never sees that call's outcome.
        /// </summary>
        public event Repricing_GetPriceFromRuleCompletedEventHandler Repricing_GetPriceFromRuleCompleted;
        
        public event Repricing_ApplyRuleCompletedEventHandler Repricing_ApplyRuleCompleted;
        
        public event Repricing_ListAllRulesCompletedEventHandler Repricing_ListAllRulesCompleted;
        
        public event Test_ProgisticsCompletedEventHandler Test_ProgisticsCompleted;
        
        public event Orders_GetSupportsShippingConfirmationCompletedEventHandler Orders_GetSupportsShippingConfirmationCompleted;
        
        /// <summary>
        /// A single event serves every feature query made through its operation. Callers that start
        /// several queries at once need distinct userState objects to tell the results apart.
        /// </summary>
        public event GetSupportsFeatureCompletedEventHandler GetSupportsFeatureCompleted;
        
        public event ProductRebate_AddNewCompletedEventHandler ProductRebate_AddNewCompleted;
        
        public event ProductRebate_UpdateCompletedEventHandler ProductRebate_UpdateCompleted;
        
        public event ProductRebate_GetByIDCompletedEventHandler ProductRebate_GetByIDCompleted;
        
        public event ProductRebate_GetAllForProductCompletedEventHandler ProductRebate_GetAllForProductCompleted;
        
        public event ProductRebate_DeleteCompletedEventHandler ProductRebate_DeleteCompleted;
        
        public event ProductKit_AddKitItemCompletedEventHandler ProductKit_AddKitItemCompleted;
        
        /// <summary>
        /// The plain and _New forms are separate operations with separate events, so a handler on
        /// ProductKit_AddKitItemCompleted does not hear completions of ProductKit_AddKitItem_New.
        /// </summary>
        public event ProductKit_AddKitItem_NewCompletedEventHandler ProductKit_AddKitItem_NewCompleted;
        
        public event ProductKit_RemoveKitItemCompletedEventHandler ProductKit_RemoveKitItemCompleted;
        
        public event ProductKit_ListKitItemsCompletedEventHandler ProductKit_ListKitItemsCompleted;
        
        public event Replacements_GetReplacementWithMaxQtyCompletedEventHandler Replacements_GetReplacementWithMaxQtyCompleted;
        
        public event ReplacementPair_GetReplacementWithMaxQtyCompletedEventHandler ReplacementPair_GetReplacementWithMaxQtyCompleted;
        
        public event GetInventoryAvailableQtyCompletedEventHandler GetInventoryAvailableQtyCompleted;
        
        public event GetProductUnShippedCommittedQtyCompletedEventHandler GetProductUnShippedCommittedQtyCompleted;
        
        public event ProductKit_GetKitDetailsCompletedEventHandler ProductKit_GetKitDetailsCompleted;
        
        public event ProductKit_AssembleCompletedEventHandler ProductKit_AssembleCompleted;
        
        public event ProductKit_Assemble_NewCompletedEventHandler ProductKit_Assemble_NewCompleted;
        
        /// <summary>
        /// Each numbered variant has its own event. A handler attached to
        /// ProductKit_Assemble_NewCompleted is not called when _New_2, _New_3 or _New_4 completes,
        /// so a caller switching variants must move its subscription as well.
        /// </summary>
        public event ProductKit_Assemble_New_2CompletedEventHandler ProductKit_Assemble_New_2Completed;
        
        public event ProductKit_Assemble_New_3CompletedEventHandler ProductKit_Assemble_New_3Completed;
        
        public event ProductKit_Assemble_New_4CompletedEventHandler ProductKit_Assemble_New_4Completed;
        
        public event ProductKit_DisassembleCompletedEventHandler ProductKit_DisassembleCompleted;
        
        public event ProductKit_Disassemble_NewCompletedEventHandler ProductKit_Disassemble_NewCompleted;
        
        public event ProductKit_Disassemble_forNonBinEnabledWarehouseCompletedEventHandler ProductKit_Disassemble_forNonBinEnabledWarehouseCompleted;
        
        /// <summary>
        /// The disassembly variants, including the serial-number and non-bin-enabled forms,
        /// likewise raise only their own events.
        /// </summary>
        public event ProductKit_Disassemble_New2CompletedEventHandler ProductKit_Disassemble_New2Completed;
        
        public event ProductKit_Disassemble_New3CompletedEventHandler ProductKit_Disassemble_New3Completed;
        
        public event ProductKit_Disassemble_BySerialNumberCompletedEventHandler ProductKit_Disassemble_BySerialNumberCompleted;
        
        public event ProductKit_Disassemble_BySerialNumber_2CompletedEventHandler ProductKit_Disassemble_BySerialNumber_2Completed;
        
        public event ProductKit_Disassemble_BySerialNumber_BasicCompletedEventHandler ProductKit_Disassemble_BySerialNumber_BasicCompleted;
        
        public event KitAssemblyPreparation_GetCompletedEventHandler KitAssemblyPreparation_GetCompleted;
        
        public event KitAssemblyPreparationItems_GetCompletedEventHandler KitAssemblyPreparationItems_GetCompleted;
        
        public event KitDisAssemblyDetail_GetActiveCompletedEventHandler KitDisAssemblyDetail_GetActiveCompleted;
        
        public event KitAssemblyPrep_GetActiveAssemblyCompletedEventHandler KitAssemblyPrep_GetActiveAssemblyCompleted;
        
        public event KitPrepare_GetKitDetailsCompletedEventHandler KitPrepare_GetKitDetailsCompleted;
        
        public event KitAssemblyPrep_ProductBundle_DoesProductBundleMatchCompletedEventHandler KitAssemblyPrep_ProductBundle_DoesProductBundleMatchCompleted;
        
        public event KitAssemblyPrep_ProductBundle_DoesProductBundleMatch_NewCompletedEventHandler KitAssemblyPrep_ProductBundle_DoesProductBundleMatch_NewCompleted;
        
        /// <summary>
        /// The ForUser, ForUser2, ForUser3, ForUser4 and ForWorkOrder forms each have an
        /// independent event, matching the independent RemovePrepared_ForUser events further down.
        /// </summary>
        public event KitPrepare_GetKitDetails_ForUserCompletedEventHandler KitPrepare_GetKitDetails_ForUserCompleted;
        
        public event KitPrepare_GetKitDetails_ForUser2CompletedEventHandler KitPrepare_GetKitDetails_ForUser2Completed;
        
        public event KitPrepare_GetKitDetails_ForUser3CompletedEventHandler KitPrepare_GetKitDetails_ForUser3Completed;
        
        public event KitPrepare_GetKitDetails_ForUser4CompletedEventHandler KitPrepare_GetKitDetails_ForUser4Completed;
        
        public event KitPrepare_GetKitDetails_ForWorkOrderCompletedEventHandler KitPrepare_GetKitDetails_ForWorkOrderCompleted;
        
        public event KitAssemblyPrepSession_CancelCompletedEventHandler KitAssemblyPrepSession_CancelCompleted;
        
        public event KitAssemblyPrepSession_CreateCompletedEventHandler KitAssemblyPrepSession_CreateCompleted;
        
        public event KitAssemblyPrepSession_GetDetailsCompletedEventHandler KitAssemblyPrepSession_GetDetailsCompleted;
        
        public event KitAssemblyPrepSession_GetActiveCompletedEventHandler KitAssemblyPrepSession_GetActiveCompleted;
        
        public event KitAssemblyPrepSession_GetCompletedCompletedEventHandler KitAssemblyPrepSession_GetCompletedCompleted;
        
        public event KitAssemblyPrepSession_GetAllCompletedEventHandler KitAssemblyPrepSession_GetAllCompleted;
        
        public event KitAssemblyPrepItem_PickProductCompletedEventHandler KitAssemblyPrepItem_PickProductCompleted;
        
        public event KitAssemblyPrepItem_PickProduct_WithReplacementCompletedEventHandler KitAssemblyPrepItem_PickProduct_WithReplacementCompleted;
        
        public event KitAssemblyPrepSession_GetWorkOrder_TestCompletedEventHandler KitAssemblyPrepSession_GetWorkOrder_TestCompleted;
        
        public event KitAssemblyPrepSession_GetWorkOrderCompletedEventHandler KitAssemblyPrepSession_GetWorkOrderCompleted;
        
        public event KitAssemblyPrepSession_AssembleCompletedEventHandler KitAssemblyPrepSession_AssembleCompleted;
        
        public event KitAssemblyPrepSession_Assemble2CompletedEventHandler KitAssemblyPrepSession_Assemble2Completed;
        
        public event KitAssemblyPrepSession_Assemble_WithSerialsCompletedEventHandler KitAssemblyPrepSession_Assemble_WithSerialsCompleted;
        
        public event KitAssemblyPrepSession_GetKitSerialsCompletedEventHandler KitAssemblyPrepSession_GetKitSerialsCompleted;
        
        public event KitAssemblyPrepSession_GetKitSerialForComponentSerialCompletedEventHandler KitAssemblyPrepSession_GetKitSerialForComponentSerialCompleted;
        
        /// <summary>
        /// The plain and _ReturnList forms of the quantity update complete through different
        /// events, even though both concern the same session operation.
        /// </summary>
        public event KitAssemblyPrepSession_UpdateQtyToAssembleCompletedEventHandler KitAssemblyPrepSession_UpdateQtyToAssembleCompleted;
        
        public event KitAssemblyPrepSession_UpdateQtyToAssemble_ReturnListCompletedEventHandler KitAssemblyPrepSession_UpdateQtyToAssemble_ReturnListCompleted;
        
        public event KitPrepare_RemovePreparedCompletedEventHandler KitPrepare_RemovePreparedCompleted;
        
        public event KitPrepare_RemovePrepared_ForUserCompletedEventHandler KitPrepare_RemovePrepared_ForUserCompleted;
        
        public event KitPrepare_RemovePrepared_ForUser2CompletedEventHandler KitPrepare_RemovePrepared_ForUser2Completed;
        
        public event KitPrepare_RemovePrepared_ForUser3CompletedEventHandler KitPrepare_RemovePrepared_ForUser3Completed;
        
        public event KitPrepare_RemovePrepared_ForUser4CompletedEventHandler KitPrepare_RemovePrepared_ForUser4Completed;

        /// <summary>
        /// Each SoapHeader attribute names a member of this client whose value is written into the
        /// envelope header of every call of this operation, so both must be set on the instance
        /// beforehand. The action string below is sent as the SOAPAction, and the Wrapped, Literal
        /// style puts the arguments inside one element named after the operation in the given
        /// request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseBinCartSlot_GetAll", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseBinCartSlot[] WarehouseBinCartSlot_GetAll(int CartID) {
            // Invoke finds this method's SOAP metadata by this string, so it must stay equal to
            // the C# method name. A SOAP fault from the service is thrown here as a SoapException
            // rather than returned.
            object[] results = this.Invoke("WarehouseBinCartSlot_GetAll", new object[] {
                        CartID});
            // In the wrapped style the return value is the first element of results. Later
            // elements would hold out parameters, and this operation has none.
            return ((WarehouseBinCartSlot[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState. Calls started this way cannot be told apart in the Completed
        /// handler, or cancelled individually through CancelAsync.
        /// </summary>
        public void WarehouseBinCartSlot_GetAllAsync(int CartID) {
            this.WarehouseBinCartSlot_GetAllAsync(CartID, null);
        }
        
        /// <summary>
        /// A non-null userState must not be reused while an earlier call with the same object is
        /// still pending, because the base class tracks pending asynchronous calls by that object.
        /// The same object is what CancelAsync accepts and what the event args hand back.
        /// </summary>
        public void WarehouseBinCartSlot_GetAllAsync(int CartID, object userState) {
            // The callback delegate is built on the first async call of this operation and then
            // reused by every later one on this client instance. The null check only avoids
            // allocating a new delegate per call.
            if ((this.WarehouseBinCartSlot_GetAllOperationCompleted == null)) {
                this.WarehouseBinCartSlot_GetAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseBinCartSlot_GetAllOperationCompleted);
            }
            // InvokeAsync returns at once. The completion is posted through the synchronization
            // context that was current when the call started, so in a UI application the Completed
            // event runs on the UI thread.
            this.InvokeAsync("WarehouseBinCartSlot_GetAll", new object[] {
                        CartID}, this.WarehouseBinCartSlot_GetAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs built by the base class. Results, Error, Cancelled
        /// and UserState are passed on unchanged so the subscriber can tell a failure or
        /// cancellation from a real result.
        /// </summary>
        private void OnWarehouseBinCartSlot_GetAllOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped without notice. A
            // failed asynchronous call is visible only through this event.
            if ((this.WarehouseBinCartSlot_GetAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WarehouseBinCartSlot_GetAllCompleted(this, new WarehouseBinCartSlot_GetAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other operations in this file, this one carries only the authentication
        /// header, so whatever ServiceOptionsValue holds is not sent with it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehouseCartCodesAllforClient", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CompanyWarehouseCartCode[] WarehouseCartCodesAllforClient() {
            // The empty array matches the operation's lack of parameters. The request still
            // carries an empty wrapper element named after the operation.
            object[] results = this.Invoke("WarehouseCartCodesAllforClient", new object[0]);
            return ((CompanyWarehouseCartCode[])(results[0]));
        }
        
        public void WarehouseCartCodesAllforClientAsync() {
            this.WarehouseCartCodesAllforClientAsync(null);
        }
        
        /// <summary>
        /// The same userState rules apply as for the other async calls. Null allows several calls
        /// to be outstanding, while a reused non-null object is rejected while its call is pending.
        /// </summary>
        public void WarehouseCartCodesAllforClientAsync(object userState) {
            if ((this.WarehouseCartCodesAllforClientOperationCompleted == null)) {
                this.WarehouseCartCodesAllforClientOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehouseCartCodesAllforClientOperationCompleted);
            }
            // The completion delegate passed here is the one set up just above, so every async
            // call of this operation reports through the same handler.
            this.InvokeAsync("WarehouseCartCodesAllforClient", new object[0], this.WarehouseCartCodesAllforClientOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises WarehouseCartCodesAllforClientCompleted only when a handler is attached. The
        /// typed args wrap the same Results array that the synchronous form reads element 0 from.
        /// </summary>
        private void OnWarehouseCartCodesAllforClientOperationCompleted(object arg) {
            if ((this.WarehouseCartCodesAllforClientCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WarehouseCartCodesAllforClientCompleted(this, new WarehouseCartCodesAllforClientCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reports creation only as a bool and returns no identifier for the new cart.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/WarehousePickingCart_Create", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WarehousePickingCart_Create(string CartName, WarehousePickingCartType CartType, int RowsCount, int ColumnsCount, int WarehouseID) {
            // The array is matched to the method's parameters by position, and its elements are
            // untyped. Reordering RowsCount, ColumnsCount and WarehouseID would still compile: a
            // call with RowsCount 3 and ColumnsCount 4 would then send 4 under RowsCount and 3
            // under ColumnsCount without any error.
            object[] results = this.Invoke("WarehousePickingCart_Create", new object[] {
                        CartName,
                        CartType,
                        RowsCount,
                        ColumnsCount,
                        WarehouseID});
            // The service's bool is unboxed from results[0]. A false value is an answer from the
            // service, not an exception, so callers must check it.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the creation without a userState. Success or failure is known only from the
        /// Result of WarehousePickingCart_CreateCompleted.
        /// </summary>
        public void WarehousePickingCart_CreateAsync(string CartName, WarehousePickingCartType CartType, int RowsCount, int ColumnsCount, int WarehouseID) {
            this.WarehousePickingCart_CreateAsync(CartName, CartType, RowsCount, ColumnsCount, WarehouseID, null);
        }
        
        public void WarehousePickingCart_CreateAsync(string CartName, WarehousePickingCartType CartType, int RowsCount, int ColumnsCount, int WarehouseID, object userState) {
            // This completion field belongs only to the cart-creation operation. Each operation in
            // this file keeps its own field, so the callbacks of different operations never mix.
            if ((this.WarehousePickingCart_CreateOperationCompleted == null)) {
                this.WarehousePickingCart_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWarehousePickingCart_CreateOperationCompleted);
            }
            // The argument order must be kept identical to the synchronous array above, since both
            // are serialized against the same parameter metadata.
            this.InvokeAsync("WarehousePickingCart_Create", new object[] {
                        CartName,
                        CartType,
                        RowsCount,
                        ColumnsCount,
                        WarehouseID}, this.WarehousePickingCart_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the untyped results into WarehousePickingCart_CreateCompletedEventArgs before
        /// raising the event, so subscribers read a typed result instead of indexing the array.
        /// </summary>
        private void OnWarehousePickingCart_CreateOperationCompleted(object arg) {
            if ((this.WarehousePickingCart_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WarehousePickingCart_CreateCompleted(this, new WarehousePickingCart_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Passes Qty, Reason and SerialsList through exactly as given. This proxy neither
        /// validates them nor checks that the number of serials agrees with Qty.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/ProductWarehouse_AdjustQty", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProductWarehouse_AdjustQty(string ProductID, int WarehouseID, int Qty, string Reason, string SerialsList) {
            // Reason and SerialsList are both strings and sit next to each other, so swapping them
            // in this array would compile and send each text under the other's element.
            object[] results = this.Invoke("ProductWarehouse_AdjustQty", new object[] {
                        ProductID,
                        WarehouseID,
                        Qty,
                        Reason,
                        SerialsList});
            // The bool comes from the service. A quantity it refuses yields false here unless the
            // service reports it as a fault, which would surface as a SoapException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards the five arguments with a null userState to the overload below.
        /// </summary>
        public void ProductWarehouse_AdjustQtyAsync(string ProductID, int WarehouseID, int Qty, string Reason, string SerialsList) {
            this.ProductWarehouse_AdjustQtyAsync(ProductID, WarehouseID, Qty, Reason, SerialsList, null);
        }
        
        /// <summary>
        /// Apart from the parameter list, this follows the same lazy-callback-then-InvokeAsync
        /// sequence as every other async method in the class.
        /// </summary>
        public void ProductWarehouse_AdjustQtyAsync(string ProductID, int WarehouseID, int Qty, string Reason, string SerialsList, object userState) {
            if ((this.ProductWarehouse_AdjustQtyOperationCompleted == null)) {
                this.ProductWarehouse_AdjustQtyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductWarehouse_AdjustQtyOperationCompleted);
            }
            // The element order here must match both the synchronous array and the method's
            // parameters: ProductID, WarehouseID, Qty, Reason, SerialsList.
            this.InvokeAsync("ProductWarehouse_AdjustQty", new object[] {
                        ProductID,
                        WarehouseID,
                        Qty,
                        Reason,
                        SerialsList}, this.ProductWarehouse_AdjustQtyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ProductWarehouse_AdjustQtyCompleted. Without a handler, any Error from the
        /// adjustment call is discarded.
        /// </summary>
        private void OnProductWarehouse_AdjustQtyOperationCompleted(object arg) {
            if ((this.ProductWarehouse_AdjustQtyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductWarehouse_AdjustQtyCompleted(this, new ProductWarehouse_AdjustQtyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same product, warehouse, quantity and serials as ProductWarehouse_AdjustQty
        /// but no Reason. It is a separate operation with its own action, completion field and
        /// event.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/ProductWarehouse_SetPhysical", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProductWarehouse_SetPhysical(string ProductID, int WarehouseID, int Qty, string SerialsList) {
            // Qty sits between WarehouseID and SerialsList. Exchanging the two int entries in this
            // array would compile and set the quantity under the warehouse element instead.
            object[] results = this.Invoke("ProductWarehouse_SetPhysical", new object[] {
                        ProductID,
                        WarehouseID,
                        Qty,
                        SerialsList});
            // Unboxes the service's bool answer from the first result element.
            return ((bool)(results[0]));
        }
        
        public void ProductWarehouse_SetPhysicalAsync(string ProductID, int WarehouseID, int Qty, string SerialsList) {
            this.ProductWarehouse_SetPhysicalAsync(ProductID, WarehouseID, Qty, SerialsList, null);
        }
        
        /// <summary>
        /// Shares no state with the AdjustQty async path. A handler attached to one of the two
        /// events never sees completions of the other.
        /// </summary>
        public void ProductWarehouse_SetPhysicalAsync(string ProductID, int WarehouseID, int Qty, string SerialsList, object userState) {
            if ((this.ProductWarehouse_SetPhysicalOperationCompleted == null)) {
                this.ProductWarehouse_SetPhysicalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductWarehouse_SetPhysicalOperationCompleted);
            }
            // The four arguments must stay in the same order as in the synchronous call above.
            this.InvokeAsync("ProductWarehouse_SetPhysical", new object[] {
                        ProductID,
                        WarehouseID,
                        Qty,
                        SerialsList}, this.ProductWarehouse_SetPhysicalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the base-class results through to ProductWarehouse_SetPhysicalCompletedEventArgs
        /// unchanged.
        /// </summary>
        private void OnProductWarehouse_SetPhysicalOperationCompleted(object arg) {
            if ((this.ProductWarehouse_SetPhysicalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductWarehouse_SetPhysicalCompleted(this, new ProductWarehouse_SetPhysicalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// FromDate and ToDate are serialized as xs:dateTime values. A Local DateTime is written
        /// with the machine's offset, a Utc one ends in Z, and an Unspecified one carries no
        /// offset, so the Kind the caller chooses changes what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/RestockList_Create", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RestockList_Create(System.DateTime FromDate, System.DateTime ToDate, int TotalUnits, int TotalItems, int WarehouseID, RestockStatus Status, RestockType Type, int PickListID) {
            // Eight untyped arguments include five ints. TotalUnits and TotalItems are neighbours,
            // and swapping them in this array would compile and silently exchange the two totals.
            object[] results = this.Invoke("RestockList_Create", new object[] {
                        FromDate,
                        ToDate,
                        TotalUnits,
                        TotalItems,
                        WarehouseID,
                        Status,
                        Type,
                        PickListID});
            // Only a bool comes back. The RestockListID that RestockList_AddProduct needs is not
            // obtained from this call and must be found by other means.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eight arguments with a null userState to the overload below.
        /// </summary>
        public void RestockList_CreateAsync(System.DateTime FromDate, System.DateTime ToDate, int TotalUnits, int TotalItems, int WarehouseID, RestockStatus Status, RestockType Type, int PickListID) {
            this.RestockList_CreateAsync(FromDate, ToDate, TotalUnits, TotalItems, WarehouseID, Status, Type, PickListID, null);
        }
        
        /// <summary>
        /// The same DateTime Kind rule applies here, because the async path serializes FromDate and
        /// ToDate with the same metadata as the synchronous one.
        /// </summary>
        public void RestockList_CreateAsync(System.DateTime FromDate, System.DateTime ToDate, int TotalUnits, int TotalItems, int WarehouseID, RestockStatus Status, RestockType Type, int PickListID, object userState) {
            if ((this.RestockList_CreateOperationCompleted == null)) {
                this.RestockList_CreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestockList_CreateOperationCompleted);
            }
            // The order must match the synchronous array: FromDate, ToDate, TotalUnits,
            // TotalItems, WarehouseID, Status, Type, PickListID.
            this.InvokeAsync("RestockList_Create", new object[] {
                        FromDate,
                        ToDate,
                        TotalUnits,
                        TotalItems,
                        WarehouseID,
                        Status,
                        Type,
                        PickListID}, this.RestockList_CreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RestockList_CreateCompleted only when it has a subscriber.
        /// </summary>
        private void OnRestockList_CreateOperationCompleted(object arg) {
            if ((this.RestockList_CreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestockList_CreateCompleted(this, new RestockList_CreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the list ID as an int, whereas RestockList_GetDetails_Old takes its RestockListID
        /// as a long. A long held by the caller needs an explicit narrowing cast before it can be
        /// passed here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/RestockList_AddProduct", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RestockList_AddProduct(int RestockListID, string ProductID, int QtyToRestock, int QtyRestocked) {
            // QtyToRestock and QtyRestocked are adjacent ints. Reversing them in this array would
            // compile and send each quantity under the other's element name.
            object[] results = this.Invoke("RestockList_AddProduct", new object[] {
                        RestockListID,
                        ProductID,
                        QtyToRestock,
                        QtyRestocked});
            // Returns the service's verdict as a bool and does not return any ID for the added
            // row.
            return ((bool)(results[0]));
        }
        
        public void RestockList_AddProductAsync(int RestockListID, string ProductID, int QtyToRestock, int QtyRestocked) {
            this.RestockList_AddProductAsync(RestockListID, ProductID, QtyToRestock, QtyRestocked, null);
        }
        
        /// <summary>
        /// Sets up its own completion delegate, so its callbacks stay separate from
        /// RestockList_CreateCompleted even when both are started together.
        /// </summary>
        public void RestockList_AddProductAsync(int RestockListID, string ProductID, int QtyToRestock, int QtyRestocked, object userState) {
            if ((this.RestockList_AddProductOperationCompleted == null)) {
                this.RestockList_AddProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestockList_AddProductOperationCompleted);
            }
            this.InvokeAsync("RestockList_AddProduct", new object[] {
                        RestockListID,
                        ProductID,
                        QtyToRestock,
                        QtyRestocked}, this.RestockList_AddProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results into RestockList_AddProductCompletedEventArgs, keeping the Error and
        /// Cancelled flags for the subscriber.
        /// </summary>
        private void OnRestockList_AddProductOperationCompleted(object arg) {
            if ((this.RestockList_AddProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestockList_AddProductCompleted(this, new RestockList_AddProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike RestockList_AddProduct, which is addressed by list ID and product ID, this call
        /// and RestockList_UpdateQtyToRestock are addressed by a single long ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/RestockList_DeleteProduct", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RestockList_DeleteProduct(long ID) {
            // The single long is boxed into the argument array and sent as the ID element of the
            // wrapper.
            object[] results = this.Invoke("RestockList_DeleteProduct", new object[] {
                        ID});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards ID with a null userState to the overload below.
        /// </summary>
        public void RestockList_DeleteProductAsync(long ID) {
            this.RestockList_DeleteProductAsync(ID, null);
        }
        
        /// <summary>
        /// The completion field is checked and, on the first call, set up before InvokeAsync, so
        /// the callback exists before any completion can be posted.
        /// </summary>
        public void RestockList_DeleteProductAsync(long ID, object userState) {
            if ((this.RestockList_DeleteProductOperationCompleted == null)) {
                this.RestockList_DeleteProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestockList_DeleteProductOperationCompleted);
            }
            this.InvokeAsync("RestockList_DeleteProduct", new object[] {
                        ID}, this.RestockList_DeleteProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RestockList_DeleteProductCompleted. The bool inside Results reports whether the
        /// service carried out the deletion.
        /// </summary>
        private void OnRestockList_DeleteProductOperationCompleted(object arg) {
            if ((this.RestockList_DeleteProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestockList_DeleteProductCompleted(this, new RestockList_DeleteProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the new QtyToRestock for one ID. The other fields that RestockList_AddProduct
        /// accepted are not part of this request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/RestockList_UpdateQtyToRestock", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RestockList_UpdateQtyToRestock(long ID, int QtyToRestock) {
            // ID is a long and QtyToRestock an int. Reordering them in this untyped array still
            // compiles, so the order is kept by hand.
            object[] results = this.Invoke("RestockList_UpdateQtyToRestock", new object[] {
                        ID,
                        QtyToRestock});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards ID and QtyToRestock with a null userState.
        /// </summary>
        public void RestockList_UpdateQtyToRestockAsync(long ID, int QtyToRestock) {
            this.RestockList_UpdateQtyToRestockAsync(ID, QtyToRestock, null);
        }
        
        /// <summary>
        /// Reuses the operation's single completion delegate across calls. Distinct userState
        /// objects are the only way to tell overlapping updates apart in the handler.
        /// </summary>
        public void RestockList_UpdateQtyToRestockAsync(long ID, int QtyToRestock, object userState) {
            if ((this.RestockList_UpdateQtyToRestockOperationCompleted == null)) {
                this.RestockList_UpdateQtyToRestockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestockList_UpdateQtyToRestockOperationCompleted);
            }
            this.InvokeAsync("RestockList_UpdateQtyToRestock", new object[] {
                        ID,
                        QtyToRestock}, this.RestockList_UpdateQtyToRestockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RestockList_UpdateQtyToRestockCompleted, passing the Error and Cancelled flags
        /// along with the results.
        /// </summary>
        private void OnRestockList_UpdateQtyToRestockOperationCompleted(object arg) {
            if ((this.RestockList_UpdateQtyToRestockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestockList_UpdateQtyToRestockCompleted(this, new RestockList_UpdateQtyToRestockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a RestockList_GetDetails_Response object rather than a bool. PageNumber selects
        /// which page of details the service returns, and the remaining arguments are passed
        /// through as filters without local checks.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/RestockList_GetDetails_Old", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RestockList_GetDetails_Response RestockList_GetDetails_Old(int PageNumber, string ProductIDFilter, long RestockListID, int WarehouseID, string InterimBinName, int WarehouseRegionID, bool IsOnlyLookupItem) {
            // The seven values must follow the parameter order. PageNumber, WarehouseID and
            // WarehouseRegionID are all ints, and ProductIDFilter and InterimBinName are both
            // strings, so swapping two entries of the same type still compiles and sends each
            // value under the wrong element.
            object[] results = this.Invoke("RestockList_GetDetails_Old", new object[] {
                        PageNumber,
                        ProductIDFilter,
                        RestockListID,
                        WarehouseID,
                        InterimBinName,
                        WarehouseRegionID,
                        IsOnlyLookupItem});
            // The deserialized response is the first result element, cast straight to
            // RestockList_GetDetails_Response.
            return ((RestockList_GetDetails_Response)(results[0]));
        }
        
        /// <summary>
        /// Forwards all seven filter arguments with a null userState to the overload below.
        /// </summary>
        public void RestockList_GetDetails_OldAsync(int PageNumber, string ProductIDFilter, long RestockListID, int WarehouseID, string InterimBinName, int WarehouseRegionID, bool IsOnlyLookupItem) {
            this.RestockList_GetDetails_OldAsync(PageNumber, ProductIDFilter, RestockListID, WarehouseID, InterimBinName, WarehouseRegionID, IsOnlyLookupItem, null);
        }
        
        /// <summary>
        /// Each page request is a separate asynchronous call. Giving each one a distinct userState,
        /// such as the page number boxed into its own object, lets the handler tell which page
        /// arrived.
        /// </summary>
        public void RestockList_GetDetails_OldAsync(int PageNumber, string ProductIDFilter, long RestockListID, int WarehouseID, string InterimBinName, int WarehouseRegionID, bool IsOnlyLookupItem, object userState) {
            if ((this.RestockList_GetDetails_OldOperationCompleted == null)) {
                this.RestockList_GetDetails_OldOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRestockList_GetDetails_OldOperationCompleted);
            }
            // The order must match the synchronous array, because both paths serialize against the
            // same parameter metadata.
            this.InvokeAsync("RestockList_GetDetails_Old", new object[] {
                        PageNumber,
                        ProductIDFilter,
                        RestockListID,
                        WarehouseID,
                        InterimBinName,
                        WarehouseRegionID,
                        IsOnlyLookupItem}, this.RestockList_GetDetails_OldOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RestockList_GetDetails_OldCompleted with the typed args. Without a subscriber the
        /// retrieved page and any Error are discarded.
        /// </summary>
        private void OnRestockList_GetDetails_OldOperationCompleted(object arg) {
            if ((this.RestockList_GetDetails_OldCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RestockList_GetDetails_OldCompleted(this, new RestockList_GetDetails_OldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
