namespace VELMENO.QuickBooks.Integration.SCWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SCServiceSoap", Namespace="http://api.sellercloud.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarshalByRefObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductImageBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessEntityBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address[]))]
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public event BulkUpdate_DownloadFileCompletedEventHandler BulkUpdate_DownloadFileCompleted;
        
        public event BulkUpdate_GetLogsCompletedEventHandler BulkUpdate_GetLogsCompleted;
        
        public event GetExchangeRateCompletedEventHandler GetExchangeRateCompleted;
        
        public event ConvertCurrencyCompletedEventHandler ConvertCurrencyCompleted;
        
        public event GetProductConditionsCompletedEventHandler GetProductConditionsCompleted;
        
        public event Orders_ShouldAllowShippingOfUnpaidOrdersCompletedEventHandler Orders_ShouldAllowShippingOfUnpaidOrdersCompleted;
        
        public event Orders_ShouldAllowShippingOfOrderCompletedEventHandler Orders_ShouldAllowShippingOfOrderCompleted;
        
        public event Orders_GetDataSourceOrderIDCompletedEventHandler Orders_GetDataSourceOrderIDCompleted;
        
        public event Product_GetShippingPreferencesForQtyCompletedEventHandler Product_GetShippingPreferencesForQtyCompleted;
        
        public event Product_DeleteCompletedEventHandler Product_DeleteCompleted;
        
        public event Product_GetShippingPreferencesForQtyAllCompletedEventHandler Product_GetShippingPreferencesForQtyAllCompleted;
        
        public event Product_GetShippingPreferencesForOrderCompletedEventHandler Product_GetShippingPreferencesForOrderCompleted;
        
        public event Orders_GetDatasCompletedEventHandler Orders_GetDatasCompleted;

        public event Debug_Orders_GetDatasCompletedEventHandler Debug_Orders_GetDatasCompleted;

        public event Debug_Orders_GetCompletedEventHandler Debug_Orders_GetCompleted;

        public event Orders_GetDatas_Compact_FlatCompletedEventHandler Orders_GetDatas_Compact_FlatCompleted;
        
        public event Orders_GetDatas_CompactCompletedEventHandler Orders_GetDatas_CompactCompleted;
        
        public event FBAShipment_ListShipmentBoxDefaultsCompletedEventHandler FBAShipment_ListShipmentBoxDefaultsCompleted;
        
        public event FBAShipment_SubmitBoxContentFeedCompletedEventHandler FBAShipment_SubmitBoxContentFeedCompleted;
        
        public event PurchaseItem_SerialNumbersNew_LookUpCompletedEventHandler PurchaseItem_SerialNumbersNew_LookUpCompleted;
        
        public event FBAShipment_GetUnshippedProductQtyMapCompletedEventHandler FBAShipment_GetUnshippedProductQtyMapCompleted;
        
        public event Orders_GetUnshippedProductQtyMapCompletedEventHandler Orders_GetUnshippedProductQtyMapCompleted;
        
        public event Orders_GetUnshippedProductQtyMapSQLCompletedEventHandler Orders_GetUnshippedProductQtyMapSQLCompleted;
        
        public event Orders_GetUnshippedBackOrderQtyMapSQLCompletedEventHandler Orders_GetUnshippedBackOrderQtyMapSQLCompleted;

        public event Orders_GetUnExportedBackOrdersPDFCompletedEventHandler Orders_GetUnExportedBackOrdersPDFCompleted;

        public event Orders_GetUnshippedBackOrderQtyMapSQLWithShadowsCompletedEventHandler Orders_GetUnshippedBackOrderQtyMapSQLWithShadowsCompleted;
        
        public event Orders_ReplaceSKUCompletedEventHandler Orders_ReplaceSKUCompleted;
        
        public event BulkUpdateFieldsShadowsQueueCompletedEventHandler BulkUpdateFieldsShadowsQueueCompleted;
        
        public event BulkUpdateFieldsShadowsCompletedEventHandler BulkUpdateFieldsShadowsCompleted;
        
        public event BulkUpdateFieldsKitsQueueCompletedEventHandler BulkUpdateFieldsKitsQueueCompleted;
        
        public event BulkUpdateFieldsKitsCompletedEventHandler BulkUpdateFieldsKitsCompleted;
        
        public event RegisterNewClientCompletedEventHandler RegisterNewClientCompleted;

        public event GetCurrentUserInfoCompletedEventHandler GetCurrentUserInfoCompleted;
        public event GetCurrentUserInfo2CompletedEventHandler GetCurrentUserInfo2Completed;
        
        public event GetCurrentUserInfoForLoginCompletedEventHandler GetCurrentUserInfoForLoginCompleted;
        public event GetCurrentUserInfoForLogin2CompletedEventHandler GetCurrentUserInfoForLogin2Completed;

        public event GetRolesForCurrentUserCompletedEventHandler GetRolesForCurrentUserCompleted;
        
        public event GetRolesForUserCompletedEventHandler GetRolesForUserCompleted;
        
        public event ListProductsForInventoryExportForWebSiteCompletedEventHandler ListProductsForInventoryExportForWebSiteCompleted;
        
        public event Product_GenerateProductIDCompletedEventHandler Product_GenerateProductIDCompleted;
        
        public event Product_ChangeProductSKUCompletedEventHandler Product_ChangeProductSKUCompleted;
        
        public event GetInventoryForChannelToSubmitCompletedEventHandler GetInventoryForChannelToSubmitCompleted;
        
        public event Orders_ConfirmCompletedEventHandler Orders_ConfirmCompleted;

        public event Orders_UnConfirmCompletedEventHandler Orders_UnConfirmCompleted;
        
        public event Orders_GetCustomerInstructionsCompletedEventHandler Orders_GetCustomerInstructionsCompleted;
        
        public event Orders_SetCustomerInstructionsCompletedEventHandler Orders_SetCustomerInstructionsCompleted;
        
        public event Orders_GetOrderItemsNeedingSerialScanCompletedEventHandler Orders_GetOrderItemsNeedingSerialScanCompleted;

        public event Orders_UpdateItemSerialNumCompletedEventHandler Orders_UpdateItemSerialNumCompleted;
        
        public event Orders_UpdateItemSerialNumListCompletedEventHandler Orders_UpdateItemSerialNumListCompleted;
        
        public event Orders_GetOrderIdFromTrackingNumberCompletedEventHandler Orders_GetOrderIdFromTrackingNumberCompleted;
        
        public event Orders_UpdateShippedVerifiedCompletedEventHandler Orders_UpdateShippedVerifiedCompleted;
        
        public event Orders_UpdateShippedVerifiedByOrderNumberCompletedEventHandler Orders_UpdateShippedVerifiedByOrderNumberCompleted;
        
        public event Orders_UpdateShippedVerifiedMultiCompletedEventHandler Orders_UpdateShippedVerifiedMultiCompleted;
        
        public event Orders_UpdateShippedVerifiedByOrderNumberMultiCompletedEventHandler Orders_UpdateShippedVerifiedByOrderNumberMultiCompleted;
        
        public event Orders_UpdateShippedVerifiedUndoCompletedEventHandler Orders_UpdateShippedVerifiedUndoCompleted;
        
        public event Orders_UpdateShippedVerifiedByOrderNumberUndoCompletedEventHandler Orders_UpdateShippedVerifiedByOrderNumberUndoCompleted;
        
        public event Orders_GetShippedVerifiedCompletedEventHandler Orders_GetShippedVerifiedCompleted;
        
        public event Orders_GetShippedVerifiedByOrderNumberCompletedEventHandler Orders_GetShippedVerifiedByOrderNumberCompleted;
        
        public event Package_UpdateShippedVerifiedByPackageIdCompletedEventHandler Package_UpdateShippedVerifiedByPackageIdCompleted;
        
        public event Package_GetShippedVerified_ByTrackingCompletedEventHandler Package_GetShippedVerified_ByTrackingCompleted;
        
        public event Package_GetShippedVerifiedCompletedEventHandler Package_GetShippedVerifiedCompleted;
        
        public event ShipVerify_BeginCompletedEventHandler ShipVerify_BeginCompleted;
        
        public event ShipVerify_Begin_FromTrackingCompletedEventHandler ShipVerify_Begin_FromTrackingCompleted;
        
        public event ShipVerify_Begin_FromOrderCompletedEventHandler ShipVerify_Begin_FromOrderCompleted;
        
        public event ShipVerify_Update_ByTrackingCompletedEventHandler ShipVerify_Update_ByTrackingCompleted;
        
        public event ShipVerify_Update_ByOrderCompletedEventHandler ShipVerify_Update_ByOrderCompleted;
        
        public event ShipVerify_Update_ByOrderWithSerialsCompletedEventHandler ShipVerify_Update_ByOrderWithSerialsCompleted;
        
        public event Orders_GetShippingPackages_FromOrderNumberCompletedEventHandler Orders_GetShippingPackages_FromOrderNumberCompleted;
        
        public event Orders_GetShippingPackages_FromTrackingNumberCompletedEventHandler Orders_GetShippingPackages_FromTrackingNumberCompleted;
        
        public event Orders_Split_NewCompletedEventHandler Orders_Split_NewCompleted;
        
        public event Orders_AddNewDocument_2CompletedEventHandler Orders_AddNewDocument_2Completed;
        
        public event Orders_AddNewDocumentCompletedEventHandler Orders_AddNewDocumentCompleted;
        
        public event Orders_ListAllDocumentsCompletedEventHandler Orders_ListAllDocumentsCompleted;
        
        public event Orders_UpdateDocumentCompletedEventHandler Orders_UpdateDocumentCompleted;
        
        public event Orders_DeleteDocumentCompletedEventHandler Orders_DeleteDocumentCompleted;
        
        public event Orders_GetDocumentCompletedEventHandler Orders_GetDocumentCompleted;
        
        public event Orders_GetDocumentDataCompletedEventHandler Orders_GetDocumentDataCompleted;
        
        public event Orders_UpdateStatusCompletedEventHandler Orders_UpdateStatusCompleted;
        
        public event Orders_MarkAsCancelledCompletedEventHandler Orders_MarkAsCancelledCompleted;
        
        public event Orders_GetByOrderSourceOrderIDCompletedEventHandler Orders_GetByOrderSourceOrderIDCompleted;
        
        public event Orders_CancelOrderItemCompletedEventHandler Orders_CancelOrderItemCompleted;
        
        public event Orders_MarkAsCancelled_By_OrderSourceOrderIDCompletedEventHandler Orders_MarkAsCancelled_By_OrderSourceOrderIDCompleted;
        
        public event Orders_GetPDFInvoiceCompletedEventHandler Orders_GetPDFInvoiceCompleted;
        
        public event Orders_GetPDFInvoicesCompletedEventHandler Orders_GetPDFInvoicesCompleted;
        
        public event Orders_GetPDFInvoiceMapCompletedEventHandler Orders_GetPDFInvoiceMapCompleted;
        
        public event Orders_AddMerchantNoteCompletedEventHandler Orders_AddMerchantNoteCompleted;
        
        public event Orders_AddMerchantNote_NewCompletedEventHandler Orders_AddMerchantNote_NewCompleted;
        
        public event Orders_AddMerchantNote_MultiCompletedEventHandler Orders_AddMerchantNote_MultiCompleted;
        
        public event Orders_UpdateNoteCompletedEventHandler Orders_UpdateNoteCompleted;
        
        public event Orders_UpdateNote_NewCompletedEventHandler Orders_UpdateNote_NewCompleted;
        
        public event OrderNote_Delete_ByIdCompletedEventHandler OrderNote_Delete_ByIdCompleted;
        
        public event Orders_GetOrderNotesCompletedEventHandler Orders_GetOrderNotesCompleted;
        
        public event Orders_ListMerchantNotesCompletedEventHandler Orders_ListMerchantNotesCompleted;
        
        public event GetCompanyImageFromOrderIDCompletedEventHandler GetCompanyImageFromOrderIDCompleted;
        
        public event GetCompanyImageCompletedEventHandler GetCompanyImageCompleted;
        
        public event Orders_GetShippingRulesCompletedEventHandler Orders_GetShippingRulesCompleted;
        
        public event VerifyAddressCompletedEventHandler VerifyAddressCompleted;
        
        public event VerifyAddressesCompletedEventHandler VerifyAddressesCompleted;
        
        public event VerifyAddressUSPSCompletedEventHandler VerifyAddressUSPSCompleted;
        
        public event VerifyAddressUPSCompletedEventHandler VerifyAddressUPSCompleted;
        
        public event GetProductAliasesCompletedEventHandler GetProductAliasesCompleted;
        
        public event RefreshProductAliasesCacheCompletedEventHandler RefreshProductAliasesCacheCompleted;
        
        public event GetProductShadowsCompletedEventHandler GetProductShadowsCompleted;
        
        public event GetProductShadowsListCompletedEventHandler GetProductShadowsListCompleted;
        
        public event AddProductAliasCompletedEventHandler AddProductAliasCompleted;
        
        public event AddProductAlias_RefreshCacheCompletedEventHandler AddProductAlias_RefreshCacheCompleted;
        
        public event FBA_InboundShipment_GetPackagesCompletedEventHandler FBA_InboundShipment_GetPackagesCompleted;
        
        public event FBA_InboundShipment_GetPackages_ToManageCompletedEventHandler FBA_InboundShipment_GetPackages_ToManageCompleted;
        
        public event FBA_InboundShipment_UpdateBoxDimensCompletedEventHandler FBA_InboundShipment_UpdateBoxDimensCompleted;
        
        public event FBA_InboundShipment_UpdateBoxCompletedEventHandler FBA_InboundShipment_UpdateBoxCompleted;
        
        public event FBA_InboundShipment_UpdatePackage_BoxItemExpiryDateCompletedEventHandler FBA_InboundShipment_UpdatePackage_BoxItemExpiryDateCompleted;
        
        public event FBA_InboundShipment_GetPalletsCompletedEventHandler FBA_InboundShipment_GetPalletsCompleted;
        
        public event FBA_InboundShipment_GetBoxesCompletedEventHandler FBA_InboundShipment_GetBoxesCompleted;
        
        public event FBA_InboundShipment_GetBoxItemsCompletedEventHandler FBA_InboundShipment_GetBoxItemsCompleted;
        
        public event GetProductDetailsCompletedEventHandler GetProductDetailsCompleted;
        
        public event GetProductDetailsByEANCompletedEventHandler GetProductDetailsByEANCompleted;
        
        public event GetProductsFromNameOrManufacturerSKUCompletedEventHandler GetProductsFromNameOrManufacturerSKUCompleted;
        
        public event FBA_InboundShipment_MarkPickedAndTransfered_ByBinNameCompletedEventHandler FBA_InboundShipment_MarkPickedAndTransfered_ByBinNameCompleted;
        
        public event ShippingLabel_GetServicesCompletedEventHandler ShippingLabel_GetServicesCompleted;
        
        public event ShippingLabel_GetPackageTypesCompletedEventHandler ShippingLabel_GetPackageTypesCompleted;
        
        public event ShippingLabel_GenerateCompletedEventHandler ShippingLabel_GenerateCompleted;
        
        public event ShippingLabel_GenerateExtendedCompletedEventHandler ShippingLabel_GenerateExtendedCompleted;
        
        public event ShippingLabel_GenerateExtCompletedEventHandler ShippingLabel_GenerateExtCompleted;
        
        public event PutAwayList_Create_OldCompletedEventHandler PutAwayList_Create_OldCompleted;
        
        public event PutAwayList_CreateCompletedEventHandler PutAwayList_CreateCompleted;
        
        public event PutAwayList_Create_BulkCompletedEventHandler PutAwayList_Create_BulkCompleted;
        
        public event PutAwayList_Create_And_SetPendingCompletedEventHandler PutAwayList_Create_And_SetPendingCompleted;
        
        public event PutAwayList_Create_Bulk_OldCompletedEventHandler PutAwayList_Create_Bulk_OldCompleted;
        
        public event PutAwayList_GetAllListsCompletedEventHandler PutAwayList_GetAllListsCompleted;
        
        public event GetVendorCentralShipmentInfoCompletedEventHandler GetVendorCentralShipmentInfoCompleted;
        
        public event GetVendorCentralShipmentItemsCompletedEventHandler GetVendorCentralShipmentItemsCompleted;
        
        public event VendorCentral_PickProductCompletedEventHandler VendorCentral_PickProductCompleted;
        
        public event PutAwayList_SetStatusCompletedEventHandler PutAwayList_SetStatusCompleted;
        
        public event PutAwayList_SetStatus_AndReturnListCompletedEventHandler PutAwayList_SetStatus_AndReturnListCompleted;
        
        public event PutAwayList_SetPendingCompletedEventHandler PutAwayList_SetPendingCompleted;
        
        public event PutAwayList_GetDetailsCompletedEventHandler PutAwayList_GetDetailsCompleted;
        
        public event PutAwayListProduct_Add_OldCompletedEventHandler PutAwayListProduct_Add_OldCompleted;
        
        public event PutAwayListProduct_AddCompletedEventHandler PutAwayListProduct_AddCompleted;
        
        public event PutAwayListProduct_Add2CompletedEventHandler PutAwayListProduct_Add2Completed;

        public event PutAwayListProduct_Add3CompletedEventHandler PutAwayListProduct_Add3Completed;

        public event PutAwayListProduct_DeleteCompletedEventHandler PutAwayListProduct_DeleteCompleted;

        public event PutAwayListProduct_GetCompletedEventHandler PutAwayListProduct_GetCompleted;
        
        public event PutAwayListProduct_UpdateQtyToPutAwayCompletedEventHandler PutAwayListProduct_UpdateQtyToPutAwayCompleted;
        
        public event PutAwayListProduct_UpdateQtyToPutAway_OldCompletedEventHandler PutAwayListProduct_UpdateQtyToPutAway_OldCompleted;
        
        public event PutAwayList_PutAway_AndTransfer_OldCompletedEventHandler PutAwayList_PutAway_AndTransfer_OldCompleted;
        
        public event PutAwayList_PutAway_AndTransferCompletedEventHandler PutAwayList_PutAway_AndTransferCompleted;
        
        public event PutAwayList_PutAway_AndTransfer2CompletedEventHandler PutAwayList_PutAway_AndTransfer2Completed;
        
        public event PutAwayList_PutAway_AndTransfer3CompletedEventHandler PutAwayList_PutAway_AndTransfer3Completed;
        
        public event PutAwayList_PutAway_AndTransfer_BulkRemainingCompletedEventHandler PutAwayList_PutAway_AndTransfer_BulkRemainingCompleted;

        public event GetRegisteredSkustackDevicesCompletedEventHandler GetRegisteredSkustackDevicesCompleted;

        public event IsSkustackDeviceRegisteredCompletedEventHandler IsSkustackDeviceRegisteredCompleted;

        public event RegisterSkustackDeviceCompletedEventHandler RegisterSkustackDeviceCompleted;

        public event ProductITF14_CreateCompletedEventHandler ProductITF14_CreateCompleted;

        public event ProductITF14_UpdateQtyCompletedEventHandler ProductITF14_UpdateQtyCompleted;

        public event ProductITF14_Delete_ByListCompletedEventHandler ProductITF14_Delete_ByListCompleted;

        public event ProductITF14_Delete_MultiCompletedEventHandler ProductITF14_Delete_MultiCompleted;

        public event ProductITF14_GetListCompletedEventHandler ProductITF14_GetListCompleted;

        public event Shopify_GetLoginRedirectURLCompletedEventHandler Shopify_GetLoginRedirectURLCompleted;

        public event Shopify_GetLoginRedirectURL_ForWebsiteCompletedEventHandler Shopify_GetLoginRedirectURL_ForWebsiteCompleted;

        public event Shopify_ValidateTokenCompletedEventHandler Shopify_ValidateTokenCompleted;

        public event AsynchronousTestCompletedEventHandler AsynchronousTestCompleted;

        public event UpdateAppSettingCompletedEventHandler UpdateAppSettingCompleted;

        public event SI_UpdateCompletedEventHandler SI_UpdateCompleted;
        
        public event AmazonCube_SaveProductCompletedEventHandler AmazonCube_SaveProductCompleted;
        
        public event AmazonCube_SaveSellerCompletedEventHandler AmazonCube_SaveSellerCompleted;
        
        public event AmazonCube_SaveSellerProductCompletedEventHandler AmazonCube_SaveSellerProductCompleted;
        
        public event AmazonCube_GetSellerProductCompletedEventHandler AmazonCube_GetSellerProductCompleted;
        
        public event AmazonCube_SaveSellerProductSummaryCompletedEventHandler AmazonCube_SaveSellerProductSummaryCompleted;
        
        public event AmazonCube_SaveProductSummaryCompletedEventHandler AmazonCube_SaveProductSummaryCompleted;

        public event AmazonCube_RepricingDataSummaryCompletedEventHandler AmazonCube_RepricingDataSummaryCompleted;

        public event GetBulkUpdateLastSuccessCompletedEventHandler GetBulkUpdateLastSuccessCompleted;

        public event BulkUpdateFieldsCompletedEventHandler BulkUpdateFieldsCompleted;

        public event BulkUpdateFieldsQueueSmartWithJobIDCompletedEventHandler BulkUpdateFieldsQueueSmartWithJobIDCompleted;

        public event BulkUpdateFieldsQueueSmartCompletedEventHandler BulkUpdateFieldsQueueSmartCompleted;

        public event BulkUpdateFieldsExtendedSmartCompletedEventHandler BulkUpdateFieldsExtendedSmartCompleted;

        public event BulkUpdateCleanUpCompletedEventHandler BulkUpdateCleanUpCompleted;

        public event ListCWAPluginsCompletedEventHandler ListCWAPluginsCompleted;

        public event ListOrderInvoicePluginsCompletedEventHandler ListOrderInvoicePluginsCompleted;

        public event KitPrepare_ClearQtyPreparedCompletedEventHandler KitPrepare_ClearQtyPreparedCompleted;
        
        public event KitPrepare_ClearQtyPrepared_ForUserCompletedEventHandler KitPrepare_ClearQtyPrepared_ForUserCompleted;
        
        public event KitParent_FindCompletedEventHandler KitParent_FindCompleted;
        
        public event KitParent_FindRelatedCompletedEventHandler KitParent_FindRelatedCompleted;
        
        public event KitAssembly_ListParentsCompletedEventHandler KitAssembly_ListParentsCompleted;

        public event KitPrepare_TransferByBinNameCompletedEventHandler KitPrepare_TransferByBinNameCompleted;
        
        public event KitPrepare_TransferCompletedEventHandler KitPrepare_TransferCompleted;

        public event KitPrepare_Transfer_WithReplacementWithBinNamesCompletedEventHandler KitPrepare_Transfer_WithReplacementWithBinNamesCompleted;

        public event KitPrepare_Transfer_WithReplacementCompletedEventHandler KitPrepare_Transfer_WithReplacementCompleted;
        
        public event KitPrepare_TransferByBinName_AndDestinationBinName_ForUserCompletedEventHandler KitPrepare_TransferByBinName_AndDestinationBinName_ForUserCompleted;
        
        public event KitPrepare_TransferByBinName_ForUserCompletedEventHandler KitPrepare_TransferByBinName_ForUserCompleted;
        
        public event KitPrepare_Transfer_ForUserCompletedEventHandler KitPrepare_Transfer_ForUserCompleted;

        public event KitPrepare_Transfer_WithReplacementWithBinNames_AndDestinationBinName_ForUserCompletedEventHandler KitPrepare_Transfer_WithReplacementWithBinNames_AndDestinationBinName_ForUserCompleted;
        
        public event KitPrepare_Transfer_WithReplacementWithBinNames_ForUserCompletedEventHandler KitPrepare_Transfer_WithReplacementWithBinNames_ForUserCompleted;

        public event KitPrepare_Transfer_WithReplacement_ForUserCompletedEventHandler KitPrepare_Transfer_WithReplacement_ForUserCompleted;
        
        public event KitPrepare_PrepProduct_WithReplacement_ForUserCompletedEventHandler KitPrepare_PrepProduct_WithReplacement_ForUserCompleted;
        
        public event KitPrepare_PrepProduct_ForUserCompletedEventHandler KitPrepare_PrepProduct_ForUserCompleted;
        
        public event KitPrepare_PrepProduct_WithReplacement_ForUser_NewCompletedEventHandler KitPrepare_PrepProduct_WithReplacement_ForUser_NewCompleted;
        
        public event KitPrepare_PrepProduct_ForUser2CompletedEventHandler KitPrepare_PrepProduct_ForUser2Completed;
        
        public event KitPrepare_PrepProduct_WithReplacement_ForUser2CompletedEventHandler KitPrepare_PrepProduct_WithReplacement_ForUser2Completed;

        public event KitPrepare_PrepProduct_ForUser3CompletedEventHandler KitPrepare_PrepProduct_ForUser3Completed;
        
        public event KitPrepare_PrepProduct_WithReplacement_ForUser3CompletedEventHandler KitPrepare_PrepProduct_WithReplacement_ForUser3Completed;
        
        public event KitPrepare_PrepProduct_ForUser4CompletedEventHandler KitPrepare_PrepProduct_ForUser4Completed;

        public event KitPrepare_PrepProduct_WithReplacement_ForUser4CompletedEventHandler KitPrepare_PrepProduct_WithReplacement_ForUser4Completed;

        public event KitPrepare_TransferPreparedKitWithBinNameCompletedEventHandler KitPrepare_TransferPreparedKitWithBinNameCompleted;

        public event KitPrepare_TransferPreparedKitCompletedEventHandler KitPrepare_TransferPreparedKitCompleted;

        public event KitPrepare_UpdateQtyToAssembleCompletedEventHandler KitPrepare_UpdateQtyToAssembleCompleted;
        
        public event KitPrepare_UpdateQtyToAssemble_ReturnListCompletedEventHandler KitPrepare_UpdateQtyToAssemble_ReturnListCompleted;
        
        public event KitDisAssembly_GetDetailsAndItemsCompletedEventHandler KitDisAssembly_GetDetailsAndItemsCompleted;

        public event KitAssemblyWorkOrdersGetAllCompletedEventHandler KitAssemblyWorkOrdersGetAllCompleted;

        public event KitAssembly_GetWorkOrderCompletedEventHandler KitAssembly_GetWorkOrderCompleted;
        
        public event Product_ImportMatrixCompletedEventHandler Product_ImportMatrixCompleted;
        
        public event Warehouse_SKU2SKUTransferCompletedEventHandler Warehouse_SKU2SKUTransferCompleted;
        
        public event WarehouseBin_SKU2SKUTransferByNameCompletedEventHandler WarehouseBin_SKU2SKUTransferByNameCompleted;
        
        public event WarehouseBin_SKU2SKUTransferCompletedEventHandler WarehouseBin_SKU2SKUTransferCompleted;
        
        public event Manufacturer_CreateNewCompletedEventHandler Manufacturer_CreateNewCompleted;
        
        public event Manufacturer_UpdateCompletedEventHandler Manufacturer_UpdateCompleted;
        
        public event Manufacturer_GetManufacturerCompletedEventHandler Manufacturer_GetManufacturerCompleted;
        
        public event Manufacturer_ListALLCompletedEventHandler Manufacturer_ListALLCompleted;
        
        public event Brands_CreateNewCompletedEventHandler Brands_CreateNewCompleted;
        
        public event Brands_GetByNameCompletedEventHandler Brands_GetByNameCompleted;
        
        public event Brands_GetByIDCompletedEventHandler Brands_GetByIDCompleted;
        
        public event Brands_DeleteCompletedEventHandler Brands_DeleteCompleted;
        
        public event Brands_ListALLCompletedEventHandler Brands_ListALLCompleted;
        
        public event ProductProblem_AddCompletedEventHandler ProductProblem_AddCompleted;
        
        public event ProductProblem_Add_WithBinCompletedEventHandler ProductProblem_Add_WithBinCompleted;
        
        public event ProductProblem_FixCompletedEventHandler ProductProblem_FixCompleted;
        
        public event ProductProblem_GetCompletedEventHandler ProductProblem_GetCompleted;
        
        public event ProductProblem_GetAllCompletedEventHandler ProductProblem_GetAllCompleted;
        
        public event ProductProblemFlagType_CreateCompletedEventHandler ProductProblemFlagType_CreateCompleted;
        
        public event ProductProblemFlagType_DeleteCompletedEventHandler ProductProblemFlagType_DeleteCompleted;
        
        public event ProductProblemFlagType_GetCompletedEventHandler ProductProblemFlagType_GetCompleted;
        
        public event ProductProblem_ListAllCompletedEventHandler ProductProblem_ListAllCompleted;
        
        public event ProductProblemFlagTypeColor_GetCompletedEventHandler ProductProblemFlagTypeColor_GetCompleted;
        
        public event ProductProblemFlagTypeColor_SetColorCompletedEventHandler ProductProblemFlagTypeColor_SetColorCompleted;
        
        public event FBA_InboundShipmentListCompletedEventHandler FBA_InboundShipmentListCompleted;
        
        public event FBA_InboundShipmentList_NewCompletedEventHandler FBA_InboundShipmentList_NewCompleted;
        
        public event FBA_InboundShipmentList_New2CompletedEventHandler FBA_InboundShipmentList_New2Completed;
        
        public event FBA_InboundShipmentDismissPartiallyRecievedItemCompletedEventHandler FBA_InboundShipmentDismissPartiallyRecievedItemCompleted;
        
        public event FBA_InboundShipmentGetDetailsCompletedEventHandler FBA_InboundShipmentGetDetailsCompleted;
        
        public event FBA_InboundShipmentGetDetails_NewCompletedEventHandler FBA_InboundShipmentGetDetails_NewCompleted;
        
        public event FBA_InboundShipment_GetPickListCompletedEventHandler FBA_InboundShipment_GetPickListCompleted;
        
        public event FBA_InboundShipment_GetPickList2CompletedEventHandler FBA_InboundShipment_GetPickList2Completed;
        
        public event FBA_InboundShipment_GetPickList_ByAmazonShipmentIDCompletedEventHandler FBA_InboundShipment_GetPickList_ByAmazonShipmentIDCompleted;
        
        public event FBA_InboundShipment_GetPickList_ByTrackingNumberCompletedEventHandler FBA_InboundShipment_GetPickList_ByTrackingNumberCompleted;
        
        public event GetFBAProductSpecificDataCompletedEventHandler GetFBAProductSpecificDataCompleted;
        
        public event FBA_ShipmentInbound_PickList_Product_GetSerialsCompletedEventHandler FBA_ShipmentInbound_PickList_Product_GetSerialsCompleted;
        
        public event FBA_InboundShipment_GetPackageDetailsCompletedEventHandler FBA_InboundShipment_GetPackageDetailsCompleted;
        
        public event FBA_InboundShipment_PickProduct_ByBinNameCompletedEventHandler FBA_InboundShipment_PickProduct_ByBinNameCompleted;
        
        public event FBA_InboundShipment_PickProductCompletedEventHandler FBA_InboundShipment_PickProductCompleted;
        
        public event FBA_InboundShipment_UpdatePackageBoxQtyCompletedEventHandler FBA_InboundShipment_UpdatePackageBoxQtyCompleted;
        
        public event FBA_InboundShipment_SetQtyOrderedToQtyPickedCompletedEventHandler FBA_InboundShipment_SetQtyOrderedToQtyPickedCompleted;
        
        public event FBA_InboundShipment_PickProduct_NewCompletedEventHandler FBA_InboundShipment_PickProduct_NewCompleted;
        
        public event FBA_InboundShipment_GetBoxAndPalletDetails_ByAmazonShipmentIDCompletedEventHandler FBA_InboundShipment_GetBoxAndPalletDetails_ByAmazonShipmentIDCompleted;
        
        public event FBA_InboundShipment_GetBoxAndPalletDetailsCompletedEventHandler FBA_InboundShipment_GetBoxAndPalletDetailsCompleted;
        
        public event FBA_InboundShipment_GetBoxContentWithBoxNumAndAmazonShipmentIDCompletedEventHandler FBA_InboundShipment_GetBoxContentWithBoxNumAndAmazonShipmentIDCompleted;
        
        public event FBA_InboundShipment_GetBoxContentCompletedEventHandler FBA_InboundShipment_GetBoxContentCompleted;
        
        public event FBA_InboundShipment_CreatePackageBoxCompletedEventHandler FBA_InboundShipment_CreatePackageBoxCompleted;
        
        public event FBA_InboundShipment_DeletePackageBoxCompletedEventHandler FBA_InboundShipment_DeletePackageBoxCompleted;
        
        public event FBA_InboundShipment_GetCompletedEventHandler FBA_InboundShipment_GetCompleted;
    }
}
