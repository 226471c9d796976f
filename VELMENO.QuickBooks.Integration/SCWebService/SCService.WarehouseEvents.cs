/*
 * Gives the SCService SOAP client, a SoapHttpClientProtocol subclass split across partial
 * declarations, one public field-like event per service operation name, each typed by a delegate
 * named after the event. Every event keeps its own invocation list in a private backing field of
 * the proxy instance, and that field starts out null. Subscribers attach and detach with += and
 * -=, while only code inside SCService can raise or reset an event. The events share no state with
 * each other, and nothing in these declarations raises them. Changing a name or delegate type here
 * changes the contract for every subscriber of that event.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace VELMENO.QuickBooks.Integration.SCWebService
{
    public partial class SCService : SoapHttpClientProtocol
    {
        /// <summary>
        /// The backing delegate is null until the first handler is added, so code that raises this
        /// event must test for null. It should read the field into a local first, because another
        /// thread can remove the last handler between the test and the call.
        /// </summary>
        public event WarehouseBinCartSlot_GetAllCompletedEventHandler WarehouseBinCartSlot_GetAllCompleted;

        /// <summary>
        /// Delegates are immutable, so each += or -= replaces the stored delegate with a new
        /// combined one. A local copy taken before raising keeps the handler set of that moment,
        /// which is why the copy-then-check pattern holds up under concurrent subscription.
        /// </summary>
        public event WarehouseCartCodesAllforClientCompletedEventHandler WarehouseCartCodesAllforClientCompleted;

        /// <summary>
        /// When raised, handlers run one after another in the order they were added. If one throws,
        /// the handlers added after it are skipped and the exception propagates to the code that
        /// raised the event.
        /// </summary>
        public event WarehousePickingCart_CreateCompletedEventHandler WarehousePickingCart_CreateCompleted;

        /// <summary>
        /// Invocation is synchronous on the raising thread: the raise returns only after every
        /// handler has finished, so a slow handler here holds up whatever raised the event. A
        /// handler that touches UI must marshal to the UI thread itself if the raiser runs
        /// elsewhere.
        /// </summary>
        public event ProductWarehouse_AdjustQtyCompletedEventHandler ProductWarehouse_AdjustQtyCompleted;

        /// <summary>
        /// Adding the same handler twice puts it in the list twice, and it then runs twice per
        /// raise. One -= removes only the last matching entry, so the earlier copy stays
        /// subscribed.
        /// </summary>
        public event ProductWarehouse_SetPhysicalCompletedEventHandler ProductWarehouse_SetPhysicalCompleted;

        /// <summary>
        /// The twelve events from here to RestockList_ListAllCompleted each have their own list. A
        /// handler meant for several of them must be added to each one, because adding it here does
        /// not enlist it for the others.
        /// </summary>
        public event RestockList_CreateCompletedEventHandler RestockList_CreateCompleted;

        /// <summary>
        /// A lambda or anonymous method can be removed with -= only through the same delegate
        /// instance that was added. Writing the same lambda again creates a different delegate, and
        /// the -= then silently does nothing, so keep the added delegate in a variable.
        /// </summary>
        public event RestockList_AddProductCompletedEventHandler RestockList_AddProductCompleted;

        public event RestockList_DeleteProductCompletedEventHandler RestockList_DeleteProductCompleted;

        public event RestockList_UpdateQtyToRestockCompletedEventHandler RestockList_UpdateQtyToRestockCompleted;

        /// <summary>
        /// RestockList_GetDetails_OldCompleted is a separate member from
        /// RestockList_GetDetailsCompleted two declarations below, and it has its own delegate
        /// type. Subscribers to one are not called when the other is raised.
        /// </summary>
        public event RestockList_GetDetails_OldCompletedEventHandler RestockList_GetDetails_OldCompleted;

        public event RestockList_FindOpenCompletedEventHandler RestockList_FindOpenCompleted;

        public event RestockList_GetDetailsCompletedEventHandler RestockList_GetDetailsCompleted;

        /// <summary>
        /// Handlers added or removed while this event is being raised do not affect that raise,
        /// because the invocation runs over the delegate read before it started. The change takes
        /// effect from the next raise.
        /// </summary>
        public event RestockList_GenerateCompletedEventHandler RestockList_GenerateCompleted;

        public event RestockList_UpdatStatusCompletedEventHandler RestockList_UpdatStatusCompleted;

        public event RestockList_CloseCompletedEventHandler RestockList_CloseCompleted;

        /// <summary>
        /// RestockList_Generate_ForceCloseOpenCompleted and RestockList_GenerateCompleted do not
        /// forward to each other, so code listening for both must subscribe to both.
        /// </summary>
        public event RestockList_Generate_ForceCloseOpenCompletedEventHandler RestockList_Generate_ForceCloseOpenCompleted;

        public event RestockList_ListAllCompletedEventHandler RestockList_ListAllCompleted;

        /// <summary>
        /// The two RestockListProduct events sit outside the twelve RestockList events above
        /// despite the shared stem. Each subscription keeps the handler's target object reachable
        /// while this proxy is reachable, so a short-lived subscriber on a long-lived proxy should
        /// detach with -= when done.
        /// </summary>
        public event RestockListProduct_PickCompletedEventHandler RestockListProduct_PickCompleted;

        public event RestockListProduct_PutAwayCompletedEventHandler RestockListProduct_PutAwayCompleted;

        /// <summary>
        /// This event and the _2 variant below have distinct delegate types. One method can serve
        /// both only if its signature fits both delegates; otherwise each needs its own handler.
        /// </summary>
        public event WarehouseInventoryTransferRequestDetail_ByFBATrackingCompletedEventHandler WarehouseInventoryTransferRequestDetail_ByFBATrackingCompleted;

        public event WarehouseInventoryTransferRequestDetail_ByFBATracking_2CompletedEventHandler WarehouseInventoryTransferRequestDetail_ByFBATracking_2Completed;

        /// <summary>
        /// The C# rules for field-like events make += and -= thread-safe, so threads subscribing at
        /// the same moment do not drop each other's handlers. That guarantee does not cover
        /// raising, which still needs the local copy.
        /// </summary>
        public event WarehouseInventoryTransferRequestListCompletedEventHandler WarehouseInventoryTransferRequestListCompleted;

        public event WarehouseInventoryTransferRequestList_NewCompletedEventHandler WarehouseInventoryTransferRequestList_NewCompleted;

        public event WarehouseInventoryTransferRequestList_ForFBARemovalCompletedEventHandler WarehouseInventoryTransferRequestList_ForFBARemovalCompleted;

        /// <summary>
        /// The delegate type fixes the parameters every handler of this event must take. Each event
        /// here has a type of its own, so changing this one breaks only this event's subscribers.
        /// </summary>
        public event WarehouseInventoryTransferRequest_DeleteCompletedEventHandler WarehouseInventoryTransferRequest_DeleteCompleted;

        public event WarehouseInventoryTransferRequest_AddNewCompletedEventHandler WarehouseInventoryTransferRequest_AddNewCompleted;

        public event WarehouseInventoryTransferRequest_AddNew2CompletedEventHandler WarehouseInventoryTransferRequest_AddNew2Completed;

        /// <summary>
        /// This event and the two that follow are three distinct MarkReceivedAndTransfered members.
        /// A listener for all of them needs three subscriptions.
        /// </summary>
        public event WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinNameCompletedEventHandler WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinNameCompleted;

        public event WarehouseInventoryTransferRequest_MarkReceivedAndTransferedCompletedEventHandler WarehouseInventoryTransferRequest_MarkReceivedAndTransferedCompleted;

        public event WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName_WithOrWithoutBinsCompletedEventHandler WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName_WithOrWithoutBinsCompleted;

        public event WarehouseInventoryTransferRequest_MarkPickedAndTransfered_ByBinNameCompletedEventHandler WarehouseInventoryTransferRequest_MarkPickedAndTransfered_ByBinNameCompleted;

        public event WarehouseInventoryTransferRequest_MarkPickedAndTransferedCompletedEventHandler WarehouseInventoryTransferRequest_MarkPickedAndTransferedCompleted;

        public event WarehouseInventoryTransferRequest_PickProductCompletedEventHandler WarehouseInventoryTransferRequest_PickProductCompleted;

        public event WarehouseInventoryTransferRequest_ReceiveProductSerialsCompletedEventHandler WarehouseInventoryTransferRequest_ReceiveProductSerialsCompleted;

        /// <summary>
        /// ReceiveProduct here and its _2, _3 and _New variants below are four independent events.
        /// Removing a handler from one that never had it is a no-op, so shared teardown code may
        /// detach from all four without checking first.
        /// </summary>
        public event WarehouseInventoryTransferRequest_ReceiveProductCompletedEventHandler WarehouseInventoryTransferRequest_ReceiveProductCompleted;

        public event WarehouseInventoryTransferRequest_ReceiveProduct_2CompletedEventHandler WarehouseInventoryTransferRequest_ReceiveProduct_2Completed;

        public event WarehouseInventoryTransferRequest_ReceiveProduct_3CompletedEventHandler WarehouseInventoryTransferRequest_ReceiveProduct_3Completed;

        public event WarehouseInventoryTransferRequest_ReceiveProduct_NewCompletedEventHandler WarehouseInventoryTransferRequest_ReceiveProduct_NewCompleted;

        /// <summary>
        /// The three ShipProducts events raise independently, and these declarations define no
        /// order between them. A subscriber to more than one must not assume which fires first.
        /// </summary>
        public event WarehouseInventoryTransferRequest_ShipProductsCompletedEventHandler WarehouseInventoryTransferRequest_ShipProductsCompleted;

        public event WarehouseInventoryTransferRequest_ShipProducts2CompletedEventHandler WarehouseInventoryTransferRequest_ShipProducts2Completed;

        public event WarehouseInventoryTransferRequest_ShipProducts_NewCompletedEventHandler WarehouseInventoryTransferRequest_ShipProducts_NewCompleted;

        /// <summary>
        /// Event lists belong to one SCService instance. A handler added to these five
        /// WarehouseTransfer events on one proxy object hears nothing raised on another, so code
        /// that creates a fresh proxy must subscribe on that new object.
        /// </summary>
        public event WarehouseTransfer_From_BinEnabled_To_NonBinEnabledCompletedEventHandler WarehouseTransfer_From_BinEnabled_To_NonBinEnabledCompleted;

        public event WarehouseTransfer_From_BinEnabled_To_NonBinEnabled_WithLotExpiryCompletedEventHandler WarehouseTransfer_From_BinEnabled_To_NonBinEnabled_WithLotExpiryCompleted;

        public event WarehouseTransfer_From_NonBinEnabled_To_BinEnabledCompletedEventHandler WarehouseTransfer_From_NonBinEnabled_To_BinEnabledCompleted;

        public event WarehouseTransfer_From_NonBinEnabled_To_BinEnabled_WithLotExpiryCompletedEventHandler WarehouseTransfer_From_NonBinEnabled_To_BinEnabled_WithLotExpiryCompleted;

        public event WarehouseTransfer_From_NonBinEnabled_To_NonBinEnabledCompletedEventHandler WarehouseTransfer_From_NonBinEnabled_To_NonBinEnabledCompleted;

        /// <summary>
        /// Outside SCService, code can only add and remove handlers on these events; it cannot
        /// raise them, read their lists or assign null. Clearing all subscribers at once is
        /// possible only from inside the class.
        /// </summary>
        public event WarehouseInventoryTransferRequest_UpdateCompletedEventHandler WarehouseInventoryTransferRequest_UpdateCompleted;

        public event WarehouseInventoryTransferRequest_DeleteProductCompletedEventHandler WarehouseInventoryTransferRequest_DeleteProductCompleted;

        public event WarehouseInventoryTransferRequest_UpdateProductCompletedEventHandler WarehouseInventoryTransferRequest_UpdateProductCompleted;

        public event WarehouseInventoryTransferRequest_UpdateProduct_NewCompletedEventHandler WarehouseInventoryTransferRequest_UpdateProduct_NewCompleted;

        public event WarehouseInventoryTransferRequest_UpdateProductQtyCompletedEventHandler WarehouseInventoryTransferRequest_UpdateProductQtyCompleted;

        public event WarehouseInventoryTransferRequest_AddProductCompletedEventHandler WarehouseInventoryTransferRequest_AddProductCompleted;

        public event WarehouseInventoryTransferRequest_AddProduct_NewCompletedEventHandler WarehouseInventoryTransferRequest_AddProduct_NewCompleted;

        public event WarehouseInventoryTransferRequest_AddProduct_MarkPickedAndTransferredCompletedEventHandler WarehouseInventoryTransferRequest_AddProduct_MarkPickedAndTransferredCompleted;

        public event WarehouseInventoryTransferRequest_AddProduct_MarkPickedAndTransferred_ByBinNameCompletedEventHandler WarehouseInventoryTransferRequest_AddProduct_MarkPickedAndTransferred_ByBinNameCompleted;

        public event WarehouseInventoryTransferRequest_AddProductBulkCompletedEventHandler WarehouseInventoryTransferRequest_AddProductBulkCompleted;

        public event WarehouseInventoryTransferRequest_RemoveProductCompletedEventHandler WarehouseInventoryTransferRequest_RemoveProductCompleted;

        /// <summary>
        /// Event names must be unique across every partial declaration of SCService. Declaring
        /// another event, field or method with one of these names in any part of the class is a
        /// compile error.
        /// </summary>
        public event WarehouseInventoryTransferRequest_SetStatusCompletedEventHandler WarehouseInventoryTransferRequest_SetStatusCompleted;

        public event WarehouseInventoryTransferRequest_SetRequestedAndPickedCompletedEventHandler WarehouseInventoryTransferRequest_SetRequestedAndPickedCompleted;

        public event WarehouseInventoryTransferRequest_SetRequestedCompletedEventHandler WarehouseInventoryTransferRequest_SetRequestedCompleted;

        public event WarehouseInventoryTransferRequest_SetUnRequestedCompletedEventHandler WarehouseInventoryTransferRequest_SetUnRequestedCompleted;

        /// <summary>
        /// The five SetShipped events from here to SetShipped_WithOrWithoutBins_NewCompleted
        /// include _Old and _New forms that are unrelated members in the language. Keeping a
        /// handler on only one of them leaves raises of the others unobserved.
        /// </summary>
        public event WarehouseInventoryTransferRequest_SetShippedCompletedEventHandler WarehouseInventoryTransferRequest_SetShippedCompleted;

        public event WarehouseInventoryTransferRequest_SetShipped_NewCompletedEventHandler WarehouseInventoryTransferRequest_SetShipped_NewCompleted;

        public event WarehouseInventoryTransferRequest_SetShipped_WithOrWithoutBins_OldCompletedEventHandler WarehouseInventoryTransferRequest_SetShipped_WithOrWithoutBins_OldCompleted;

        public event WarehouseInventoryTransferRequest_SetShipped_WithOrWithoutBinsCompletedEventHandler WarehouseInventoryTransferRequest_SetShipped_WithOrWithoutBinsCompleted;

        public event WarehouseInventoryTransferRequest_SetShipped_WithOrWithoutBins_NewCompletedEventHandler WarehouseInventoryTransferRequest_SetShipped_WithOrWithoutBins_NewCompleted;

        /// <summary>
        /// The two SetUnShipped events are likewise independent of the SetShipped ones above, each
        /// with its own list and delegate type.
        /// </summary>
        public event WarehouseInventoryTransferRequest_SetUnShipped_WithOrWithoutBinsCompletedEventHandler WarehouseInventoryTransferRequest_SetUnShipped_WithOrWithoutBinsCompleted;

        public event WarehouseInventoryTransferRequest_SetUnShippedCompletedEventHandler WarehouseInventoryTransferRequest_SetUnShippedCompleted;

        /// <summary>
        /// The eleven events from here to OneWayTransfer_TransferProductsCompleted mix the
        /// OneWayTransfer and OneWayTransferRequestProduct prefixes. A search by one prefix misses
        /// the other when auditing subscribers.
        /// </summary>
        public event OneWayTransfer_AddProductToRequestCompletedEventHandler OneWayTransfer_AddProductToRequestCompleted;

        public event OneWayTransfer_CreateCompletedEventHandler OneWayTransfer_CreateCompleted;

        public event OneWayTransferRequestProduct_DeleteCompletedEventHandler OneWayTransferRequestProduct_DeleteCompleted;

        public event OneWayTransfer_GetCompletedEventHandler OneWayTransfer_GetCompleted;

        public event OneWayTransfer_GetItemsCompletedEventHandler OneWayTransfer_GetItemsCompleted;

        public event OneWayTransfer_ListAllCompletedEventHandler OneWayTransfer_ListAllCompleted;

        public event OneWayTransferRequestProduct_GetCompletedEventHandler OneWayTransferRequestProduct_GetCompleted;

        public event OneWayTransfer_GetAdjustmentRecordsCompletedEventHandler OneWayTransfer_GetAdjustmentRecordsCompleted;

        public event OneWayTransfer_GetDetailsCompletedEventHandler OneWayTransfer_GetDetailsCompleted;

        public event OneWayTransferRequestProduct_ReverseTransferCompletedEventHandler OneWayTransferRequestProduct_ReverseTransferCompleted;

        public event OneWayTransfer_TransferProductsCompletedEventHandler OneWayTransfer_TransferProductsCompleted;

        /// <summary>
        /// A handler on these bin cart events that throws stops the handlers added after it on the
        /// same event. Handlers should catch their own exceptions if later subscribers must still
        /// run.
        /// </summary>
        public event WarehouseBinCart_CreateCompletedEventHandler WarehouseBinCart_CreateCompleted;

        public event WarehouseBinCart_GetAllCompletedEventHandler WarehouseBinCart_GetAllCompleted;

        public event WarehouseBinCart_GetCompletedEventHandler WarehouseBinCart_GetCompleted;

        public event WarehouseBinCart_Get_ByNameCompletedEventHandler WarehouseBinCart_Get_ByNameCompleted;

        public event PickList_WarehouseBinCart_GetRelatedCompletedEventHandler PickList_WarehouseBinCart_GetRelatedCompleted;

        /// <summary>
        /// The five CreateEmptyBin events differ only by suffix, and each suffix names a separate
        /// member. Renaming any one of them breaks only the code that subscribes to that exact
        /// name.
        /// </summary>
        public event WarehouseBin_CreateEmptyBinCompletedEventHandler WarehouseBin_CreateEmptyBinCompleted;

        public event WarehouseBin_CreateEmptyBin_WithCapacityCompletedEventHandler WarehouseBin_CreateEmptyBin_WithCapacityCompleted;

        public event WarehouseBin_CreateEmptyBin_WithBinTypeCompletedEventHandler WarehouseBin_CreateEmptyBin_WithBinTypeCompleted;

        public event WarehouseBin_CreateEmptyBin_WithBinType_WithCapacityCompletedEventHandler WarehouseBin_CreateEmptyBin_WithBinType_WithCapacityCompleted;

        public event WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity_ReturnNewBinCompletedEventHandler WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity_ReturnNewBinCompleted;

        public event WarehouseBin_CreateNewCompletedEventHandler WarehouseBin_CreateNewCompleted;

        public event WarehouseBin_SetDimensCompletedEventHandler WarehouseBin_SetDimensCompleted;

        /// <summary>
        /// These two events use the Warehouse_ prefix rather than WarehouseBin_, so subscribers
        /// searched for under the bin events will not turn them up.
        /// </summary>
        public event Warehouse_GetDefaultRegionCompletedEventHandler Warehouse_GetDefaultRegionCompleted;

        public event Warehouse_GetMiscRegionCompletedEventHandler Warehouse_GetMiscRegionCompleted;

        public event WarehouseBin_CreateBinCompletedEventHandler WarehouseBin_CreateBinCompleted;

        public event WarehouseBin_SetQtyBulkCompletedEventHandler WarehouseBin_SetQtyBulkCompleted;

        public event WarehouseBin_AdjustQtyBulkCompletedEventHandler WarehouseBin_AdjustQtyBulkCompleted;

        /// <summary>
        /// The twelve CycleCount events from here to
        /// WarehouseBin_CycleCount_GetSuggestionsCompleted are independent. A handler on
        /// CommitChanges is not told about Cancel or ReverseAudit, so code tracking one count's
        /// progress must listen to each event it relies on.
        /// </summary>
        public event WarehouseBin_CycleCount_IdentifyScanCompletedEventHandler WarehouseBin_CycleCount_IdentifyScanCompleted;

        public event WarehouseBin_CycleCount_CommitChangesCompletedEventHandler WarehouseBin_CycleCount_CommitChangesCompleted;

        public event WarehouseBin_CycleCount_ReverseAuditCompletedEventHandler WarehouseBin_CycleCount_ReverseAuditCompleted;

        public event WarehouseBin_CycleCount_CancelCompletedEventHandler WarehouseBin_CycleCount_CancelCompleted;

        public event WarehouseBin_CycleCount_GenerateAuditCompletedEventHandler WarehouseBin_CycleCount_GenerateAuditCompleted;

        public event WarehouseBin_CycleCount_GetAuditCompletedEventHandler WarehouseBin_CycleCount_GetAuditCompleted;

        public event WarehouseBin_CycleCount_GetPendingCompletedEventHandler WarehouseBin_CycleCount_GetPendingCompleted;

        public event WarehouseBin_CycleCount_GetListWithFiltersCompletedEventHandler WarehouseBin_CycleCount_GetListWithFiltersCompleted;

        public event WarehouseBin_CycleCount_GetItemsCompletedEventHandler WarehouseBin_CycleCount_GetItemsCompleted;

        public event WarehouseBin_CycleCount_GetItems2CompletedEventHandler WarehouseBin_CycleCount_GetItems2Completed;

        public event WarehouseBin_CycleCount_GetRecentlyCountedCompletedEventHandler WarehouseBin_CycleCount_GetRecentlyCountedCompleted;

        public event WarehouseBin_CycleCount_GetSuggestionsCompletedEventHandler WarehouseBin_CycleCount_GetSuggestionsCompleted;

        /// <summary>
        /// The eleven transfer events from here through
        /// WarehouseBin_Transfer_WithMovement_AndNoteCompleted mix WarehouseBinToWarehouseBin and
        /// WarehouseBin prefixes with ByName, Bulk, Note and Movement suffixes. Each still holds
        /// only its own subscribers.
        /// </summary>
        public event WarehouseBinToWarehouseBin_TransferCompletedEventHandler WarehouseBinToWarehouseBin_TransferCompleted;

        public event WarehouseBinToWarehouseBin_TransferByNameCompletedEventHandler WarehouseBinToWarehouseBin_TransferByNameCompleted;

        public event WarehouseBinToWarehouseBin_TransferBulkCompletedEventHandler WarehouseBinToWarehouseBin_TransferBulkCompleted;

        public event WarehouseBinToWarehouseBin_TransferByNameBulkCompletedEventHandler WarehouseBinToWarehouseBin_TransferByNameBulkCompleted;

        public event WarehouseBin_Transfer_BulkCompletedEventHandler WarehouseBin_Transfer_BulkCompleted;

        public event WarehouseBin_TransferByNameCompletedEventHandler WarehouseBin_TransferByNameCompleted;

        public event WarehouseBin_TransferByName_NewCompletedEventHandler WarehouseBin_TransferByName_NewCompleted;

        public event WarehouseBin_TransferCompletedEventHandler WarehouseBin_TransferCompleted;

        public event WarehouseBin_Transfer_AndNoteCompletedEventHandler WarehouseBin_Transfer_AndNoteCompleted;

        public event WarehouseBin_Transfer_WithMovementCompletedEventHandler WarehouseBin_Transfer_WithMovementCompleted;

        public event WarehouseBin_Transfer_WithMovement_AndNoteCompletedEventHandler WarehouseBin_Transfer_WithMovement_AndNoteCompleted;

        public event WarehouseBin_RestockByBinNameCompletedEventHandler WarehouseBin_RestockByBinNameCompleted;

        public event WarehouseBin_RestockCompletedEventHandler WarehouseBin_RestockCompleted;

        public event WarehouseBin_TransferToWarehouseCompletedEventHandler WarehouseBin_TransferToWarehouseCompleted;

        public event WarehouseBin_TransferToWarehouse_WithMovementCompletedEventHandler WarehouseBin_TransferToWarehouse_WithMovementCompleted;

        /// <summary>
        /// This event and the next mirror each other's names with the two Enforced parts swapped.
        /// They are distinct members, so a handler for one does not receive the other.
        /// </summary>
        public event WarehouseNonBinEnforced_To_WarehouseBinEnforced_WithMovement_AndNoteCompletedEventHandler WarehouseNonBinEnforced_To_WarehouseBinEnforced_WithMovement_AndNoteCompleted;

        public event WarehouseBinEnforced_To_WarehouseNonBinEnforced_WithMovement_AndNoteCompletedEventHandler WarehouseBinEnforced_To_WarehouseNonBinEnforced_WithMovement_AndNoteCompleted;

        /// <summary>
        /// The four WithReference events build their names by adding WithNote and WithMovementType.
        /// The longest name is its own event, not a union of the shorter ones, so subscribing to it
        /// does not cover them.
        /// </summary>
        public event WarehouseBin_OneWayTransfer_WithReferenceCompletedEventHandler WarehouseBin_OneWayTransfer_WithReferenceCompleted;

        public event WarehouseBin_OneWayTransfer_WithReference_WithNoteCompletedEventHandler WarehouseBin_OneWayTransfer_WithReference_WithNoteCompleted;

        public event WarehouseBin_OneWayTransfer_WithReference_WithMovementTypeCompletedEventHandler WarehouseBin_OneWayTransfer_WithReference_WithMovementTypeCompleted;

        public event WarehouseBin_OneWayTransfer_WithReference_WithMovementType_WithNoteCompletedEventHandler WarehouseBin_OneWayTransfer_WithReference_WithMovementType_WithNoteCompleted;

        public event WarehouseBin_RelocateCompletedEventHandler WarehouseBin_RelocateCompleted;

        public event WarehouseBin_MoveCompletedEventHandler WarehouseBin_MoveCompleted;

        public event WarehouseBin_CreateGradesCompletedEventHandler WarehouseBin_CreateGradesCompleted;

        public event WarehouseBin_UpdateCompletedEventHandler WarehouseBin_UpdateCompleted;

        public event WarehouseBin_ToPutIntoCompletedEventHandler WarehouseBin_ToPutIntoCompleted;

        public event WarehouseBin_GetUserBinCompletedEventHandler WarehouseBin_GetUserBinCompleted;

        public event WarehouseBin_GetUserBinsCompletedEventHandler WarehouseBin_GetUserBinsCompleted;

        public event WarehouseBin_ListAllCompletedEventHandler WarehouseBin_ListAllCompleted;

        /// <summary>
        /// The four put-away list events mix WarehouseBin_ and PutAwayList_ prefixes, so
        /// subscribing by one prefix alone misses half of them.
        /// </summary>
        public event WarehouseBin_PutAwayListAddNewListCompletedEventHandler WarehouseBin_PutAwayListAddNewListCompleted;

        public event WarehouseBin_PutAwayListAddItemsCompletedEventHandler WarehouseBin_PutAwayListAddItemsCompleted;

        public event PutAwayList_MarkAsAway_AndTransferCompletedEventHandler PutAwayList_MarkAsAway_AndTransferCompleted;

        public event PutAwayList_MarkAsAway_MarkProblemCompletedEventHandler PutAwayList_MarkAsAway_MarkProblemCompleted;

        /// <summary>
        /// A handler that unsubscribes itself from one of these five movement events during its own
        /// call still finishes that call. It only misses later raises, because the running
        /// invocation uses the delegate read before it began.
        /// </summary>
        public event WarehouseBinMovement_AddCompletedEventHandler WarehouseBinMovement_AddCompleted;

        public event WarehouseBinMovement_AddWithReasonCompletedEventHandler WarehouseBinMovement_AddWithReasonCompleted;

        public event WarehouseBinMovement_Get_ByBinNameCompletedEventHandler WarehouseBinMovement_Get_ByBinNameCompleted;

        public event WarehouseBinMovement_GetCompletedEventHandler WarehouseBinMovement_GetCompleted;

        public event WarehouseBinMovement_ReCalculatePhysicalCompletedEventHandler WarehouseBinMovement_ReCalculatePhysicalCompleted;

        /// <summary>
        /// WarehouseRegionSummaryCompleted, at the end of this group, has no underscore after
        /// WarehouseRegion, unlike the four events before it. A name search for the group needs
        /// both forms.
        /// </summary>
        public event WarehouseRegion_CreateCompletedEventHandler WarehouseRegion_CreateCompleted;

        public event WarehouseRegion_DeleteCompletedEventHandler WarehouseRegion_DeleteCompleted;

        public event WarehouseRegion_GetBinsCompletedEventHandler WarehouseRegion_GetBinsCompleted;

        public event WarehouseRegion_GetBins_ByRegionNameCompletedEventHandler WarehouseRegion_GetBins_ByRegionNameCompleted;

        public event WarehouseRegionSummaryCompletedEventHandler WarehouseRegionSummaryCompleted;

        /// <summary>
        /// The four WarehouseBinOrder events each keep a separate list. A listener for both the
        /// ByBinID and ByOrderID lookups needs two subscriptions.
        /// </summary>
        public event WarehouseBinOrder_AddCompletedEventHandler WarehouseBinOrder_AddCompleted;

        public event WarehouseBinOrder_DeleteCompletedEventHandler WarehouseBinOrder_DeleteCompleted;

        public event WarehouseBinOrder_ListOrdersByBinIDCompletedEventHandler WarehouseBinOrder_ListOrdersByBinIDCompleted;

        public event WarehouseBinOrder_ListBinsByOrderIDCompletedEventHandler WarehouseBinOrder_ListBinsByOrderIDCompleted;

        /// <summary>
        /// The three serial events here each hold their own subscribers. A handler that should see
        /// every serial lookup must be added to all three.
        /// </summary>
        public event WarehouseInventoryTransferRequestProduct_GetSerialsCompletedEventHandler WarehouseInventoryTransferRequestProduct_GetSerialsCompleted;

        public event WarehouseInventoryTransferRequestProduct_GetPickedSerialsCompletedEventHandler WarehouseInventoryTransferRequestProduct_GetPickedSerialsCompleted;

        public event WarehouseInventoryTransferRequestProduct_GetReceivedSerialsCompletedEventHandler WarehouseInventoryTransferRequestProduct_GetReceivedSerialsCompleted;

        /// <summary>
        /// The eight Detail events from here through the ByFBAShipmentID_2 variant are separate
        /// from the ByFBATracking pair declared near the top of the class. They share a stem but
        /// share no subscribers.
        /// </summary>
        public event WarehouseInventoryTransferRequestDetailCompletedEventHandler WarehouseInventoryTransferRequestDetailCompleted;

        public event WarehouseInventoryTransferRequestDetail_2CompletedEventHandler WarehouseInventoryTransferRequestDetail_2Completed;

        public event WarehouseInventoryTransferRequestDetail_3CompletedEventHandler WarehouseInventoryTransferRequestDetail_3Completed;

        public event WarehouseInventoryTransferRequestDetail_4CompletedEventHandler WarehouseInventoryTransferRequestDetail_4Completed;

        public event WarehouseInventoryTransferRequestDetail_ForFBARemovalCompletedEventHandler WarehouseInventoryTransferRequestDetail_ForFBARemovalCompleted;

        public event WarehouseInventoryTransferRequestDetail_ForFBARemoval2CompletedEventHandler WarehouseInventoryTransferRequestDetail_ForFBARemoval2Completed;

        public event WarehouseInventoryTransferRequestDetail_ByFBAShipmentIDCompletedEventHandler WarehouseInventoryTransferRequestDetail_ByFBAShipmentIDCompleted;

        public event WarehouseInventoryTransferRequestDetail_ByFBAShipmentID_2CompletedEventHandler WarehouseInventoryTransferRequestDetail_ByFBAShipmentID_2Completed;

        /// <summary>
        /// GetProductRestockListByNameCompleted starts with Get rather than the ProductRestockList_
        /// prefix of the next two events. Prefix-based searches for this group need both spellings.
        /// </summary>
        public event GetProductRestockListByNameCompletedEventHandler GetProductRestockListByNameCompleted;

        public event ProductRestockList_GetBinsToPullFromCompletedEventHandler ProductRestockList_GetBinsToPullFromCompleted;

        public event ProductRestockList_GetBinsToRestockCompletedEventHandler ProductRestockList_GetBinsToRestockCompleted;

        public event WarehouseBin_GetProductPutAwayListCompletedEventHandler WarehouseBin_GetProductPutAwayListCompleted;

        /// <summary>
        /// The eight bin suggestion events from here through the ByRegionID_WithMax variant keep
        /// separate lists. The WithMax and plain forms do not share subscribers.
        /// </summary>
        public event WarehouseBin_GetBinPutAwaySuggestionsCompletedEventHandler WarehouseBin_GetBinPutAwaySuggestionsCompleted;

        public event WarehouseBin_GetBinPutAwaySuggestions_ByBinNameCompletedEventHandler WarehouseBin_GetBinPutAwaySuggestions_ByBinNameCompleted;

        public event WarehouseBin_GetBinSuggestions_ForPutAwayCompletedEventHandler WarehouseBin_GetBinSuggestions_ForPutAwayCompleted;

        public event WarehouseBin_GetBinSuggestionsCompletedEventHandler WarehouseBin_GetBinSuggestionsCompleted;

        public event WarehouseBin_GetBinSuggestions_WithFiltersCompletedEventHandler WarehouseBin_GetBinSuggestions_WithFiltersCompleted;

        public event WarehouseBin_GetBinSuggestions_WithFilters_WithMaxCompletedEventHandler WarehouseBin_GetBinSuggestions_WithFilters_WithMaxCompleted;

        public event WarehouseBin_GetBinSuggestions_WithFilters_ByRegionIDCompletedEventHandler WarehouseBin_GetBinSuggestions_WithFilters_ByRegionIDCompleted;

        public event WarehouseBin_GetBinSuggestions_WithFilters_ByRegionID_WithMaxCompletedEventHandler WarehouseBin_GetBinSuggestions_WithFilters_ByRegionID_WithMaxCompleted;

        public event WarehouseBin_GetBinsWithAvailQtyCompletedEventHandler WarehouseBin_GetBinsWithAvailQtyCompleted;

        public event WarehouseBin_PrimaryNeedRefilledCompletedEventHandler WarehouseBin_PrimaryNeedRefilledCompleted;

        /// <summary>
        /// The product bin and lot expiry events here, and GetWarehouseLotsCompleted after them,
        /// each carry their own delegate type. A handler method fits only the events whose delegate
        /// signatures it matches.
        /// </summary>
        public event ProductWarehouseBin_All_ByBinNameCompletedEventHandler ProductWarehouseBin_All_ByBinNameCompleted;

        public event ProductWarehouseBin_AllCompletedEventHandler ProductWarehouseBin_AllCompleted;

        public event ProductWarehouseBinLotExpiry_ForBinNameCompletedEventHandler ProductWarehouseBinLotExpiry_ForBinNameCompleted;

        public event ProductWarehouseBinLotExpiry_ForBinCompletedEventHandler ProductWarehouseBinLotExpiry_ForBinCompleted;

        public event ProductWarehouseBinLotExpiry_ForProductCompletedEventHandler ProductWarehouseBinLotExpiry_ForProductCompleted;

        public event GetWarehouseLotsCompletedEventHandler GetWarehouseLotsCompleted;

        /// <summary>
        /// The seven AllInBin events from here through AllInBin_ByName_2Completed are unrelated
        /// members at the language level. The _2 and _New suffixes link nothing between them.
        /// </summary>
        public event WarehouseBin_AllInBinWithWarehouseCompletedEventHandler WarehouseBin_AllInBinWithWarehouseCompleted;

        public event WarehouseBin_AllInBinWithWarehouse_2CompletedEventHandler WarehouseBin_AllInBinWithWarehouse_2Completed;

        public event WarehouseBin_AllInBinWithWarehouse_NewCompletedEventHandler WarehouseBin_AllInBinWithWarehouse_NewCompleted;

        public event WarehouseBin_AllInBinCompletedEventHandler WarehouseBin_AllInBinCompleted;

        public event WarehouseBin_AllInBin_ByNameCompletedEventHandler WarehouseBin_AllInBin_ByNameCompleted;

        public event WarehouseBin_AllInBin_ByName_NewCompletedEventHandler WarehouseBin_AllInBin_ByName_NewCompleted;

        public event WarehouseBin_AllInBin_ByName_2CompletedEventHandler WarehouseBin_AllInBin_ByName_2Completed;

        /// <summary>
        /// These two events differ in prefix and in their middle words. Subscribers to
        /// WarehouseBin_FindByProductIDOrUPCCompleted are not called for the CheckDuplicates event,
        /// and the reverse holds too.
        /// </summary>
        public event WarehouseBin_FindByProductIDOrUPCCompletedEventHandler WarehouseBin_FindByProductIDOrUPCCompleted;

        public event ProductWarehouseBin_FindByProductIdentifier_CheckDuplicatesCompletedEventHandler ProductWarehouseBin_FindByProductIdentifier_CheckDuplicatesCompleted;

        public event ProductWarehouseBin_ListAllCompletedEventHandler ProductWarehouseBin_ListAllCompleted;

        public event ProductWarehouseBin_ListAll_NewCompletedEventHandler ProductWarehouseBin_ListAll_NewCompleted;

        /// <summary>
        /// The six ProductIdentifier events each hold separate subscribers. Adding a handler to
        /// GetSku does not enlist it for the WithReplacements, WithShadows or CheckDuplicates
        /// forms.
        /// </summary>
        public event ProductIdentifier_GetSkuCompletedEventHandler ProductIdentifier_GetSkuCompleted;

        public event ProductIdentifier_WithReplacements_GetSkuCompletedEventHandler ProductIdentifier_WithReplacements_GetSkuCompleted;

        public event ProductIdentifier_WithReplacements_New_GetSkuCompletedEventHandler ProductIdentifier_WithReplacements_New_GetSkuCompleted;

        public event ProductIdentifier_GetSku_WithShadowsCompletedEventHandler ProductIdentifier_GetSku_WithShadowsCompleted;

        public event ProductIdentifier_GetSku_WithShadows_WithClientIDCompletedEventHandler ProductIdentifier_GetSku_WithShadows_WithClientIDCompleted;

        public event ProductIdentifier_CheckDuplicatesCompletedEventHandler ProductIdentifier_CheckDuplicatesCompleted;

        /// <summary>
        /// The five Find events from here to FindByUPCAndWarehouseIDCompleted are independent. The
        /// WarehouseID forms need their own subscriptions apart from the plain ProductID and UPC
        /// ones.
        /// </summary>
        public event WarehouseBin_FindByProductIDorUPCorAliasCompletedEventHandler WarehouseBin_FindByProductIDorUPCorAliasCompleted;

        public event WarehouseBin_FindByProductIDCompletedEventHandler WarehouseBin_FindByProductIDCompleted;

        public event WarehouseBin_FindByProductIDAndWarehouseIDCompletedEventHandler WarehouseBin_FindByProductIDAndWarehouseIDCompleted;

        public event WarehouseBin_FindByUPCCompletedEventHandler WarehouseBin_FindByUPCCompleted;

        public event WarehouseBin_FindByUPCAndWarehouseIDCompletedEventHandler WarehouseBin_FindByUPCAndWarehouseIDCompleted;

        /// <summary>
        /// The two GetRelatedBins events close the class. Any event added after them must take a
        /// name not used by any member in any part of SCService.
        /// </summary>
        public event WarehouseBin_GetRelatedBins_ByBinNameCompletedEventHandler WarehouseBin_GetRelatedBins_ByBinNameCompleted;

        public event WarehouseBin_GetRelatedBins_ByProductIDCompletedEventHandler WarehouseBin_GetRelatedBins_ByProductIDCompleted;
    }
}
