namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SCServiceSoap", Namespace="http://api.sellercloud.com/")]
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private AuthHeader authHeaderValueField;
        
        private ServiceOptions serviceOptionsValueField;

        private System.Threading.SendOrPostCallback WarehouseBinCartSlot_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseCartCodesAllforClientOperationCompleted;

        private System.Threading.SendOrPostCallback WarehousePickingCart_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback ProductWarehouse_AdjustQtyOperationCompleted;

        private System.Threading.SendOrPostCallback ProductWarehouse_SetPhysicalOperationCompleted;

        private System.Threading.SendOrPostCallback RestockList_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback RestockList_AddProductOperationCompleted;

        private System.Threading.SendOrPostCallback RestockList_DeleteProductOperationCompleted;

        private System.Threading.SendOrPostCallback RestockList_UpdateQtyToRestockOperationCompleted;

        private System.Threading.SendOrPostCallback RestockList_GetDetails_OldOperationCompleted;

        private System.Threading.SendOrPostCallback RestockList_FindOpenOperationCompleted;

        private System.Threading.SendOrPostCallback RestockList_GetDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback RestockList_GenerateOperationCompleted;

        private System.Threading.SendOrPostCallback RestockList_UpdatStatusOperationCompleted;

        private System.Threading.SendOrPostCallback RestockList_CloseOperationCompleted;

        private System.Threading.SendOrPostCallback RestockList_Generate_ForceCloseOpenOperationCompleted;

        private System.Threading.SendOrPostCallback RestockList_ListAllOperationCompleted;

        private System.Threading.SendOrPostCallback RestockListProduct_PickOperationCompleted;

        private System.Threading.SendOrPostCallback RestockListProduct_PutAwayOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequestDetail_ByFBATrackingOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequestDetail_ByFBATracking_2OperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequestListOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequestList_NewOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequestList_ForFBARemovalOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_AddNewOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_AddNew2OperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinNameOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_MarkReceivedAndTransferedOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_MarkReceivedAndTransfered_ByBinName_WithOrWithoutBinsOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_MarkPickedAndTransfered_ByBinNameOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_MarkPickedAndTransferedOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_PickProductOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_ReceiveProductSerialsOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_ReceiveProductOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_ReceiveProduct_2OperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_ReceiveProduct_3OperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_ReceiveProduct_NewOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_ShipProductsOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_ShipProducts2OperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_ShipProducts_NewOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseTransfer_From_BinEnabled_To_NonBinEnabledOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseTransfer_From_BinEnabled_To_NonBinEnabled_WithLotExpiryOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseTransfer_From_NonBinEnabled_To_BinEnabledOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseTransfer_From_NonBinEnabled_To_BinEnabled_WithLotExpiryOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseTransfer_From_NonBinEnabled_To_NonBinEnabledOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_DeleteProductOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_UpdateProductOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_UpdateProduct_NewOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_UpdateProductQtyOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_AddProductOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_AddProduct_NewOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_AddProduct_MarkPickedAndTransferredOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_AddProduct_MarkPickedAndTransferred_ByBinNameOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_AddProductBulkOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_RemoveProductOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_SetStatusOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_SetRequestedAndPickedOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_SetRequestedOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_SetUnRequestedOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_SetShippedOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_SetShipped_NewOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_SetShipped_WithOrWithoutBins_OldOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_SetShipped_WithOrWithoutBinsOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_SetShipped_WithOrWithoutBins_NewOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_SetUnShipped_WithOrWithoutBinsOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequest_SetUnShippedOperationCompleted;

        private System.Threading.SendOrPostCallback OneWayTransfer_AddProductToRequestOperationCompleted;

        private System.Threading.SendOrPostCallback OneWayTransfer_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback OneWayTransferRequestProduct_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback OneWayTransfer_GetOperationCompleted;

        private System.Threading.SendOrPostCallback OneWayTransfer_GetItemsOperationCompleted;

        private System.Threading.SendOrPostCallback OneWayTransfer_ListAllOperationCompleted;

        private System.Threading.SendOrPostCallback OneWayTransferRequestProduct_GetOperationCompleted;

        private System.Threading.SendOrPostCallback OneWayTransfer_GetAdjustmentRecordsOperationCompleted;

        private System.Threading.SendOrPostCallback OneWayTransfer_GetDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback OneWayTransferRequestProduct_ReverseTransferOperationCompleted;

        private System.Threading.SendOrPostCallback OneWayTransfer_TransferProductsOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinCart_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinCart_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinCart_GetOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinCart_Get_ByNameOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_WarehouseBinCart_GetRelatedOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CreateEmptyBinOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CreateEmptyBin_WithCapacityOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CreateEmptyBin_WithBinTypeOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CreateEmptyBin_WithBinType_WithCapacityOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CreateEmptyBin_WithBinType_WithCapacity_ReturnNewBinOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CreateNewOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_SetDimensOperationCompleted;

        private System.Threading.SendOrPostCallback Warehouse_GetDefaultRegionOperationCompleted;

        private System.Threading.SendOrPostCallback Warehouse_GetMiscRegionOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CreateBinOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_SetQtyBulkOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_AdjustQtyBulkOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CycleCount_IdentifyScanOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CycleCount_CommitChangesOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CycleCount_ReverseAuditOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CycleCount_CancelOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CycleCount_GenerateAuditOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CycleCount_GetAuditOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CycleCount_GetPendingOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CycleCount_GetListWithFiltersOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CycleCount_GetItemsOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CycleCount_GetItems2OperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CycleCount_GetRecentlyCountedOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CycleCount_GetSuggestionsOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinToWarehouseBin_TransferOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinToWarehouseBin_TransferByNameOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinToWarehouseBin_TransferBulkOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinToWarehouseBin_TransferByNameBulkOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_Transfer_BulkOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_TransferByNameOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_TransferByName_NewOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_TransferOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_Transfer_AndNoteOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_Transfer_WithMovementOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_Transfer_WithMovement_AndNoteOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_RestockByBinNameOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_RestockOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_TransferToWarehouseOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_TransferToWarehouse_WithMovementOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseNonBinEnforced_To_WarehouseBinEnforced_WithMovement_AndNoteOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinEnforced_To_WarehouseNonBinEnforced_WithMovement_AndNoteOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_OneWayTransfer_WithReferenceOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_OneWayTransfer_WithReference_WithNoteOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_OneWayTransfer_WithReference_WithMovementTypeOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_OneWayTransfer_WithReference_WithMovementType_WithNoteOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_RelocateOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_MoveOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_CreateGradesOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_ToPutIntoOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetUserBinOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetUserBinsOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_ListAllOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_PutAwayListAddNewListOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_PutAwayListAddItemsOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayList_MarkAsAway_AndTransferOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayList_MarkAsAway_MarkProblemOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinMovement_AddOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinMovement_AddWithReasonOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinMovement_Get_ByBinNameOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinMovement_GetOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinMovement_ReCalculatePhysicalOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseRegion_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseRegion_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseRegion_GetBinsOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseRegion_GetBins_ByRegionNameOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseRegionSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinOrder_AddOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinOrder_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinOrder_ListOrdersByBinIDOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinOrder_ListBinsByOrderIDOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequestProduct_GetSerialsOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequestProduct_GetPickedSerialsOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequestProduct_GetReceivedSerialsOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequestDetailOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequestDetail_2OperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequestDetail_3OperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequestDetail_4OperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequestDetail_ForFBARemovalOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequestDetail_ForFBARemoval2OperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequestDetail_ByFBAShipmentIDOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryTransferRequestDetail_ByFBAShipmentID_2OperationCompleted;

        private System.Threading.SendOrPostCallback GetProductRestockListByNameOperationCompleted;

        private System.Threading.SendOrPostCallback ProductRestockList_GetBinsToPullFromOperationCompleted;

        private System.Threading.SendOrPostCallback ProductRestockList_GetBinsToRestockOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetProductPutAwayListOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetBinPutAwaySuggestionsOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetBinPutAwaySuggestions_ByBinNameOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetBinSuggestions_ForPutAwayOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetBinSuggestionsOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetBinSuggestions_WithFiltersOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetBinSuggestions_WithFilters_WithMaxOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetBinSuggestions_WithFilters_ByRegionIDOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetBinSuggestions_WithFilters_ByRegionID_WithMaxOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetBinsWithAvailQtyOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_PrimaryNeedRefilledOperationCompleted;

        private System.Threading.SendOrPostCallback ProductWarehouseBin_All_ByBinNameOperationCompleted;

        private System.Threading.SendOrPostCallback ProductWarehouseBin_AllOperationCompleted;

        private System.Threading.SendOrPostCallback ProductWarehouseBinLotExpiry_ForBinNameOperationCompleted;

        private System.Threading.SendOrPostCallback ProductWarehouseBinLotExpiry_ForBinOperationCompleted;

        private System.Threading.SendOrPostCallback ProductWarehouseBinLotExpiry_ForProductOperationCompleted;

        private System.Threading.SendOrPostCallback GetWarehouseLotsOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_AllInBinWithWarehouseOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_AllInBinWithWarehouse_2OperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_AllInBinWithWarehouse_NewOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_AllInBinOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_AllInBin_ByNameOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_AllInBin_ByName_NewOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_AllInBin_ByName_2OperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_FindByProductIDOrUPCOperationCompleted;

        private System.Threading.SendOrPostCallback ProductWarehouseBin_FindByProductIdentifier_CheckDuplicatesOperationCompleted;

        private System.Threading.SendOrPostCallback ProductWarehouseBin_ListAllOperationCompleted;

        private System.Threading.SendOrPostCallback ProductWarehouseBin_ListAll_NewOperationCompleted;

        private System.Threading.SendOrPostCallback ProductIdentifier_GetSkuOperationCompleted;

        private System.Threading.SendOrPostCallback ProductIdentifier_WithReplacements_GetSkuOperationCompleted;

        private System.Threading.SendOrPostCallback ProductIdentifier_WithReplacements_New_GetSkuOperationCompleted;

        private System.Threading.SendOrPostCallback ProductIdentifier_GetSku_WithShadowsOperationCompleted;

        private System.Threading.SendOrPostCallback ProductIdentifier_GetSku_WithShadows_WithClientIDOperationCompleted;

        private System.Threading.SendOrPostCallback ProductIdentifier_CheckDuplicatesOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_FindByProductIDorUPCorAliasOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_FindByProductIDOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_FindByProductIDAndWarehouseIDOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_FindByUPCOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_FindByUPCAndWarehouseIDOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetRelatedBins_ByBinNameOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetRelatedBins_ByProductIDOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetPickingBinOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetPickingBin_FBAOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetPickingBin_W2WOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetReceivingBinOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetInterimBinOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetTempBinOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetAssembleBinOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetDisAssembleBinOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetPutAwayBinOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetPickingBin_CreditMemoOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetLicensePlateReceivingBinOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_Lookup_ByNameOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetByNameOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetQtyOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetQtyByNameOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinByName_SetQtyOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_SetQtyOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_SetQty_WithReasonOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_SetQtyByNameOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_SetQtyByName_WithReasonOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_SetRegionOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_SetRegion_ByRegionNameOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinByName_AdjustQtyOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetBinNameRankOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_GetBinNameRank_DifferenceOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_AdjustQty_WithReasonOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_AdjustQtyOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_AdjustQtyByName_WithReasonOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_AdjustQtyByNameOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinProduct_AddByNameOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinProduct_AddByName_WithReasonOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinProduct_AddOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBinProduct_Add_WithReasonOperationCompleted;

        private System.Threading.SendOrPostCallback LoadProductOperationCompleted;

        private System.Threading.SendOrPostCallback SaveProductOperationCompleted;

        private System.Threading.SendOrPostCallback LoadProductsOperationCompleted;

        private System.Threading.SendOrPostCallback LoadProductsWithCustomColumnsOperationCompleted;

        private System.Threading.SendOrPostCallback SaveProductsWithCustomColumnsOperationCompleted;

        private System.Threading.SendOrPostCallback SaveProductsOperationCompleted;

        private System.Threading.SendOrPostCallback GetDefaultProductTypeIDOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOrderDropShipStatusOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOrderItemDropShipDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback QueuedJobs_GetErrorsOperationCompleted;

        private System.Threading.SendOrPostCallback QueuedJobs_GetStatusOperationCompleted;

        private System.Threading.SendOrPostCallback QueuedJobs_GetOutputFileOperationCompleted;

        private System.Threading.SendOrPostCallback QueuedJobs_GetJobOperationCompleted;

        private System.Threading.SendOrPostCallback QueuedJobs_ListJobsOperationCompleted;

        private System.Threading.SendOrPostCallback QueuedJobs_UpdateJobOperationCompleted;

        private System.Threading.SendOrPostCallback QueuedJobs_SetNotesOperationCompleted;

        private System.Threading.SendOrPostCallback QueuedJobs_EnableNotesOnClientLevelOperationCompleted;

        private System.Threading.SendOrPostCallback QueuedJobs_ExportOrdersToPDFViaPlugin_GetOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback QueuedJobs_ExportOrdersToPDFViaPluginOperationCompleted;

        private System.Threading.SendOrPostCallback ShipLock_ReleaseMultipleOperationCompleted;

        private System.Threading.SendOrPostCallback ShipLock_AcquireMultipleOperationCompleted;

        private System.Threading.SendOrPostCallback ShipLock_TryReleaseMultipleOperationCompleted;

        private System.Threading.SendOrPostCallback ShipLock_TryAcquireMultipleOperationCompleted;

        private System.Threading.SendOrPostCallback ShipLock_TryGetMultipleOperationCompleted;

        private System.Threading.SendOrPostCallback ShipLock_AcquireOperationCompleted;

        private System.Threading.SendOrPostCallback ShipLock_GetOperationCompleted;

        private System.Threading.SendOrPostCallback ShipLock_ReleaseOperationCompleted;

        private System.Threading.SendOrPostCallback ScanShip_GetAliasesAndThenOrdersOperationCompleted;

        private System.Threading.SendOrPostCallback ScanShip_GetAliasesOperationCompleted;

        private System.Threading.SendOrPostCallback ScanShip_GetOrdersOperationCompleted;

        private System.Threading.SendOrPostCallback LoadSettingsOperationCompleted;

        private System.Threading.SendOrPostCallback SaveSettingsOperationCompleted;

        private System.Threading.SendOrPostCallback LoadLayoutsOperationCompleted;

        private System.Threading.SendOrPostCallback LoadLayoutFilesOperationCompleted;

        private System.Threading.SendOrPostCallback SaveLayoutsOperationCompleted;

        private System.Threading.SendOrPostCallback GetStandardRootOperationCompleted;

        private System.Threading.SendOrPostCallback GeteBayDescImageRootOperationCompleted;

        private System.Threading.SendOrPostCallback AuthenticateOperationCompleted;

        private System.Threading.SendOrPostCallback Authenticate_SkustackOperationCompleted;

        private System.Threading.SendOrPostCallback Authenticate_And_GetWarehousesOperationCompleted;

        private System.Threading.SendOrPostCallback LoginSkustackOperationCompleted;

        private System.Threading.SendOrPostCallback LogoutSkustackOperationCompleted;

        private System.Threading.SendOrPostCallback LogoutSkustack_NewOperationCompleted;

        private System.Threading.SendOrPostCallback GetCompanyLogoOperationCompleted;

        private System.Threading.SendOrPostCallback ShipBridge_StartupOperationCompleted;

        private System.Threading.SendOrPostCallback ShipBridge_SerialScan_SettingUpgradeOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserInformationOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserInformationExtendedOperationCompleted;

        private System.Threading.SendOrPostCallback VendorProductsListOperationCompleted;

        private System.Threading.SendOrPostCallback Product_IsMatrixParentOperationCompleted;

        private System.Threading.SendOrPostCallback Vendors_CreateNewOperationCompleted;

        private System.Threading.SendOrPostCallback Vendors_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Vendors_GetVendorOperationCompleted;

        private System.Threading.SendOrPostCallback Vendors_ListALLOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductRestockListOperationCompleted;

        private System.Threading.SendOrPostCallback QB_GetShippedOrdersByCompanyAndDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback QB_GetEbaySubsidiesByDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback QB_GetCreditMemosByCompanyAndDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback QB_GetCreditMemosDetailsByCompanyAndDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback GetSettlementDetailsToExportToQuickBooksOperationCompleted;

        private System.Threading.SendOrPostCallback QB_JE_GetSettlementDetailsToExportToQuickBooksOperationCompleted;

        private System.Threading.SendOrPostCallback GetOrderByIDOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateSubsidyInvoiceNumberOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOrderAsExportedOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePnLOrdersAsExportedOperationCompleted;

        private System.Threading.SendOrPostCallback GetSettlementForJournalEntryV2OperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePnLOrdersAsExportedV2OperationCompleted;

        private System.Threading.SendOrPostCallback UpdateRelatedRecordAsQBExportedOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateRelatedRecordAsQBExported_SPOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateRelatedRecordAsQBExported_SPOnlyOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePnLOrdersAsExportedV2_SPOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePnLOrdersAsExportedV2_SPOnlyOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePnLOrdersAsExportedV2_PackageItemsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateOrdersAsExportedOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateReturnAsExportedOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateRefundAsExportedOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateSettlementsAsExportedOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateSettlementDetailsAsExportedOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePurchaseOrderAsExportedOperationCompleted;

        private System.Threading.SendOrPostCallback GetPurchaseOrdersDetailsByCompanyAndDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback QB_GetPurchaseOrdersDetailsByCompanyAndDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback QB_GetPurchaseOrdersSummaryByCompanyAndDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback GetPurchaseOrdersByCompanyAndDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback QB_GetPurchaseOrdersByCompanyAndDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateVendorInvoiceAsExportedOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateVendorInvoicePaymentAsExportedOperationCompleted;

        private System.Threading.SendOrPostCallback QB_GetVendorInvoiceDetailsByCompanyAndDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback QB_GetVendorInvoiceSummaryByCompanyAndDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback QB_GetVendorInvoicesByCompanyAndDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback QB_GetVendorInvoicePaymentsOperationCompleted;

        private System.Threading.SendOrPostCallback QB_GetVendorInvoicePaymentsDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateChannelInvoiceAsExportedOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateChannelInvoiceWithRefNumberOperationCompleted;

        private System.Threading.SendOrPostCallback QB_GetChannelInvoicesOperationCompleted;

        private System.Threading.SendOrPostCallback QB_GetChannelInvoiceDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback InsertQuickBooksSalesJournalEntryOperationCompleted;

        private System.Threading.SendOrPostCallback InsertQuickBooksSalesJournalEntryDetailOperationCompleted;

        private System.Threading.SendOrPostCallback InsertQuickBooksSalesJournalEntryDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetQuickBooksSalesJournalEntriesByCompanyIDAndOrderSourceOperationCompleted;

        private System.Threading.SendOrPostCallback GetReceiptsByCompanyAndDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback QB_JE_GetReceiptsByCompanyAndDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback InsertQuickBooksReceiptsJournalEntryOperationCompleted;

        private System.Threading.SendOrPostCallback GetQuickBooksReceiptsJournalEntriesByCompanyIDAndPaymentMethodAndPaymentTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetSalesTaxOperationCompleted;

        private System.Threading.SendOrPostCallback PurchaseOrder_SearchOperationCompleted;

        private System.Threading.SendOrPostCallback PurchaseOrder_GetNewOrderNumberOperationCompleted;

        private System.Threading.SendOrPostCallback PurchaseOrderItem_AddOperationCompleted;

        private System.Threading.SendOrPostCallback PurchaseOrderItem_SaveItemsOfAProductOperationCompleted;

        private System.Threading.SendOrPostCallback PurchaseOrderItem_SetDeletedOperationCompleted;

        private System.Threading.SendOrPostCallback PurchaseOrderItemStatus_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryAdjustment_AddOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryAdjustment_GetOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryAdjustment_ListAllOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryAdjustment_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseInventoryAdjustment_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback PhysicalInventoryAdjustment_AddOperationCompleted;

        private System.Threading.SendOrPostCallback PhysicalInventoryAdjustment_GetOperationCompleted;

        private System.Threading.SendOrPostCallback PhysicalInventoryAdjustment_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback PhysicalInventoryAdjustmentItem_AddOperationCompleted;

        private System.Threading.SendOrPostCallback PhysicalInventoryAdjustmentItem_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback PhysicalInventoryAdjustmentItem_SaveItemsOfAProductOperationCompleted;

        private System.Threading.SendOrPostCallback PhysicalInventoryAdjustmentItem_GetAllOfAnAdjustmentOperationCompleted;

        private System.Threading.SendOrPostCallback PhysicalInventoryAdjustmentItem_DeleteAllOfAnAdjustmentOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllProductsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllProductsWithFiltersOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllProducts_DefinePageSizeOperationCompleted;

        private System.Threading.SendOrPostCallback SearchProductsOperationCompleted;

        private System.Threading.SendOrPostCallback SearchProductsWithASINOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductsByEbayItemIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetViewDataOperationCompleted;

        private System.Threading.SendOrPostCallback ListAllViewGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback ListAllViewGroupItemsOperationCompleted;

        private System.Threading.SendOrPostCallback ListAllSavedSearchesOperationCompleted;

        private System.Threading.SendOrPostCallback ListProductImagesOperationCompleted;

        private System.Threading.SendOrPostCallback ListProductImageInfoOperationCompleted;

        private System.Threading.SendOrPostCallback Test_Error_SEHOperationCompleted;

        private System.Threading.SendOrPostCallback Test_Error_EEOperationCompleted;

        private System.Threading.SendOrPostCallback SavedSearches_GetOrderListOperationCompleted;

        private System.Threading.SendOrPostCallback SavedSearches_GetAll_OrderOperationCompleted;

        private System.Threading.SendOrPostCallback TestLoginOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductsOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductsRawOperationCompleted;

        private System.Threading.SendOrPostCallback CreateNewProductTypeOperationCompleted;

        private System.Threading.SendOrPostCallback ListProductTypeOperationCompleted;

        private System.Threading.SendOrPostCallback CreateProductSimple_AndAddToBinOperationCompleted;

        private System.Threading.SendOrPostCallback CreateProductSimpleOperationCompleted;

        private System.Threading.SendOrPostCallback CreateProductSimple_WithType2OperationCompleted;

        private System.Threading.SendOrPostCallback CreateProductSimple_WithTypeOperationCompleted;

        private System.Threading.SendOrPostCallback CreateProductFullInfoOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateProductFullInfoOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateProductShortInfoOperationCompleted;

        private System.Threading.SendOrPostCallback AssignParentSkuToShadowSkuOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateProductFullInfoWithErrorOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateProductMasterSKUOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductInventoryForWarehouseNameOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductInventoryForWarehouseIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductInventoryForWarehouseNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductInventoryForALLWarehousesOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductInventoryForWarehouseIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductInventoryForWarehouseIDsOperationCompleted;

        private System.Threading.SendOrPostCallback GetWarehousesOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductInventoryOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductOffSetQtyOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductsInventoryOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductsOffSetQtyOperationCompleted;

        private System.Threading.SendOrPostCallback CreateProductsFullInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductFullInfosOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductFullInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductBySourceSKUOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductByMasterSKUOperationCompleted;

        private System.Threading.SendOrPostCallback CreateNewProductOperationCompleted;

        private System.Threading.SendOrPostCallback ProductLocation_GetAllOfProductOperationCompleted;

        private System.Threading.SendOrPostCallback ProductLocation_AddOperationCompleted;

        private System.Threading.SendOrPostCallback ProductLocation_checkLocationStatusOperationCompleted;

        private System.Threading.SendOrPostCallback ProductLocation_setProductOperationCompleted;

        private System.Threading.SendOrPostCallback ProductLocation_getUniqueIDOperationCompleted;

        private System.Threading.SendOrPostCallback ProductLocation_RemoveQuantitiesOfAnAdjustmentOperationCompleted;

        private System.Threading.SendOrPostCallback ProductLocation_RemoveQuantitiesOfAPurchaseOrderItemOperationCompleted;

        private System.Threading.SendOrPostCallback PurchaseOrderType_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback PurchaseOrderStatus_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback ListAllVendorsCurrentOperationCompleted;

        private System.Threading.SendOrPostCallback ListAllVendorsOperationCompleted;

        private System.Threading.SendOrPostCallback AddVendorOperationCompleted;

        private System.Threading.SendOrPostCallback GetClientIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetClientNameOperationCompleted;

        private System.Threading.SendOrPostCallback ListAllCompanyOperationCompleted;

        private System.Threading.SendOrPostCallback GetAmazonMerchantOperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrentAmazonMerchantIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetCompanyOperationCompleted;

        private System.Threading.SendOrPostCallback InsertandUpdateQBSettingsOperationCompleted;

        private System.Threading.SendOrPostCallback InsertandUpdateQBBankAccountSettingsOperationCompleted;

        private System.Threading.SendOrPostCallback GetCompatibleQuickBridgeVersionOperationCompleted;

        private System.Threading.SendOrPostCallback GetDBVSLocalVersionOperationCompleted;

        private System.Threading.SendOrPostCallback QB_GetClientSettingOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllQBSettingsByCompanyAndChannelOperationCompleted;

        private System.Threading.SendOrPostCallback GetQBSettingsByCompanyAndChannelOperationCompleted;

        private System.Threading.SendOrPostCallback GetSettlementFeesByCompanyAndChannelOperationCompleted;

        private System.Threading.SendOrPostCallback QB_JE_GetSettlementFeesByCompanyAndChannelOperationCompleted;

        private System.Threading.SendOrPostCallback GetSettlementsForExportToQuickBooksOperationCompleted;

        private System.Threading.SendOrPostCallback GetSalesByCompanyAndDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback QB_JE_GetCompaniesOperationCompleted;

        private System.Threading.SendOrPostCallback QB_GetChannels_ForCompanyOperationCompleted;

        private System.Threading.SendOrPostCallback QB_JE_GetChannelsOperationCompleted;

        private System.Threading.SendOrPostCallback QB_JE_GetPnLSalesOperationCompleted;

        private System.Threading.SendOrPostCallback QB_JE_GetPnLDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback QB_ProductsToPostOperationCompleted;

        private System.Threading.SendOrPostCallback QB_JE_GetV2TransactionsOperationCompleted;

        private System.Threading.SendOrPostCallback QB_JE_GetV2TransactionDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback QB_JE_GetV2Transactions_PackageItemsOperationCompleted;

        private System.Threading.SendOrPostCallback QB_JE_GetV2TransactionDetails_PackageItemsOperationCompleted;

        private System.Threading.SendOrPostCallback QB_JE_GetSalesByCompanyAndDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback GetShippedOrdersDetailsByCompanyAndDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback QB_JE_GetShippedOrdersDetailsByCompanyAndDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetWebSiteCategoriesOperationCompleted;

        private System.Threading.SendOrPostCallback Product_SetWebSiteCategoriesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllPaymentTermsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllWebSiteCategoriesOperationCompleted;

        private System.Threading.SendOrPostCallback QB_GetPaymentTermsOperationCompleted;

        private System.Threading.SendOrPostCallback QB_GetShippedOrdersDetailsByCompanyAndDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback QB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponentsOperationCompleted;

        private System.Threading.SendOrPostCallback GetShippedOrdersByCompanyAndDateRangeOperationCompleted;

        private System.Threading.SendOrPostCallback GetQBAccountsByCompanyAndChannelOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickProduct_Bulk2OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickProduct_Bulk_ByName2OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickProduct_Bulk_ByName_Replacement2OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickProduct_Bulk_Replacement2OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickProduct_Bulk_ByName3OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickProduct_Bulk_ByName_Replacement3OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickProduct_Bulk_Replacement4OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransfer_Bulk_KitBasedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransfer_Bulk_ByName_KitBasedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransfer_Bulk_ByName_Replacement_KitBasedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransfer_Bulk_Replacement_Transaction_KitBasedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransfer_UpdateKitParentOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransfer_SingleOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransfer_Single_ByNameOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransfer_Single_ByName_ReplacementOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransfer_Single_ReplacementOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransfer_Single_Replacement_TransactionOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Pick_ForTracking_And_ShipVerifyOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Pick_ForTracking_And_ShipVerify_WithSerialsOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Package_Pick_ForTracking_And_ShipVerify_WithSerialsOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_OrderBased_Package_GetProducts_With_ShipVerify_ClearAndResetOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Pick_WithoutIDOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetProductsByOrderIDOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_ProductOrder_MarkPickedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_ProductOrder_ListOpenOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_ProductOrder_ListClosedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_GetNextProductIfPickedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_GetOrderOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductEditInfoOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductEditInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductEditDynamicInfoOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductEditDynamicInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetKitInfoOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetBundleDefinitionsOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetProductInfoFromAmazonOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetProductInfoFromeBayOperationCompleted;

        private System.Threading.SendOrPostCallback Product_UpdatePriceOnChannelOperationCompleted;

        private System.Threading.SendOrPostCallback Product_UpdateRequireSerialNumberScanWhileShippingOperationCompleted;

        private System.Threading.SendOrPostCallback PurchaseItemReceiveSerial_AllOperationCompleted;

        private System.Threading.SendOrPostCallback PurchaseItemReceiveSerial_All_NewOperationCompleted;

        private System.Threading.SendOrPostCallback Product_CreateProductFromASINOperationCompleted;

        private System.Threading.SendOrPostCallback Product_CreateProductFromASINIgnoreExistingASINOperationCompleted;

        private System.Threading.SendOrPostCallback Product_CreateProductFromEBayItemIDOperationCompleted;

        private System.Threading.SendOrPostCallback Product_UpdateConditionByNameOperationCompleted;

        private System.Threading.SendOrPostCallback Product_UpdateCustomColumnValueOperationCompleted;

        private System.Threading.SendOrPostCallback Product_UpdateCustomColumnValueStringOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetCustomColumnValueOperationCompleted;

        private System.Threading.SendOrPostCallback ProductShadow_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback ProductShadow_FromIdentifier_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback ProductShadow_Create_WithCompanyOperationCompleted;

        private System.Threading.SendOrPostCallback ProductShadow_FromIdentifier_Create_WithCompanyOperationCompleted;

        private System.Threading.SendOrPostCallback ProductShadow_RemoveOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetRelatedKitsForOrderOperationCompleted;

        private System.Threading.SendOrPostCallback Product_FindMatchingProductsOperationCompleted;

        private System.Threading.SendOrPostCallback ProductWarehouseBin_GetQtyOperationCompleted;

        private System.Threading.SendOrPostCallback ProductWarehouseBin_GetTotalQtyOperationCompleted;

        private System.Threading.SendOrPostCallback ProduceReplacement_AddOperationCompleted;

        private System.Threading.SendOrPostCallback ProduceReplacement_RemoveOperationCompleted;

        private System.Threading.SendOrPostCallback ProduceReplacement_ListALLOperationCompleted;

        private System.Threading.SendOrPostCallback ProductReplacement_AddOperationCompleted;

        private System.Threading.SendOrPostCallback ProductReplacement_RemoveOperationCompleted;

        private System.Threading.SendOrPostCallback ProductReplacement_ListALLOperationCompleted;

        private System.Threading.SendOrPostCallback ProductMatrix_GetMatrixParentOperationCompleted;

        private System.Threading.SendOrPostCallback ProductMatrix_GetMatrixChildrenOperationCompleted;

        private System.Threading.SendOrPostCallback ProductAttributes_Walmart_GetOperationCompleted;

        private System.Threading.SendOrPostCallback ProductAttributes_Walmart_SetOperationCompleted;

        private System.Threading.SendOrPostCallback ProductNotes_ListOperationCompleted;

        private System.Threading.SendOrPostCallback ProductNotes_List_NewOperationCompleted;

        private System.Threading.SendOrPostCallback ProductNotes_AddOperationCompleted;

        private System.Threading.SendOrPostCallback ProductNotes_Add_NewOperationCompleted;

        private System.Threading.SendOrPostCallback ProductNote_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback ProductNotes_Delete_ByIdOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetRatesByCompanyIDOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetRatesByCompanyIDNewOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetRatesV3OperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetRatesV2OperationCompleted;

        private System.Threading.SendOrPostCallback RefreshOrderOperationCompleted;

        private System.Threading.SendOrPostCallback ClearCacheFullOperationCompleted;

        private System.Threading.SendOrPostCallback ClearCacheOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetRatesByOrderIDOperationCompleted;

        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;

        private System.Threading.SendOrPostCallback GetWarehouseFromLocationOperationCompleted;

        private System.Threading.SendOrPostCallback GetWarehouseFromStationOperationCompleted;

        private System.Threading.SendOrPostCallback GetWarehouseFromIDOperationCompleted;

        private System.Threading.SendOrPostCallback ListAllLocationsOperationCompleted;

        private System.Threading.SendOrPostCallback ListAllLocationsCurrentOperationCompleted;

        private System.Threading.SendOrPostCallback ListAllStationsCurrentOperationCompleted;

        private System.Threading.SendOrPostCallback ListAllStationsOperationCompleted;

        private System.Threading.SendOrPostCallback AddNewStationOperationCompleted;

        private System.Threading.SendOrPostCallback AddNewLocationsOperationCompleted;

        private System.Threading.SendOrPostCallback AddNewLocationObjectOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductLocationOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductLocationOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductLocationNotesOperationCompleted;

        private System.Threading.SendOrPostCallback ListAllBinsOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GeneratePickListOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_IsSingleItemOrderOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_AddNewOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_AddNewByRefOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_CreateNewOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_UpdateByRefOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetPickListOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_CheckinOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Checkin_PreviewOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetPickListInfoOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetailedInfoOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetOrdersPerProductIDPerUnitQtyOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetOrdersPerParametersOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_ListOrdersInPickListOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_AddOrdersOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_AddNewOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_AddNewByRefOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_GetProductOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_ListAllOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_MarkProblemOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_MarkPickedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Order_ValidatePickedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_MarkPickedAndTransferedByNameOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_MarkPickedAndTransferedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_MarkPickedAndTransfered_TransferReplacementByNameOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_MarkPickedAndTransfered_TransferReplacementOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_ProductBased_PickOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_OrderBased_PickOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_MarkPickedAndTransferedByName_NewOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_MarkPickedAndTransfered_TransferReplacementByName_NewOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_MarkPickedAndTransfered_TransferReplacement_NewOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_MarkPickedAndTransfered_NewOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_MarkPickedAndTransfered_WithIDOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_MarkPickedAndTransfered_WithoutIDOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransferOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransfer_ByNameOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransfer_ByName_ReplacementOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransfer_ReplacementOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransfer_Replacement2OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransfer_BulkOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransfer_Bulk_ByNameOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransfer_Bulk_ByName_ReplacementOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransfer_Bulk_ReplacementOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickAndTransfer_Bulk_Replacement_TransactionOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickProduct_BulkOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickProduct_Bulk_ByNameOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickProduct_Bulk_ByName_ReplacementOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickProduct_Bulk_ReplacementOperationCompleted;

        private System.Threading.SendOrPostCallback PickListProduct_Pick_BulkOperationCompleted;

        private System.Threading.SendOrPostCallback PickListProduct_Pick_Bulk_ByNameOperationCompleted;

        private System.Threading.SendOrPostCallback PickListProduct_Pick_Bulk_ByName_ReplacementOperationCompleted;

        private System.Threading.SendOrPostCallback PickListProduct_Pick_Bulk_ReplacementOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickProduct_SingleOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickProduct_Single_ByNameOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickProduct_Single_ByName2OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickProduct_Single_ByName_ReplacementOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickProduct_Single_ByName_Replacement2OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickProduct_Single_ReplacementOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickProduct_Single_Replacement2OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_PickProduct_Single_Replacement3OperationCompleted;

        private System.Threading.SendOrPostCallback Order_GetOrderLotExpiryListOperationCompleted;

        private System.Threading.SendOrPostCallback Order_DeleteOrderLotExpiryListOperationCompleted;

        private System.Threading.SendOrPostCallback Order_OrderLotExpiryCreateOperationCompleted;

        private System.Threading.SendOrPostCallback Order_OrderLotExpiryCreateAllOperationCompleted;

        private System.Threading.SendOrPostCallback Order_RequiredProductsOperationCompleted;

        private System.Threading.SendOrPostCallback Order_RequiredProducts_AggregatedOperationCompleted;

        private System.Threading.SendOrPostCallback PickLock_GetOperationCompleted;

        private System.Threading.SendOrPostCallback PickLock_AcquireOperationCompleted;

        private System.Threading.SendOrPostCallback PickLock_ReleaseOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_GetOrdersOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_GetOrders_NewOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_GetOrders_WithFiltersOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_GetOrders_WithFilters_AndReplacementFilterOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_GetOrders_ByUPCOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_GetOrders_ByProductIDorUPCorAliasOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_GetOrders_OldOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_GetNextProductOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_Order_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_Order_GetProductsOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Order_GetProducts_OldOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_OrderBased_Order_GetProducts_SQLOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_OrderBased_Order_GetProducts_FromTracking_OldOperationCompleted;

        private System.Threading.SendOrPostCallback GetOrderID_FromTrackingNumberOperationCompleted;

        private System.Threading.SendOrPostCallback GetOrderID_FromPackageIDOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetValidSerialsOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_OrderBased_Package_GetProducts_With_ShipVerify_FromTrackingOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_OrderBased_Package_GetProducts_With_ShipVerifyOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_OrderBased_Order_GetProducts_With_ShipVerify_FromTrackingOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_OrderBased_Order_GetProducts_With_ShipVerifyOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_OrderBased_Order_GetProducts_With_ShipVerify_ClearAndResetOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_OrderBased_Order_GetProductsOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_OrderBased_Order_GetProducts2OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Order_GetProducts_NewOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Order_GetProductsOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Order_Product_GetOrderSerialNumbersPickedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Order_Product_GetPickedSerialNumbersOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_OrderSerialNumberPicked_GetBundleItemsOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Order_CanBeShippedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Order_IsFullyPickedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Order_IsFullyPickedBasedOnProductPickingOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_Order_UpdateAndMarkPickedByBinNameOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_Order_UpdateAndMarkPickedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_Order_UpdateAndMarkPicked_ReplacementByBinNameOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_Order_UpdateAndMarkPicked_ReplacementOperationCompleted;

        private System.Threading.SendOrPostCallback PO_SearchOperationCompleted;

        private System.Threading.SendOrPostCallback PO_GetNewOrderNumberOperationCompleted;

        private System.Threading.SendOrPostCallback POItem_AddOperationCompleted;

        private System.Threading.SendOrPostCallback POItem_SaveItemsOfAProductOperationCompleted;

        private System.Threading.SendOrPostCallback POItem_SetDeletedOperationCompleted;

        private System.Threading.SendOrPostCallback POItem_DeleteAllItemOfAProductInAPurchaseOrderOperationCompleted;

        private System.Threading.SendOrPostCallback POItem_GetOperationCompleted;

        private System.Threading.SendOrPostCallback POItemStatus_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback PredictiveServices_OrderHash_MostPopularOperationCompleted;

        private System.Threading.SendOrPostCallback PredictiveServices_OrderHash_CalculateByOrderIdOperationCompleted;

        private System.Threading.SendOrPostCallback PredictiveServices_OrderHash_GetPersistedByOrderIdOperationCompleted;

        private System.Threading.SendOrPostCallback PredictiveServices_ShippingAndPackageSuggestions_ByHashOperationCompleted;

        private System.Threading.SendOrPostCallback PredictiveServices_ShippingAndPackageSuggestions_ByOrderIdOperationCompleted;

        private System.Threading.SendOrPostCallback PredictiveServices_ShippingAndPackageSuggestions_ByOrderIdsOperationCompleted;

        private System.Threading.SendOrPostCallback AddImageOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteImageOperationCompleted;

        private System.Threading.SendOrPostCallback GetImageDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetImageInfoDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateImageBytesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateImagePropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateImageInfoPropertiesOperationCompleted;

        private System.Threading.SendOrPostCallback IsImageUsedOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductOwnersOperationCompleted;

        private System.Threading.SendOrPostCallback GetGalleryAndMainDescProductImagesOperationCompleted;

        private System.Threading.SendOrPostCallback GetSupplementImagesToFixOperationCompleted;

        private System.Threading.SendOrPostCallback GetThumbnailOperationCompleted;

        private System.Threading.SendOrPostCallback AddWarehouseImageOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseImage_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseImages_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseImages_GetOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseImage_SetPrimaryOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllProductImagesOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductsByUPCOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Products_GetBinQtyPhysicalsOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_OrderData_Item_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_OrderData_Item_GetList_ToPrintOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_OrderData_Item_GetList_ToPrint_ForKitOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_OrderData_Item_GetList_OrderItemAndBundleItemOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_NewOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_OrderData_Item_GetList_OrderItemOrBundleItemOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_OrderData_Item_GetList_OrderItemOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_OrderData_Item_GetList_BundleItemOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_BulkOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_OrderData_Item_GetList_OrderItem_And_BundleItem_Bulk_NewOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Product_OrderData_Item_GetList_ForKitParentComponentsOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_KitChildProduct_OrderData_Item_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_KitChildProduct_OrderData_Item_GetList_BulkOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_KitChildProduct_OrderData_Item_GetList_ToPrintOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBased_WithReplacementsFilterOperationCompleted;

        private System.Threading.SendOrPostCallback GetReplacementProducts_NewOperationCompleted;

        private System.Threading.SendOrPostCallback GetReplacementProductsOperationCompleted;

        private System.Threading.SendOrPostCallback GetReplacementProducts_AllOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_AssignCartSlotsOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_WarehouseBinCart_GetRoundsWithRowInfoOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_WarehouseBinCart_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBased_WithoutBinsOperationCompleted;

        private System.Threading.SendOrPostCallback GetVendorSkuOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_ListAllRecentOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_ListOrderIDsOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_ListOrderIDsByProductIDOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback PickLists_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback PickLists_GetList_NewOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetOrderDetails_WithFilters_NoPickListIDOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetOrderDetails_WithFiltersOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_KitBasedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_KitBased_NewOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_KitBased_New2OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_KitBased_WithSQLPaginationOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_KitBased_New2_WithReplacementFilterOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_KitBased_PageTwoOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_KitBased_PageTwo_NewOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_KitBased_PageTwo_New2OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_KitBased_PageTwo_New3OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_KitBased_PageTwo_New3_WithReplacementFilterOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_KitBased_PageTwo_New4OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_KitBased_PageTwo_New5OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_KitBased_PageTwo_GetChildOrderIDListOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_KitBased_PickAndTransferOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ByNameOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ReplacementOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement_ByNameOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_KitBased_PickAndTransferOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_KitBased_PickAndTransfer_ByNameOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_KitBased_PickAndTransfer_Replacement_ByNameOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_KitBased_PickAndTransfer_ReplacementOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_KitBased_PickAndTransfer_Replacement2OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_OrderBased_ByRegionNameOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_OrderBasedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_OrderBased_NewOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Fetch_OrderBasedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_OrderBased_New2_WithSQLPaginationOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_OrderBased_New2OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_OrderBased_New2_WithReplacementFilterOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBased_ByRegionNameOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBasedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_WarehouseBinCart_GetRoundsOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_CartBased_LoadOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_CartBasedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBased_NewOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_Fetch_ProductBasedOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBased_New2_WithSQLPaginationOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBased_New2OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBased_New2_WithReplacementFilterOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBased_New3OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBased_New3_WithReplacementFilterOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBased_New4OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBased_New4_WithReplacementFilterOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBased_New5OperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_ProductBased_New5_WithReplacementFilterOperationCompleted;

        private System.Threading.SendOrPostCallback PickListFilterPresets_ListAllOperationCompleted;

        private System.Threading.SendOrPostCallback PickListFilterPresets_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback PickListFilterPresets_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_CartBased_NewOperationCompleted;

        private System.Threading.SendOrPostCallback PickList_GetDetails_WithFilters_CartBased_New_WithReplacementFilterOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserByIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetClientUserPreferencesOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetShippingStatusOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetOrderStatusOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetOrderStateOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetOrderStatesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAssociatedCompaniesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAssociatedCompaniesWithShopifyInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetAmazonMerchantCachedOperationCompleted;

        private System.Threading.SendOrPostCallback GetSecurityPINOperationCompleted;

        private System.Threading.SendOrPostCallback GetClientOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback GetClientSettingOperationCompleted;

        private System.Threading.SendOrPostCallback GetClientSettingForClientIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetClientSettingsForClientIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetClientSettingsOperationCompleted;

        private System.Threading.SendOrPostCallback GetClientSettingsAllOperationCompleted;

        private System.Threading.SendOrPostCallback GetClientSettingsAllForClientIDOperationCompleted;

        private System.Threading.SendOrPostCallback Files_ReadFileOperationCompleted;

        private System.Threading.SendOrPostCallback ClientSettings_EnableWarehouseBinsOperationCompleted;

        private System.Threading.SendOrPostCallback GetSecurityOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetFilterOptionsOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_FindByEmailOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetOrdersToExportOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetCancelledOrdersToExportOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetBackOrderStatusOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_SetExportedOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetExportedOperationCompleted;

        private System.Threading.SendOrPostCallback Order_SetConfirmationLabelPrintedOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetAbbreviatedProductInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetBasicProductInfoForWarehouseForSerialNumberOperationCompleted;

        private System.Threading.SendOrPostCallback GetBasicProductInfo_NewOperationCompleted;

        private System.Threading.SendOrPostCallback GetBasicProductInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetBasicProductInfo_FilterWarehouseOperationCompleted;

        private System.Threading.SendOrPostCallback GetBasicProductInfoWithBinSuggestionsOperationCompleted;

        private System.Threading.SendOrPostCallback GetBasicProductInfoWithBinSuggestions_NewOperationCompleted;

        private System.Threading.SendOrPostCallback GenerateRandomSerialsOperationCompleted;

        private System.Threading.SendOrPostCallback Get10ProductsOperationCompleted;

        private System.Threading.SendOrPostCallback Get10ProductsInfoOperationCompleted;

        private System.Threading.SendOrPostCallback Get10ProductsCoreOperationCompleted;

        private System.Threading.SendOrPostCallback Get10ProductsCoreInfoOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UserDefinedColumn_GetvalueOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UserDefinedColumn_SetvalueOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_ShippingChargeDetailAddOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetGroupOnSpecificOrderDataOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetGroupOnSpecificOrderDataByOrderIdOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_VendorCentral_AcknowledgeOperationCompleted;

        private System.Threading.SendOrPostCallback Products_ExportByProfileOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_ExportByProfileOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_VendorCentral_Acknowledge_ShippingAgendaOperationCompleted;

        private System.Threading.SendOrPostCallback VendorCentral_AddShipmentOperationCompleted;

        private System.Threading.SendOrPostCallback VendorCentral_AddItemsToShipmentOperationCompleted;

        private System.Threading.SendOrPostCallback VendorCentral_RemoveItemsFromShipmentOperationCompleted;

        private System.Threading.SendOrPostCallback VendorCentral_DeleteShipmentOperationCompleted;

        private System.Threading.SendOrPostCallback GetVendorSkusOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_MarkPreprintedMultipleOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateWalmartOrderOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateWalmartOrderPackagesOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_MarkPreprintedOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_MarkPrintedOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_MarkPrintedMultipleOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_SaveChangesOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_SaveOrderWithoutCalculationOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_SaveOrderObjectOnlyOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_SaveOrderOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_SaveAddressOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_SaveOptimizedOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_SetCustomerServiceStatusOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UnshipOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateShippingStatusOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateShippingStatusAndSendConfirmationOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdatePackageDimensionsOperationCompleted;

        private System.Threading.SendOrPostCallback Package_AddOrUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Package_UpdateEstimatedDeliveryDateOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_DeletePackageOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_DeletePackagesForOrderOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdatePackageOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_AddPackagesToOrderOperationCompleted;

        private System.Threading.SendOrPostCallback Packages_CreateOrUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateShippingStatusPackageOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateQtyShippedOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateShippingStatusOrderOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateShippingStatusOrderExOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_SetOrderSourceInfoOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_SetDownloadedOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetDownloadedSingleOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetDownloadedOperationCompleted;

        private System.Threading.SendOrPostCallback ListOrderGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback AddToOrderGroupOperationCompleted;

        private System.Threading.SendOrPostCallback ListProductGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductGroupsForProductIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductGroupsForProductIDsOperationCompleted;

        private System.Threading.SendOrPostCallback AddProductsToGroupOperationCompleted;

        private System.Threading.SendOrPostCallback RemoveProductsFromGroupOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetFilterOptions_AdvancedOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_MarkAsUpdatedByUnassignedLabelManagerOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateOrderItemsForReplacementsOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateItemBackOrderQtyOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateBundleItemBackOrderQtyOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateItemOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateItemExtendedOperationCompleted;

        private System.Threading.SendOrPostCallback Serials_IsSerialUsedOperationCompleted;

        private System.Threading.SendOrPostCallback Serials_GetSerialOperationCompleted;

        private System.Threading.SendOrPostCallback Serials_ListForOperationCompleted;

        private System.Threading.SendOrPostCallback Serials_SaveListOperationCompleted;

        private System.Threading.SendOrPostCallback Serials_SaveOperationCompleted;

        private System.Threading.SendOrPostCallback Serials_DeleteForOperationCompleted;

        private System.Threading.SendOrPostCallback Serials_GetOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateOrderItemsOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateShippingStatusesOptimizedOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateShippingForOrderOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateShippingStatusOptimizedOperationCompleted;

        private System.Threading.SendOrPostCallback RatesSettings_SetOperationCompleted;

        private System.Threading.SendOrPostCallback RatesSettings_GetOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetDetailedListOperationCompleted;

        private System.Threading.SendOrPostCallback GetOrderDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetOrdersReadyToShipOptimizedOperationCompleted;

        private System.Threading.SendOrPostCallback Payments_PostAuthOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_FindRecentOrdersOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_FindRecentOrdersExtendedOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_CreateCrossDockPickListOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetUnshippedBackOrderListSQLOperationCompleted;

        private System.Threading.SendOrPostCallback QueuedJobs_ImportTracking_CreateJobOperationCompleted;

        private System.Threading.SendOrPostCallback QueuedJobs_ProcessJobOperationCompleted;

        private System.Threading.SendOrPostCallback QueuedJob_LaunchProductsOnChannelOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_QueuePDFInvoiceJobOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GeneratePackagesOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetDataOperationCompleted;

        private System.Threading.SendOrPostCallback MultipleWarehousesEnabledOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetOrderSourceAndCompanyOperationCompleted;

        private System.Threading.SendOrPostCallback OrderPackages_ListAllForOrderOperationCompleted;

        private System.Threading.SendOrPostCallback OrderPackages_GetPackageByIDOperationCompleted;

        private System.Threading.SendOrPostCallback OrderPackages_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback OrderPackages_AddOrUpdateMultipleOperationCompleted;

        private System.Threading.SendOrPostCallback OrderPackages_AddOrUpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_CalculateOrderCostOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_CalculateOrderItemsCostOperationCompleted;

        private System.Threading.SendOrPostCallback PrintOrderInvoiceUsingPluginOperationCompleted;

        private System.Threading.SendOrPostCallback Products_SerialNumber_ListAllOperationCompleted;

        private System.Threading.SendOrPostCallback Products_SerialNumber_DeleteAllOperationCompleted;

        private System.Threading.SendOrPostCallback Products_SerialNumber_GetSerialOperationCompleted;

        private System.Threading.SendOrPostCallback Products_SerialNumber_ShippedCountOperationCompleted;

        private System.Threading.SendOrPostCallback Products_SerialNumber_IsInStockOperationCompleted;

        private System.Threading.SendOrPostCallback Products_SerialNumber_SaveOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetAllCacheableDataOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetCacheableDataOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetDataExtendedOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllCustomColumnsOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetData_OptionsOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetData_Options_RefactoredOperationCompleted;

        private System.Threading.SendOrPostCallback GetPackageTypesOperationCompleted;

        private System.Threading.SendOrPostCallback Labels_ListLocationNotesPluginsOperationCompleted;

        private System.Threading.SendOrPostCallback Labels_PrintLocationNotesUsingPluginOperationCompleted;

        private System.Threading.SendOrPostCallback Labels_PrintLocationNotesWithQtyOperationCompleted;

        private System.Threading.SendOrPostCallback Labels_PrintLocationNotesOperationCompleted;

        private System.Threading.SendOrPostCallback Labels_PrintProductLabelsOperationCompleted;

        private System.Threading.SendOrPostCallback GetKitWeightOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetProductWeightOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetProductProductWeightOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetProductShipWeightOperationCompleted;

        private System.Threading.SendOrPostCallback GetWebImageRootOperationCompleted;

        private System.Threading.SendOrPostCallback GetGalleryImageURLOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductUPCOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductParentOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteProductAliasOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteProductAlias_RefreshCacheOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductReplacementSKUsOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductReplacementSKUsForCompanyOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductForClientOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductAttributesBatchedOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductAttributesOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductDimensionsOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductVanillaOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetClientUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetBundleItemsSortBySequenceOperationCompleted;

        private System.Threading.SendOrPostCallback GetBundleItemsSortBySequence_WithoutCacheOperationCompleted;

        private System.Threading.SendOrPostCallback GetBundleItemsSortBySequence_WithoutCache_ForWarehouseOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateProductDependencyOperationCompleted;

        private System.Threading.SendOrPostCallback GetRelatedBundlesOperationCompleted;

        private System.Threading.SendOrPostCallback GetRelatedBundles_SimpleOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductWeightOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductShipWeightOperationCompleted;

        private System.Threading.SendOrPostCallback Products_SetInformationOperationCompleted;

        private System.Threading.SendOrPostCallback Products_SetInformation_NewOperationCompleted;

        private System.Threading.SendOrPostCallback Products_GetInformationOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductProductWeightOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductBuyDotComPriceOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductSitePriceOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductBuyDotComPriceUseDefaultOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductNewEggDotComPriceOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductNewEggDotComPriceUseDefaultOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductUPCOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductDimensionsOperationCompleted;

        private System.Threading.SendOrPostCallback SetProductDimensionsExtendedOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_NotifyBuyerForOrderShippedOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_NotifyOrderSourceForOrderShippedOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_NotifyForOrderShippedOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdate_GetLogDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdate_DownloadFileOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdate_GetLogsOperationCompleted;

        private System.Threading.SendOrPostCallback GetExchangeRateOperationCompleted;

        private System.Threading.SendOrPostCallback ConvertCurrencyOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductConditionsOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_ShouldAllowShippingOfUnpaidOrdersOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_ShouldAllowShippingOfOrderOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetDataSourceOrderIDOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetShippingPreferencesForQtyOperationCompleted;

        private System.Threading.SendOrPostCallback Product_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetShippingPreferencesForQtyAllOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GetShippingPreferencesForOrderOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetDatasOperationCompleted;

        private System.Threading.SendOrPostCallback Debug_Orders_GetDatasOperationCompleted;

        private System.Threading.SendOrPostCallback Debug_Orders_GetOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetDatas_Compact_FlatOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetDatas_CompactOperationCompleted;

        private System.Threading.SendOrPostCallback FBAShipment_ListShipmentBoxDefaultsOperationCompleted;

        private System.Threading.SendOrPostCallback FBAShipment_SubmitBoxContentFeedOperationCompleted;

        private System.Threading.SendOrPostCallback PurchaseItem_SerialNumbersNew_LookUpOperationCompleted;

        private System.Threading.SendOrPostCallback FBAShipment_GetUnshippedProductQtyMapOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetUnshippedProductQtyMapOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetUnshippedProductQtyMapSQLOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetUnshippedBackOrderQtyMapSQLOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetUnExportedBackOrdersPDFOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetUnshippedBackOrderQtyMapSQLWithShadowsOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_ReplaceSKUOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdateFieldsShadowsQueueOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdateFieldsShadowsOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdateFieldsKitsQueueOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdateFieldsKitsOperationCompleted;

        private System.Threading.SendOrPostCallback RegisterNewClientOperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrentUserInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrentUserInfo2OperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrentUserInfoForLoginOperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrentUserInfoForLogin2OperationCompleted;

        private System.Threading.SendOrPostCallback GetRolesForCurrentUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetRolesForUserOperationCompleted;

        private System.Threading.SendOrPostCallback ListProductsForInventoryExportForWebSiteOperationCompleted;

        private System.Threading.SendOrPostCallback Product_GenerateProductIDOperationCompleted;

        private System.Threading.SendOrPostCallback Product_ChangeProductSKUOperationCompleted;

        private System.Threading.SendOrPostCallback GetInventoryForChannelToSubmitOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_ConfirmOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UnConfirmOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetCustomerInstructionsOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_SetCustomerInstructionsOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetOrderItemsNeedingSerialScanOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateItemSerialNumOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateItemSerialNumListOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetOrderIdFromTrackingNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateShippedVerifiedOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateShippedVerifiedByOrderNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateShippedVerifiedMultiOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateShippedVerifiedByOrderNumberMultiOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateShippedVerifiedUndoOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateShippedVerifiedByOrderNumberUndoOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetShippedVerifiedOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetShippedVerifiedByOrderNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Package_UpdateShippedVerifiedByPackageIdOperationCompleted;

        private System.Threading.SendOrPostCallback Package_GetShippedVerified_ByTrackingOperationCompleted;

        private System.Threading.SendOrPostCallback Package_GetShippedVerifiedOperationCompleted;

        private System.Threading.SendOrPostCallback ShipVerify_BeginOperationCompleted;

        private System.Threading.SendOrPostCallback ShipVerify_Begin_FromTrackingOperationCompleted;

        private System.Threading.SendOrPostCallback ShipVerify_Begin_FromOrderOperationCompleted;

        private System.Threading.SendOrPostCallback ShipVerify_Update_ByTrackingOperationCompleted;

        private System.Threading.SendOrPostCallback ShipVerify_Update_ByOrderOperationCompleted;

        private System.Threading.SendOrPostCallback ShipVerify_Update_ByOrderWithSerialsOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetShippingPackages_FromOrderNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetShippingPackages_FromTrackingNumberOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_Split_NewOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_AddNewDocument_2OperationCompleted;

        private System.Threading.SendOrPostCallback Orders_AddNewDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_ListAllDocumentsOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_DeleteDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetDocumentOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetDocumentDataOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateStatusOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_MarkAsCancelledOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetByOrderSourceOrderIDOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_CancelOrderItemOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_MarkAsCancelled_By_OrderSourceOrderIDOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetPDFInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetPDFInvoicesOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetPDFInvoiceMapOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_AddMerchantNoteOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_AddMerchantNote_NewOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_AddMerchantNote_MultiOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateNoteOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_UpdateNote_NewOperationCompleted;

        private System.Threading.SendOrPostCallback OrderNote_Delete_ByIdOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetOrderNotesOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_ListMerchantNotesOperationCompleted;

        private System.Threading.SendOrPostCallback GetCompanyImageFromOrderIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetCompanyImageOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetShippingRulesOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyAddressOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyAddressesOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyAddressUSPSOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyAddressUPSOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductAliasesOperationCompleted;

        private System.Threading.SendOrPostCallback RefreshProductAliasesCacheOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductShadowsOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductShadowsListOperationCompleted;

        private System.Threading.SendOrPostCallback AddProductAliasOperationCompleted;

        private System.Threading.SendOrPostCallback AddProductAlias_RefreshCacheOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_GetPackagesOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_GetPackages_ToManageOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_UpdateBoxDimensOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_UpdateBoxOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_UpdatePackage_BoxItemExpiryDateOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_GetPalletsOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_GetBoxesOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_GetBoxItemsOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductDetailsByEANOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductsFromNameOrManufacturerSKUOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_MarkPickedAndTransfered_ByBinNameOperationCompleted;

        private System.Threading.SendOrPostCallback ShippingLabel_GetServicesOperationCompleted;

        private System.Threading.SendOrPostCallback ShippingLabel_GetPackageTypesOperationCompleted;

        private System.Threading.SendOrPostCallback ShippingLabel_GenerateOperationCompleted;

        private System.Threading.SendOrPostCallback ShippingLabel_GenerateExtendedOperationCompleted;

        private System.Threading.SendOrPostCallback ShippingLabel_GenerateExtOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayList_Create_OldOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayList_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayList_Create_BulkOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayList_Create_And_SetPendingOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayList_Create_Bulk_OldOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayList_GetAllListsOperationCompleted;

        private System.Threading.SendOrPostCallback GetVendorCentralShipmentInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetVendorCentralShipmentItemsOperationCompleted;

        private System.Threading.SendOrPostCallback VendorCentral_PickProductOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayList_SetStatusOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayList_SetStatus_AndReturnListOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayList_SetPendingOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayList_GetDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayListProduct_Add_OldOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayListProduct_AddOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayListProduct_Add2OperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayListProduct_Add3OperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayListProduct_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayListProduct_GetOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayListProduct_UpdateQtyToPutAwayOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayListProduct_UpdateQtyToPutAway_OldOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayList_PutAway_AndTransfer_OldOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayList_PutAway_AndTransferOperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayList_PutAway_AndTransfer2OperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayList_PutAway_AndTransfer3OperationCompleted;

        private System.Threading.SendOrPostCallback PutAwayList_PutAway_AndTransfer_BulkRemainingOperationCompleted;

        private System.Threading.SendOrPostCallback GetRegisteredSkustackDevicesOperationCompleted;

        private System.Threading.SendOrPostCallback IsSkustackDeviceRegisteredOperationCompleted;

        private System.Threading.SendOrPostCallback RegisterSkustackDeviceOperationCompleted;

        private System.Threading.SendOrPostCallback ProductITF14_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback ProductITF14_UpdateQtyOperationCompleted;

        private System.Threading.SendOrPostCallback ProductITF14_Delete_ByListOperationCompleted;

        private System.Threading.SendOrPostCallback ProductITF14_Delete_MultiOperationCompleted;

        private System.Threading.SendOrPostCallback ProductITF14_GetListOperationCompleted;

        private System.Threading.SendOrPostCallback Shopify_GetLoginRedirectURLOperationCompleted;

        private System.Threading.SendOrPostCallback Shopify_GetLoginRedirectURL_ForWebsiteOperationCompleted;

        private System.Threading.SendOrPostCallback Shopify_ValidateTokenOperationCompleted;

        private System.Threading.SendOrPostCallback AsynchronousTestOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateAppSettingOperationCompleted;

        private System.Threading.SendOrPostCallback SI_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback AmazonCube_SaveProductOperationCompleted;

        private System.Threading.SendOrPostCallback AmazonCube_SaveSellerOperationCompleted;

        private System.Threading.SendOrPostCallback AmazonCube_SaveSellerProductOperationCompleted;

        private System.Threading.SendOrPostCallback AmazonCube_GetSellerProductOperationCompleted;

        private System.Threading.SendOrPostCallback AmazonCube_SaveSellerProductSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback AmazonCube_SaveProductSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback AmazonCube_RepricingDataSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback GetBulkUpdateLastSuccessOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdateFieldsOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdateFieldsQueueSmartWithJobIDOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdateFieldsQueueSmartOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdateFieldsExtendedSmartOperationCompleted;

        private System.Threading.SendOrPostCallback BulkUpdateCleanUpOperationCompleted;

        private System.Threading.SendOrPostCallback ListCWAPluginsOperationCompleted;

        private System.Threading.SendOrPostCallback ListOrderInvoicePluginsOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_ClearQtyPreparedOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_ClearQtyPrepared_ForUserOperationCompleted;

        private System.Threading.SendOrPostCallback KitParent_FindOperationCompleted;

        private System.Threading.SendOrPostCallback KitParent_FindRelatedOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssembly_ListParentsOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_TransferByBinNameOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_TransferOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_Transfer_WithReplacementWithBinNamesOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_Transfer_WithReplacementOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_TransferByBinName_AndDestinationBinName_ForUserOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_TransferByBinName_ForUserOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_Transfer_ForUserOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_Transfer_WithReplacementWithBinNames_AndDestinationBinName_ForUserOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_Transfer_WithReplacementWithBinNames_ForUserOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_Transfer_WithReplacement_ForUserOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_PrepProduct_WithReplacement_ForUserOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_PrepProduct_ForUserOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_PrepProduct_WithReplacement_ForUser_NewOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_PrepProduct_ForUser2OperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_PrepProduct_WithReplacement_ForUser2OperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_PrepProduct_ForUser3OperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_PrepProduct_WithReplacement_ForUser3OperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_PrepProduct_ForUser4OperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_PrepProduct_WithReplacement_ForUser4OperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_TransferPreparedKitWithBinNameOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_TransferPreparedKitOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_UpdateQtyToAssembleOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_UpdateQtyToAssemble_ReturnListOperationCompleted;

        private System.Threading.SendOrPostCallback KitDisAssembly_GetDetailsAndItemsOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyWorkOrdersGetAllOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssembly_GetWorkOrderOperationCompleted;

        private System.Threading.SendOrPostCallback Product_ImportMatrixOperationCompleted;

        private System.Threading.SendOrPostCallback Warehouse_SKU2SKUTransferOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_SKU2SKUTransferByNameOperationCompleted;

        private System.Threading.SendOrPostCallback WarehouseBin_SKU2SKUTransferOperationCompleted;

        private System.Threading.SendOrPostCallback Manufacturer_CreateNewOperationCompleted;

        private System.Threading.SendOrPostCallback Manufacturer_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback Manufacturer_GetManufacturerOperationCompleted;

        private System.Threading.SendOrPostCallback Manufacturer_ListALLOperationCompleted;

        private System.Threading.SendOrPostCallback Brands_CreateNewOperationCompleted;

        private System.Threading.SendOrPostCallback Brands_GetByNameOperationCompleted;

        private System.Threading.SendOrPostCallback Brands_GetByIDOperationCompleted;

        private System.Threading.SendOrPostCallback Brands_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback Brands_ListALLOperationCompleted;

        private System.Threading.SendOrPostCallback ProductProblem_AddOperationCompleted;

        private System.Threading.SendOrPostCallback ProductProblem_Add_WithBinOperationCompleted;

        private System.Threading.SendOrPostCallback ProductProblem_FixOperationCompleted;

        private System.Threading.SendOrPostCallback ProductProblem_GetOperationCompleted;

        private System.Threading.SendOrPostCallback ProductProblem_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback ProductProblemFlagType_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback ProductProblemFlagType_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback ProductProblemFlagType_GetOperationCompleted;

        private System.Threading.SendOrPostCallback ProductProblem_ListAllOperationCompleted;

        private System.Threading.SendOrPostCallback ProductProblemFlagTypeColor_GetOperationCompleted;

        private System.Threading.SendOrPostCallback ProductProblemFlagTypeColor_SetColorOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipmentListOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipmentList_NewOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipmentList_New2OperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipmentDismissPartiallyRecievedItemOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipmentGetDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipmentGetDetails_NewOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_GetPickListOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_GetPickList2OperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_GetPickList_ByAmazonShipmentIDOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_GetPickList_ByTrackingNumberOperationCompleted;

        private System.Threading.SendOrPostCallback GetFBAProductSpecificDataOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_ShipmentInbound_PickList_Product_GetSerialsOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_GetPackageDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_PickProduct_ByBinNameOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_PickProductOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_UpdatePackageBoxQtyOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_SetQtyOrderedToQtyPickedOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_PickProduct_NewOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_GetBoxAndPalletDetails_ByAmazonShipmentIDOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_GetBoxAndPalletDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_GetBoxContentWithBoxNumAndAmazonShipmentIDOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_GetBoxContentOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_CreatePackageBoxOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_DeletePackageBoxOperationCompleted;

        private System.Threading.SendOrPostCallback FBA_InboundShipment_GetOperationCompleted;

        private System.Threading.SendOrPostCallback Repricing_GetPriceFromRuleOperationCompleted;

        private System.Threading.SendOrPostCallback Repricing_ApplyRuleOperationCompleted;

        private System.Threading.SendOrPostCallback Repricing_ListAllRulesOperationCompleted;

        private System.Threading.SendOrPostCallback Test_ProgisticsOperationCompleted;

        private System.Threading.SendOrPostCallback Orders_GetSupportsShippingConfirmationOperationCompleted;

        private System.Threading.SendOrPostCallback GetSupportsFeatureOperationCompleted;

        private System.Threading.SendOrPostCallback ProductRebate_AddNewOperationCompleted;

        private System.Threading.SendOrPostCallback ProductRebate_UpdateOperationCompleted;

        private System.Threading.SendOrPostCallback ProductRebate_GetByIDOperationCompleted;

        private System.Threading.SendOrPostCallback ProductRebate_GetAllForProductOperationCompleted;

        private System.Threading.SendOrPostCallback ProductRebate_DeleteOperationCompleted;

        private System.Threading.SendOrPostCallback ProductKit_AddKitItemOperationCompleted;

        private System.Threading.SendOrPostCallback ProductKit_AddKitItem_NewOperationCompleted;

        private System.Threading.SendOrPostCallback ProductKit_RemoveKitItemOperationCompleted;

        private System.Threading.SendOrPostCallback ProductKit_ListKitItemsOperationCompleted;

        private System.Threading.SendOrPostCallback Replacements_GetReplacementWithMaxQtyOperationCompleted;

        private System.Threading.SendOrPostCallback ReplacementPair_GetReplacementWithMaxQtyOperationCompleted;

        private System.Threading.SendOrPostCallback GetInventoryAvailableQtyOperationCompleted;

        private System.Threading.SendOrPostCallback GetProductUnShippedCommittedQtyOperationCompleted;

        private System.Threading.SendOrPostCallback ProductKit_GetKitDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback ProductKit_AssembleOperationCompleted;

        private System.Threading.SendOrPostCallback ProductKit_Assemble_NewOperationCompleted;

        private System.Threading.SendOrPostCallback ProductKit_Assemble_New_2OperationCompleted;

        private System.Threading.SendOrPostCallback ProductKit_Assemble_New_3OperationCompleted;

        private System.Threading.SendOrPostCallback ProductKit_Assemble_New_4OperationCompleted;

        private System.Threading.SendOrPostCallback ProductKit_DisassembleOperationCompleted;

        private System.Threading.SendOrPostCallback ProductKit_Disassemble_NewOperationCompleted;

        private System.Threading.SendOrPostCallback ProductKit_Disassemble_forNonBinEnabledWarehouseOperationCompleted;

        private System.Threading.SendOrPostCallback ProductKit_Disassemble_New2OperationCompleted;

        private System.Threading.SendOrPostCallback ProductKit_Disassemble_New3OperationCompleted;

        private System.Threading.SendOrPostCallback ProductKit_Disassemble_BySerialNumberOperationCompleted;

        private System.Threading.SendOrPostCallback ProductKit_Disassemble_BySerialNumber_2OperationCompleted;

        private System.Threading.SendOrPostCallback ProductKit_Disassemble_BySerialNumber_BasicOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPreparation_GetOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPreparationItems_GetOperationCompleted;

        private System.Threading.SendOrPostCallback KitDisAssemblyDetail_GetActiveOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrep_GetActiveAssemblyOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_GetKitDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrep_ProductBundle_DoesProductBundleMatchOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrep_ProductBundle_DoesProductBundleMatch_NewOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_GetKitDetails_ForUserOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_GetKitDetails_ForUser2OperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_GetKitDetails_ForUser3OperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_GetKitDetails_ForUser4OperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_GetKitDetails_ForWorkOrderOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrepSession_CancelOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrepSession_CreateOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrepSession_GetDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrepSession_GetActiveOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrepSession_GetCompletedOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrepSession_GetAllOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrepItem_PickProductOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrepItem_PickProduct_WithReplacementOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrepSession_GetWorkOrder_TestOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrepSession_GetWorkOrderOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrepSession_AssembleOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrepSession_Assemble2OperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrepSession_Assemble_WithSerialsOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrepSession_GetKitSerialsOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrepSession_GetKitSerialForComponentSerialOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrepSession_UpdateQtyToAssembleOperationCompleted;

        private System.Threading.SendOrPostCallback KitAssemblyPrepSession_UpdateQtyToAssemble_ReturnListOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_RemovePreparedOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_RemovePrepared_ForUserOperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_RemovePrepared_ForUser2OperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_RemovePrepared_ForUser3OperationCompleted;

        private System.Threading.SendOrPostCallback KitPrepare_RemovePrepared_ForUser4OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        /// <summary>
        /// The default endpoint is a local address, so callers that reach a real server must set
        /// Url after construction. Doing so goes through the Url override below, which may also
        /// change the credential setting.
        /// </summary>
        public SCService()
        {
            // This assigns through the Url override, not base.Url directly. The override reads
            // base.Url before it has ever been set and compares it against the new value.
            this.Url = "http://localhost:82/SCService.asmx";
            // The credential flag is decided once, from the starting URL. When that URL is local,
            // later Url changes may still switch default credentials off. When it is not, the flag
            // is set and later Url changes never touch credentials.
            if ((this.IsLocalFileSystemWebService(this.Url) == true))
            {
                // This assigns base.UseDefaultCredentials directly, so it does not go through the
                // property override below, which would mark the flag as set.
                this.UseDefaultCredentials = true;
                // The flag must stay false so that this default counts as automatic. The Url
                // setter then switches default credentials off again if the proxy is pointed away
                // from a local service.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                // With a non-local starting URL, the credential setting is treated as the caller's
                // choice from the start, so no later Url assignment changes it.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// This holds the SOAP authentication header object for this proxy instance. The same
        /// instance is reused on every call made through the proxy until it is replaced, so change
        /// it before starting a call rather than while one is running.
        /// </summary>
        public AuthHeader AuthHeaderValue
        {
            get
            {
                return this.authHeaderValueField;
            }
            set
            {
                this.authHeaderValueField = value;
            }
        }

        /// <summary>
        /// This holds the service options header object for this proxy instance. Like
        /// AuthHeaderValue, it applies to every later call on this proxy until it is reassigned.
        /// </summary>
        public ServiceOptions ServiceOptionsValue
        {
            get
            {
                return this.serviceOptionsValueField;
            }
            set
            {
                this.serviceOptionsValueField = value;
            }
        }

        /// <summary>
        /// This hides the base Url so that changing endpoints can also undo the automatic
        /// default-credentials choice made in the constructor. Code that holds the proxy typed as
        /// SoapHttpClientProtocol calls the base setter instead and skips this logic.
        /// </summary>
        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                // Default credentials are switched off only when all three conditions hold: the
                // current URL is local, nobody has set UseDefaultCredentials explicitly, and the
                // new URL is not local. For example, moving from the local default to a remote
                // server drops Windows credentials, while moving from one remote URL to another
                // leaves them alone.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false)))
                {
                    // Windows credentials that were enabled only because the default address was
                    // local are not carried over to a non-local server.
                    base.UseDefaultCredentials = false;
                }
                // The old URL has to be tested before this assignment, because afterwards base.Url
                // already holds the new value and the local check would compare the wrong address.
                base.Url = value;
            }
        }

        /// <summary>
        /// This hides the base property so that any assignment, true or false, records that the
        /// caller chose the setting. After that, the Url setter never overrides it.
        /// </summary>
        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                // This goes to the base property directly, because assigning
                // this.UseDefaultCredentials here would recurse into this setter.
                base.UseDefaultCredentials = value;
                // Once this is set, it stays set for the life of the proxy. Nothing shown ever
                // resets it to false except the constructor.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Both headers are read from members named ServiceOptionsValue and AuthHeaderValue on this
        /// proxy. Set them before calling, or the headers are left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/QB_GetShippedOrdersDetailsByCompanyAndDateRange", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable QB_GetShippedOrdersDetailsByCompanyAndDateRange(System.DateTime StartDate, System.DateTime EndDate, int ClientID, System.Data.DataTable dtCompanies, string Channel, string OrderIDFrom, string OrderIDTo, string DoNotIncludeCustomerShippingForOverstockOrders, string DoNotIncludeCustomerShippingForSmartBargainsOrders, string ProcessOrdersOnlyIfSettlementDataAvailable, string ProcessOrdersOnlyIfSettlementDataAvailableForEbay, string ExcludeWholeSaleOrderThatAreNotFullyPaid, string ProcessOrdersOnlyIfSettlementDataAvailableForJet, string ProcessOrdersOnlyIfSettlementDataAvailableForSears, string ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom, string ProcessOrdersOnlyIfSettlementDataAvailableForWalmart, string DoNotPostDiscountOnSplittedOrders) {
            // The order of items in this array must match the parameter order of the web method,
            // because the framework binds them by position. This operation and its _KitComponents
            // variant list their flags in different orders, so argument lists cannot be shared
            // between them.
            object[] results = this.Invoke("QB_GetShippedOrdersDetailsByCompanyAndDateRange", new object[] {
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
                        DoNotPostDiscountOnSplittedOrders});
            // The response is expected to carry one DataTable in slot 0. A response of another
            // type makes this cast throw InvalidCastException. A null result comes back as null
            // without throwing.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// This method uses the same two SOAP headers as the others. Set ServiceOptionsValue and
        /// AuthHeaderValue before calling.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/QB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponents", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable QB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponents(System.DateTime StartDate, System.DateTime EndDate, int ClientID, System.Data.DataTable dtCompanies, string Channel, string OrderIDFrom, string OrderIDTo, string DoNotIncludeCustomerShippingForOverstockOrders, string DoNotIncludeCustomerShippingForSmartBargainsOrders, string ProcessOrdersOnlyIfSettlementDataAvailable, string ProcessOrdersOnlyIfSettlementDataAvailableForEbay, string ProcessOrdersOnlyIfSettlementDataAvailableForJet, string ProcessOrdersOnlyIfSettlementDataAvailableForSears, string ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom, string ProcessOrdersOnlyIfSettlementDataAvailableForWalmart, string ShowSalePriceOnComponent, string ExcludeWholeSaleOrderThatAreNotFullyPaid, string DoNotPostDiscountOnSplittedOrders) {
            // Here ExcludeWholeSaleOrderThatAreNotFullyPaid comes after the settlement flags and
            // ShowSalePriceOnComponent, unlike in the non-kit operation. Keep this array in the
            // order of the method's parameters, because the binding is positional.
            object[] results = this.Invoke("QB_GetShippedOrdersDetailsByCompanyAndDateRange_KitComponents", new object[] {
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
                        DoNotPostDiscountOnSplittedOrders});
            // Slot 0 must hold a DataTable. Any other type makes the cast throw.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <summary>
        /// This method sends both SOAP headers.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/GetQBAccountsByCompanyAndChannel", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetQBAccountsByCompanyAndChannel(int ClientID, string CompanyID, string ChannelID, string OrderIDFrom, string OrderIDTo, string StartDate, string EndDate) {
            // StartDate and EndDate are strings, not DateTime values, so they reach the service
            // exactly as the caller formats them. Keep the positional order intact.
            object[] results = this.Invoke("GetQBAccountsByCompanyAndChannel", new object[] {
                        ClientID,
                        CompanyID,
                        ChannelID,
                        OrderIDFrom,
                        OrderIDTo,
                        StartDate,
                        EndDate});
            // Slot 0 must hold a DataTable. Any other type makes the cast throw.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/QB_GetVendorInvoicePayments", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable QB_GetVendorInvoicePayments(System.DateTime StartDate, System.DateTime EndDate, int ClientID, int CompanyID, string VendorName, int PaymentID) {
            // Six values are sent. The vendor is given by name as text, the payment by an int
            // PaymentID, and there is no invoice number or type.
            object[] results = this.Invoke("QB_GetVendorInvoicePayments", new object[] {
                        StartDate,
                        EndDate,
                        ClientID,
                        CompanyID,
                        VendorName,
                        PaymentID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://api.sellercloud.com/UpdateVendorInvoicePaymentAsExported", RequestNamespace="http://api.sellercloud.com/", ResponseNamespace="http://api.sellercloud.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateVendorInvoicePaymentAsExported(string PaymentID) {
            // PaymentID is a string here, while QB_GetVendorInvoicePayments takes PaymentID as an
            // int. An id used with that call has to be turned into text before it is passed here.
            object[] results = this.Invoke("UpdateVendorInvoicePaymentAsExported", new object[] {
                        PaymentID});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetClientID() {
            object[] results = this.Invoke("GetClientID", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetClientName(int ClientID) {
            object[] results = this.Invoke("GetClientName", new object[] {
                        ClientID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QB_GetClientSetting(string SettingName, int ClientID) {
            object[] results = this.Invoke("QB_GetClientSetting", new object[] {
                        SettingName,
                        ClientID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable QB_GetShippedOrdersByCompanyAndDateRange(System.DateTime StartDate, System.DateTime EndDate, int ClientID, string CompanyName, string Channel, string OrderIDFrom, string OrderIDTo, string ProcessOrdersOnlyIfSettlementDataAvailable, string ProcessOrdersOnlyIfSettlementDataAvailableForEbay, string ExcludeWholeSaleOrderThatAreNotFullyPaid, string ProcessOrdersOnlyIfSettlementDataAvailableForJet, string ProcessOrdersOnlyIfSettlementDataAvailableForSears, string ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom, string ProcessOrdersOnlyIfSettlementDataAvailableForWalmart) {
            object[] results = this.Invoke("QB_GetShippedOrdersByCompanyAndDateRange", new object[] {
                        StartDate,
                        EndDate,
                        ClientID,
                        CompanyName,
                        Channel,
                        OrderIDFrom,
                        OrderIDTo,
                        ProcessOrdersOnlyIfSettlementDataAvailable,
                        ProcessOrdersOnlyIfSettlementDataAvailableForEbay,
                        ExcludeWholeSaleOrderThatAreNotFullyPaid,
                        ProcessOrdersOnlyIfSettlementDataAvailableForJet,
                        ProcessOrdersOnlyIfSettlementDataAvailableForSears,
                        ProcessOrdersOnlyIfSettlementDataAvailableForNewEggDotCom,
                        ProcessOrdersOnlyIfSettlementDataAvailableForWalmart});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable QB_JE_GetChannels(int ClientID) {
            object[] results = this.Invoke("QB_JE_GetChannels", new object[] {
                        ClientID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable QB_JE_GetCompanies(int ClientID, string UserName) {
            object[] results = this.Invoke("QB_JE_GetCompanies", new object[] {
                        ClientID,
                        UserName});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable QB_GetPaymentTerms(int ClientID) {
            object[] results = this.Invoke("QB_GetPaymentTerms", new object[] {
                        ClientID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertandUpdateQBSettings(int ID, int ClientID, int CompanyID, int ChannelID, string QBDebitAccountFullName, string QBDebitCustomerFullName, string QBCreditAccountFullName, string QBCreditCustomerFullName, string JournalEntryType) {
            this.Invoke("InsertandUpdateQBSettings", new object[] {
                        ID,
                        ClientID,
                        CompanyID,
                        ChannelID,
                        QBDebitAccountFullName,
                        QBDebitCustomerFullName,
                        QBCreditAccountFullName,
                        QBCreditCustomerFullName,
                        JournalEntryType});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InsertandUpdateQBBankAccountSettings(int ID, int ClientID, int CompanyID, int ChannelID, string BankAccountName) {
            this.Invoke("InsertandUpdateQBBankAccountSettings", new object[] {
                        ID,
                        ClientID,
                        CompanyID,
                        ChannelID,
                        BankAccountName});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAllQBSettingsByCompanyAndChannel(int CompanyID, int ChannelID, string SettlementID, int ClientID) {
            object[] results = this.Invoke("GetAllQBSettingsByCompanyAndChannel", new object[] {
                        CompanyID,
                        ChannelID,
                        SettlementID,
                        ClientID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateOrderAsExported(int OrderID) {
            this.Invoke("UpdateOrderAsExported", new object[] {
                        OrderID});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable QB_GetVendorInvoicePaymentsDetails(System.DateTime StartDate, System.DateTime EndDate, int ClientID, int CompanyID, string VendorName, int PaymentID) {
            object[] results = this.Invoke("QB_GetVendorInvoicePaymentsDetails", new object[] {
                        StartDate,
                        EndDate,
                        ClientID,
                        CompanyID,
                        VendorName,
                        PaymentID});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ServiceOptionsValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute(Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable QB_JE_GetV2Transactions(System.DateTime StartDate, System.DateTime EndDate, int ClientID, int CompanyID, int ChannelID) {
            object[] results = this.Invoke("QB_JE_GetV2Transactions", new object[] {
                        StartDate,
                        EndDate,
                        ClientID,
                        CompanyID,
                        ChannelID});
            return ((System.Data.DataTable)(results[0]));
        }
        
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://api.sellercloud.com/", IsNullable=false)]
    public partial class ServiceOptions : System.Web.Services.Protocols.SoapHeader {
        
        private bool alwaysRecalculateWeightField;
        
        private bool calculateWeightIgnoreZeroWeightProductsField;
        
        private bool allowAnyProductShippingMethodsField;
        
        private bool fetchUserDefinedColumnsForProductsField;
        
        private bool fetchUserDefinedColumnsForOrderField;
        
        private bool skipBundleItemQtyUpdatingField;
        
        private bool doNotGetClientUserField;
        
        private bool skipCWAShippingRulesField;
        
        private bool dontIncludePORMAImagesField;
        
        private bool includeClientUserAddressBookField;
        
        private bool saveOrderPackageDimensionsField;
        
        private bool includeClientUserDocumentsField;
        
        private bool includeOrderTargetInfoField;
        
        private bool includeWalmartOrderSpecificDataField;
        
        private bool skipProductMetadataField;
        
        private bool includePODetailsField;
        
        private bool includeShippingSuggestionsField;
        
        private bool createNewProductsField;
        
        private bool splitItemsField;
        
        private bool paymentNotNeededField;
        
        private string debugInfoField;
        
        private bool doNotDownloadImageDataField;
        
        private bool bulkWipeRelationshipsField;
        
        private bool bulkDeleteShadowsField;
        
        private bool bulkResetOffsetQtyField;
        
        private bool useCacheField;
        
        private bool dontNeedCompanyProfileField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        public bool AlwaysRecalculateWeight {
            get {
                return this.alwaysRecalculateWeightField;
            }
            set {
                this.alwaysRecalculateWeightField = value;
            }
        }
        
        /// <remarks/>
        public bool CalculateWeightIgnoreZeroWeightProducts {
            get {
                return this.calculateWeightIgnoreZeroWeightProductsField;
            }
            set {
                this.calculateWeightIgnoreZeroWeightProductsField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowAnyProductShippingMethods {
            get {
                return this.allowAnyProductShippingMethodsField;
            }
            set {
                this.allowAnyProductShippingMethodsField = value;
            }
        }
        
        /// <remarks/>
        public bool FetchUserDefinedColumnsForProducts {
            get {
                return this.fetchUserDefinedColumnsForProductsField;
            }
            set {
                this.fetchUserDefinedColumnsForProductsField = value;
            }
        }
        
        /// <remarks/>
        public bool FetchUserDefinedColumnsForOrder {
            get {
                return this.fetchUserDefinedColumnsForOrderField;
            }
            set {
                this.fetchUserDefinedColumnsForOrderField = value;
            }
        }
        
        /// <remarks/>
        public bool SkipBundleItemQtyUpdating {
            get {
                return this.skipBundleItemQtyUpdatingField;
            }
            set {
                this.skipBundleItemQtyUpdatingField = value;
            }
        }
        
        /// <remarks/>
        public bool DoNotGetClientUser {
            get {
                return this.doNotGetClientUserField;
            }
            set {
                this.doNotGetClientUserField = value;
            }
        }
        
        /// <remarks/>
        public bool SkipCWAShippingRules {
            get {
                return this.skipCWAShippingRulesField;
            }
            set {
                this.skipCWAShippingRulesField = value;
            }
        }
        
        /// <remarks/>
        public bool DontIncludePORMAImages {
            get {
                return this.dontIncludePORMAImagesField;
            }
            set {
                this.dontIncludePORMAImagesField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeClientUserAddressBook {
            get {
                return this.includeClientUserAddressBookField;
            }
            set {
                this.includeClientUserAddressBookField = value;
            }
        }
        
        /// <remarks/>
        public bool SaveOrderPackageDimensions {
            get {
                return this.saveOrderPackageDimensionsField;
            }
            set {
                this.saveOrderPackageDimensionsField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeClientUserDocuments {
            get {
                return this.includeClientUserDocumentsField;
            }
            set {
                this.includeClientUserDocumentsField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeOrderTargetInfo {
            get {
                return this.includeOrderTargetInfoField;
            }
            set {
                this.includeOrderTargetInfoField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeWalmartOrderSpecificData {
            get {
                return this.includeWalmartOrderSpecificDataField;
            }
            set {
                this.includeWalmartOrderSpecificDataField = value;
            }
        }
        
        /// <remarks/>
        public bool SkipProductMetadata {
            get {
                return this.skipProductMetadataField;
            }
            set {
                this.skipProductMetadataField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludePODetails {
            get {
                return this.includePODetailsField;
            }
            set {
                this.includePODetailsField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeShippingSuggestions {
            get {
                return this.includeShippingSuggestionsField;
            }
            set {
                this.includeShippingSuggestionsField = value;
            }
        }
        
        /// <remarks/>
        public bool CreateNewProducts {
            get {
                return this.createNewProductsField;
            }
            set {
                this.createNewProductsField = value;
            }
        }
        
        /// <remarks/>
        public bool SplitItems {
            get {
                return this.splitItemsField;
            }
            set {
                this.splitItemsField = value;
            }
        }
        
        /// <remarks/>
        public bool PaymentNotNeeded {
            get {
                return this.paymentNotNeededField;
            }
            set {
                this.paymentNotNeededField = value;
            }
        }
        
        /// <remarks/>
        public string DebugInfo {
            get {
                return this.debugInfoField;
            }
            set {
                this.debugInfoField = value;
            }
        }
        
        /// <remarks/>
        public bool DoNotDownloadImageData {
            get {
                return this.doNotDownloadImageDataField;
            }
            set {
                this.doNotDownloadImageDataField = value;
            }
        }
        
        /// <remarks/>
        public bool BulkWipeRelationships {
            get {
                return this.bulkWipeRelationshipsField;
            }
            set {
                this.bulkWipeRelationshipsField = value;
            }
        }
        
        /// <remarks/>
        public bool BulkDeleteShadows {
            get {
                return this.bulkDeleteShadowsField;
            }
            set {
                this.bulkDeleteShadowsField = value;
            }
        }
        
        /// <remarks/>
        public bool BulkResetOffsetQty {
            get {
                return this.bulkResetOffsetQtyField;
            }
            set {
                this.bulkResetOffsetQtyField = value;
            }
        }
        
        /// <remarks/>
        public bool UseCache {
            get {
                return this.useCacheField;
            }
            set {
                this.useCacheField = value;
            }
        }
        
        /// <remarks/>
        public bool DontNeedCompanyProfile {
            get {
                return this.dontNeedCompanyProfileField;
            }
            set {
                this.dontNeedCompanyProfileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://api.sellercloud.com/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://api.sellercloud.com/", IsNullable=false)]
    public partial class AuthHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string applicationNameField;
        
        private string applicationVersionField;
        
        private string deviceIDField;
        
        private bool validateDeviceIDField;
        
        private string userNameField;
        
        private string passwordField;

        private System.Xml.XmlAttribute[] anyAttrField;

        /// <remarks/>
        public string ApplicationName {
            get {
                return this.applicationNameField;
            }
            set {
                this.applicationNameField = value;
            }
        }
        
        /// <remarks/>
        public string ApplicationVersion {
            get {
                return this.applicationVersionField;
            }
            set {
                this.applicationVersionField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
        
        /// <remarks/>
        public bool ValidateDeviceID {
            get {
                return this.validateDeviceIDField;
            }
            set {
                this.validateDeviceIDField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
}
