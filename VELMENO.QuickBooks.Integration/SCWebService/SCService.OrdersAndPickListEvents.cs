namespace VELMENO.QuickBooks.Integration.SCWebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SCServiceSoap", Namespace="http://api.sellercloud.com/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarshalByRefObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductImageBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessEntityBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Address[]))]
    public partial class SCService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_ProductBased_WithoutBinsCompletedEventHandler PickList_GetDetails_WithFilters_ProductBased_WithoutBinsCompleted;
        
        /// <remarks/>
        public event GetVendorSkuCompletedEventHandler GetVendorSkuCompleted;
        
        /// <remarks/>
        public event PickList_ListAllRecentCompletedEventHandler PickList_ListAllRecentCompleted;
        
        /// <remarks/>
        public event PickList_ListOrderIDsCompletedEventHandler PickList_ListOrderIDsCompleted;
        
        /// <remarks/>
        public event PickList_ListOrderIDsByProductIDCompletedEventHandler PickList_ListOrderIDsByProductIDCompleted;
        
        /// <remarks/>
        public event PickList_GetDetailsCompletedEventHandler PickList_GetDetailsCompleted;
        
        /// <remarks/>
        public event PickLists_GetListCompletedEventHandler PickLists_GetListCompleted;
        
        /// <remarks/>
        public event PickLists_GetList_NewCompletedEventHandler PickLists_GetList_NewCompleted;
        
        /// <remarks/>
        public event PickList_GetOrderDetails_WithFilters_NoPickListIDCompletedEventHandler PickList_GetOrderDetails_WithFilters_NoPickListIDCompleted;
        
        /// <remarks/>
        public event PickList_GetOrderDetails_WithFiltersCompletedEventHandler PickList_GetOrderDetails_WithFiltersCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_KitBasedCompletedEventHandler PickList_GetDetails_WithFilters_KitBasedCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_KitBased_NewCompletedEventHandler PickList_GetDetails_WithFilters_KitBased_NewCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_KitBased_New2CompletedEventHandler PickList_GetDetails_WithFilters_KitBased_New2Completed;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_KitBased_WithSQLPaginationCompletedEventHandler PickList_GetDetails_WithFilters_KitBased_WithSQLPaginationCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_KitBased_New2_WithReplacementFilterCompletedEventHandler PickList_GetDetails_WithFilters_KitBased_New2_WithReplacementFilterCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_KitBased_PageTwoCompletedEventHandler PickList_GetDetails_WithFilters_KitBased_PageTwoCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_KitBased_PageTwo_NewCompletedEventHandler PickList_GetDetails_WithFilters_KitBased_PageTwo_NewCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_KitBased_PageTwo_New2CompletedEventHandler PickList_GetDetails_WithFilters_KitBased_PageTwo_New2Completed;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_KitBased_PageTwo_New3CompletedEventHandler PickList_GetDetails_WithFilters_KitBased_PageTwo_New3Completed;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_KitBased_PageTwo_New3_WithReplacementFilterCompletedEventHandler PickList_GetDetails_WithFilters_KitBased_PageTwo_New3_WithReplacementFilterCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_KitBased_PageTwo_New4CompletedEventHandler PickList_GetDetails_WithFilters_KitBased_PageTwo_New4Completed;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_KitBased_PageTwo_New5CompletedEventHandler PickList_GetDetails_WithFilters_KitBased_PageTwo_New5Completed;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_KitBased_PageTwo_GetChildOrderIDListCompletedEventHandler PickList_GetDetails_WithFilters_KitBased_PageTwo_GetChildOrderIDListCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_KitBased_PickAndTransferCompletedEventHandler PickList_GetDetails_WithFilters_KitBased_PickAndTransferCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ByNameCompletedEventHandler PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ByNameCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ReplacementCompletedEventHandler PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_ReplacementCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement_ByNameCompletedEventHandler PickList_GetDetails_WithFilters_KitBased_PickAndTransfer_Replacement_ByNameCompleted;
        
        /// <remarks/>
        public event PickList_KitBased_PickAndTransferCompletedEventHandler PickList_KitBased_PickAndTransferCompleted;
        
        /// <remarks/>
        public event PickList_KitBased_PickAndTransfer_ByNameCompletedEventHandler PickList_KitBased_PickAndTransfer_ByNameCompleted;
        
        /// <remarks/>
        public event PickList_KitBased_PickAndTransfer_Replacement_ByNameCompletedEventHandler PickList_KitBased_PickAndTransfer_Replacement_ByNameCompleted;
        
        /// <remarks/>
        public event PickList_KitBased_PickAndTransfer_ReplacementCompletedEventHandler PickList_KitBased_PickAndTransfer_ReplacementCompleted;
        
        /// <remarks/>
        public event PickList_KitBased_PickAndTransfer_Replacement2CompletedEventHandler PickList_KitBased_PickAndTransfer_Replacement2Completed;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_OrderBased_ByRegionNameCompletedEventHandler PickList_GetDetails_WithFilters_OrderBased_ByRegionNameCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_OrderBasedCompletedEventHandler PickList_GetDetails_WithFilters_OrderBasedCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_OrderBased_NewCompletedEventHandler PickList_GetDetails_WithFilters_OrderBased_NewCompleted;
        
        /// <remarks/>
        public event PickList_Fetch_OrderBasedCompletedEventHandler PickList_Fetch_OrderBasedCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_OrderBased_New2_WithSQLPaginationCompletedEventHandler PickList_GetDetails_WithFilters_OrderBased_New2_WithSQLPaginationCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_OrderBased_New2CompletedEventHandler PickList_GetDetails_WithFilters_OrderBased_New2Completed;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_OrderBased_New2_WithReplacementFilterCompletedEventHandler PickList_GetDetails_WithFilters_OrderBased_New2_WithReplacementFilterCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_ProductBased_ByRegionNameCompletedEventHandler PickList_GetDetails_WithFilters_ProductBased_ByRegionNameCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_ProductBasedCompletedEventHandler PickList_GetDetails_WithFilters_ProductBasedCompleted;
        
        /// <remarks/>
        public event PickList_WarehouseBinCart_GetRoundsCompletedEventHandler PickList_WarehouseBinCart_GetRoundsCompleted;
        
        /// <remarks/>
        public event PickList_CartBased_LoadCompletedEventHandler PickList_CartBased_LoadCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_CartBasedCompletedEventHandler PickList_GetDetails_WithFilters_CartBasedCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_ProductBased_NewCompletedEventHandler PickList_GetDetails_WithFilters_ProductBased_NewCompleted;
        
        /// <remarks/>
        public event PickList_Fetch_ProductBasedCompletedEventHandler PickList_Fetch_ProductBasedCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_ProductBased_New2_WithSQLPaginationCompletedEventHandler PickList_GetDetails_WithFilters_ProductBased_New2_WithSQLPaginationCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_ProductBased_New2CompletedEventHandler PickList_GetDetails_WithFilters_ProductBased_New2Completed;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_ProductBased_New2_WithReplacementFilterCompletedEventHandler PickList_GetDetails_WithFilters_ProductBased_New2_WithReplacementFilterCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_ProductBased_New3CompletedEventHandler PickList_GetDetails_WithFilters_ProductBased_New3Completed;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_ProductBased_New3_WithReplacementFilterCompletedEventHandler PickList_GetDetails_WithFilters_ProductBased_New3_WithReplacementFilterCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_ProductBased_New4CompletedEventHandler PickList_GetDetails_WithFilters_ProductBased_New4Completed;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_ProductBased_New4_WithReplacementFilterCompletedEventHandler PickList_GetDetails_WithFilters_ProductBased_New4_WithReplacementFilterCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_ProductBased_New5CompletedEventHandler PickList_GetDetails_WithFilters_ProductBased_New5Completed;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_ProductBased_New5_WithReplacementFilterCompletedEventHandler PickList_GetDetails_WithFilters_ProductBased_New5_WithReplacementFilterCompleted;
        
        /// <remarks/>
        public event PickListFilterPresets_ListAllCompletedEventHandler PickListFilterPresets_ListAllCompleted;
        
        /// <remarks/>
        public event PickListFilterPresets_CreateCompletedEventHandler PickListFilterPresets_CreateCompleted;
        
        /// <remarks/>
        public event PickListFilterPresets_UpdateCompletedEventHandler PickListFilterPresets_UpdateCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_CartBased_NewCompletedEventHandler PickList_GetDetails_WithFilters_CartBased_NewCompleted;
        
        /// <remarks/>
        public event PickList_GetDetails_WithFilters_CartBased_New_WithReplacementFilterCompletedEventHandler PickList_GetDetails_WithFilters_CartBased_New_WithReplacementFilterCompleted;
        
        /// <remarks/>
        public event GetUserByIDCompletedEventHandler GetUserByIDCompleted;
        
        /// <remarks/>
        public event GetClientUserPreferencesCompletedEventHandler GetClientUserPreferencesCompleted;
        
        /// <remarks/>
        public event Orders_GetShippingStatusCompletedEventHandler Orders_GetShippingStatusCompleted;
        
        /// <remarks/>
        public event Orders_GetOrderStatusCompletedEventHandler Orders_GetOrderStatusCompleted;
        
        /// <remarks/>
        public event Orders_GetOrderStateCompletedEventHandler Orders_GetOrderStateCompleted;
        
        /// <remarks/>
        public event Orders_GetOrderStatesCompletedEventHandler Orders_GetOrderStatesCompleted;
        
        /// <remarks/>
        public event GetAssociatedCompaniesCompletedEventHandler GetAssociatedCompaniesCompleted;
        
        /// <remarks/>
        public event GetAssociatedCompaniesWithShopifyInfoCompletedEventHandler GetAssociatedCompaniesWithShopifyInfoCompleted;
        
        /// <remarks/>
        public event GetAmazonMerchantCachedCompletedEventHandler GetAmazonMerchantCachedCompleted;
        
        /// <remarks/>
        public event GetSecurityPINCompletedEventHandler GetSecurityPINCompleted;
        
        /// <remarks/>
        public event GetClientOptionsCompletedEventHandler GetClientOptionsCompleted;
        
        /// <remarks/>
        public event GetClientSettingCompletedEventHandler GetClientSettingCompleted;
        
        /// <remarks/>
        public event GetClientSettingForClientIDCompletedEventHandler GetClientSettingForClientIDCompleted;
        
        /// <remarks/>
        public event GetClientSettingsForClientIDCompletedEventHandler GetClientSettingsForClientIDCompleted;
        
        /// <remarks/>
        public event GetClientSettingsCompletedEventHandler GetClientSettingsCompleted;
        
        /// <remarks/>
        public event GetClientSettingsAllCompletedEventHandler GetClientSettingsAllCompleted;
        
        /// <remarks/>
        public event GetClientSettingsAllForClientIDCompletedEventHandler GetClientSettingsAllForClientIDCompleted;
        
        /// <remarks/>
        public event Files_ReadFileCompletedEventHandler Files_ReadFileCompleted;
        
        /// <remarks/>
        public event ClientSettings_EnableWarehouseBinsCompletedEventHandler ClientSettings_EnableWarehouseBinsCompleted;
        
        /// <remarks/>
        public event GetSecurityOptionsCompletedEventHandler GetSecurityOptionsCompleted;
        
        /// <remarks/>
        public event Orders_GetFilterOptionsCompletedEventHandler Orders_GetFilterOptionsCompleted;
        
        /// <remarks/>
        public event Orders_FindByEmailCompletedEventHandler Orders_FindByEmailCompleted;
        
        /// <remarks/>
        public event Orders_GetOrdersToExportCompletedEventHandler Orders_GetOrdersToExportCompleted;
        
        /// <remarks/>
        public event Orders_GetCancelledOrdersToExportCompletedEventHandler Orders_GetCancelledOrdersToExportCompleted;
        
        /// <remarks/>
        public event Orders_GetBackOrderStatusCompletedEventHandler Orders_GetBackOrderStatusCompleted;
        
        /// <remarks/>
        public event Orders_SetExportedCompletedEventHandler Orders_SetExportedCompleted;
        
        /// <remarks/>
        public event Order_SetExportedCompletedEventHandler Order_SetExportedCompleted;
        
        /// <remarks/>
        public event Order_SetConfirmationLabelPrintedCompletedEventHandler Order_SetConfirmationLabelPrintedCompleted;
        
        /// <remarks/>
        public event GetProductInfoCompletedEventHandler GetProductInfoCompleted;
        
        /// <remarks/>
        public event GetAbbreviatedProductInfoCompletedEventHandler GetAbbreviatedProductInfoCompleted;
        
        /// <remarks/>
        public event GetBasicProductInfoForWarehouseForSerialNumberCompletedEventHandler GetBasicProductInfoForWarehouseForSerialNumberCompleted;
        
        /// <remarks/>
        public event GetBasicProductInfo_NewCompletedEventHandler GetBasicProductInfo_NewCompleted;
        
        /// <remarks/>
        public event GetBasicProductInfoCompletedEventHandler GetBasicProductInfoCompleted;
        
        /// <remarks/>
        public event GetBasicProductInfo_FilterWarehouseCompletedEventHandler GetBasicProductInfo_FilterWarehouseCompleted;
        
        /// <remarks/>
        public event GetBasicProductInfoWithBinSuggestionsCompletedEventHandler GetBasicProductInfoWithBinSuggestionsCompleted;
        
        /// <remarks/>
        public event GetBasicProductInfoWithBinSuggestions_NewCompletedEventHandler GetBasicProductInfoWithBinSuggestions_NewCompleted;
        
        /// <remarks/>
        public event GenerateRandomSerialsCompletedEventHandler GenerateRandomSerialsCompleted;
        
        /// <remarks/>
        public event Get10ProductsCompletedEventHandler Get10ProductsCompleted;
        
        /// <remarks/>
        public event Get10ProductsInfoCompletedEventHandler Get10ProductsInfoCompleted;
        
        /// <remarks/>
        public event Get10ProductsCoreCompletedEventHandler Get10ProductsCoreCompleted;
        
        /// <remarks/>
        public event Get10ProductsCoreInfoCompletedEventHandler Get10ProductsCoreInfoCompleted;
        
        /// <remarks/>
        public event Orders_UserDefinedColumn_GetvalueCompletedEventHandler Orders_UserDefinedColumn_GetvalueCompleted;
        
        /// <remarks/>
        public event Orders_UserDefinedColumn_SetvalueCompletedEventHandler Orders_UserDefinedColumn_SetvalueCompleted;
        
        /// <remarks/>
        public event Orders_ShippingChargeDetailAddCompletedEventHandler Orders_ShippingChargeDetailAddCompleted;
        
        /// <remarks/>
        public event Orders_GetGroupOnSpecificOrderDataCompletedEventHandler Orders_GetGroupOnSpecificOrderDataCompleted;
        
        /// <remarks/>
        public event Orders_GetGroupOnSpecificOrderDataByOrderIdCompletedEventHandler Orders_GetGroupOnSpecificOrderDataByOrderIdCompleted;
        
        /// <remarks/>
        public event Orders_VendorCentral_AcknowledgeCompletedEventHandler Orders_VendorCentral_AcknowledgeCompleted;
        
        /// <remarks/>
        public event Products_ExportByProfileCompletedEventHandler Products_ExportByProfileCompleted;
        
        /// <remarks/>
        public event Orders_ExportByProfileCompletedEventHandler Orders_ExportByProfileCompleted;
        
        /// <remarks/>
        public event Orders_VendorCentral_Acknowledge_ShippingAgendaCompletedEventHandler Orders_VendorCentral_Acknowledge_ShippingAgendaCompleted;
        
        /// <remarks/>
        public event VendorCentral_AddShipmentCompletedEventHandler VendorCentral_AddShipmentCompleted;
        
        /// <remarks/>
        public event VendorCentral_AddItemsToShipmentCompletedEventHandler VendorCentral_AddItemsToShipmentCompleted;
        
        /// <remarks/>
        public event VendorCentral_RemoveItemsFromShipmentCompletedEventHandler VendorCentral_RemoveItemsFromShipmentCompleted;
        
        /// <remarks/>
        public event VendorCentral_DeleteShipmentCompletedEventHandler VendorCentral_DeleteShipmentCompleted;
        
        /// <remarks/>
        public event GetVendorSkusCompletedEventHandler GetVendorSkusCompleted;
        
        /// <remarks/>
        public event Orders_MarkPreprintedMultipleCompletedEventHandler Orders_MarkPreprintedMultipleCompleted;
        
        /// <remarks/>
        public event Orders_UpdateWalmartOrderCompletedEventHandler Orders_UpdateWalmartOrderCompleted;
        
        /// <remarks/>
        public event Orders_UpdateWalmartOrderPackagesCompletedEventHandler Orders_UpdateWalmartOrderPackagesCompleted;
        
        /// <remarks/>
        public event Orders_MarkPreprintedCompletedEventHandler Orders_MarkPreprintedCompleted;
        
        /// <remarks/>
        public event Orders_MarkPrintedCompletedEventHandler Orders_MarkPrintedCompleted;
        
        /// <remarks/>
        public event Orders_MarkPrintedMultipleCompletedEventHandler Orders_MarkPrintedMultipleCompleted;
        
        /// <remarks/>
        public event Orders_SaveChangesCompletedEventHandler Orders_SaveChangesCompleted;
        
        /// <remarks/>
        public event Orders_SaveOrderWithoutCalculationCompletedEventHandler Orders_SaveOrderWithoutCalculationCompleted;
        
        /// <remarks/>
        public event Orders_SaveOrderObjectOnlyCompletedEventHandler Orders_SaveOrderObjectOnlyCompleted;
        
        /// <remarks/>
        public event Orders_SaveOrderCompletedEventHandler Orders_SaveOrderCompleted;
        
        /// <remarks/>
        public event Orders_SaveAddressCompletedEventHandler Orders_SaveAddressCompleted;
        
        /// <remarks/>
        public event Orders_SaveOptimizedCompletedEventHandler Orders_SaveOptimizedCompleted;
        
        /// <remarks/>
        public event Orders_SetCustomerServiceStatusCompletedEventHandler Orders_SetCustomerServiceStatusCompleted;
        
        /// <remarks/>
        public event Orders_UnshipCompletedEventHandler Orders_UnshipCompleted;
        
        /// <remarks/>
        public event Orders_UpdateShippingStatusCompletedEventHandler Orders_UpdateShippingStatusCompleted;
        
        /// <remarks/>
        public event Orders_UpdateShippingStatusAndSendConfirmationCompletedEventHandler Orders_UpdateShippingStatusAndSendConfirmationCompleted;
        
        /// <remarks/>
        public event Orders_UpdatePackageDimensionsCompletedEventHandler Orders_UpdatePackageDimensionsCompleted;
        
        /// <remarks/>
        public event Package_AddOrUpdateCompletedEventHandler Package_AddOrUpdateCompleted;
        
        /// <remarks/>
        public event Package_UpdateEstimatedDeliveryDateCompletedEventHandler Package_UpdateEstimatedDeliveryDateCompleted;
        
        /// <remarks/>
        public event Orders_DeletePackageCompletedEventHandler Orders_DeletePackageCompleted;
        
        /// <remarks/>
        public event Orders_DeletePackagesForOrderCompletedEventHandler Orders_DeletePackagesForOrderCompleted;
        
        /// <remarks/>
        public event Orders_UpdatePackageCompletedEventHandler Orders_UpdatePackageCompleted;
        
        /// <remarks/>
        public event Orders_AddPackagesToOrderCompletedEventHandler Orders_AddPackagesToOrderCompleted;
        
        /// <remarks/>
        public event Packages_CreateOrUpdateCompletedEventHandler Packages_CreateOrUpdateCompleted;
        
        /// <remarks/>
        public event Orders_UpdateShippingStatusPackageCompletedEventHandler Orders_UpdateShippingStatusPackageCompleted;
        
        /// <remarks/>
        public event UpdateQtyShippedCompletedEventHandler UpdateQtyShippedCompleted;
        
        /// <remarks/>
        public event Orders_UpdateShippingStatusOrderCompletedEventHandler Orders_UpdateShippingStatusOrderCompleted;
        
        /// <remarks/>
        public event Orders_UpdateShippingStatusOrderExCompletedEventHandler Orders_UpdateShippingStatusOrderExCompleted;
        
        /// <remarks/>
        public event Orders_SetOrderSourceInfoCompletedEventHandler Orders_SetOrderSourceInfoCompleted;
        
        /// <remarks/>
        public event Orders_SetDownloadedCompletedEventHandler Orders_SetDownloadedCompleted;
        
        /// <remarks/>
        public event Orders_GetDownloadedSingleCompletedEventHandler Orders_GetDownloadedSingleCompleted;
        
        /// <remarks/>
        public event Orders_GetDownloadedCompletedEventHandler Orders_GetDownloadedCompleted;
        
        /// <remarks/>
        public event ListOrderGroupsCompletedEventHandler ListOrderGroupsCompleted;
        
        /// <remarks/>
        public event AddToOrderGroupCompletedEventHandler AddToOrderGroupCompleted;
        
        /// <remarks/>
        public event ListProductGroupsCompletedEventHandler ListProductGroupsCompleted;
        
        /// <remarks/>
        public event GetProductGroupsForProductIDCompletedEventHandler GetProductGroupsForProductIDCompleted;
        
        /// <remarks/>
        public event GetProductGroupsForProductIDsCompletedEventHandler GetProductGroupsForProductIDsCompleted;
        
        /// <remarks/>
        public event AddProductsToGroupCompletedEventHandler AddProductsToGroupCompleted;
        
        /// <remarks/>
        public event RemoveProductsFromGroupCompletedEventHandler RemoveProductsFromGroupCompleted;
        
        /// <remarks/>
        public event Orders_GetFilterOptions_AdvancedCompletedEventHandler Orders_GetFilterOptions_AdvancedCompleted;
        
        /// <remarks/>
        public event Orders_MarkAsUpdatedByUnassignedLabelManagerCompletedEventHandler Orders_MarkAsUpdatedByUnassignedLabelManagerCompleted;
        
        /// <remarks/>
        public event Orders_UpdateOrderItemsForReplacementsCompletedEventHandler Orders_UpdateOrderItemsForReplacementsCompleted;
        
        /// <remarks/>
        public event Orders_UpdateItemBackOrderQtyCompletedEventHandler Orders_UpdateItemBackOrderQtyCompleted;
        
        /// <remarks/>
        public event Orders_UpdateBundleItemBackOrderQtyCompletedEventHandler Orders_UpdateBundleItemBackOrderQtyCompleted;
        
        /// <remarks/>
        public event Orders_UpdateItemCompletedEventHandler Orders_UpdateItemCompleted;
        
        /// <remarks/>
        public event Orders_UpdateItemExtendedCompletedEventHandler Orders_UpdateItemExtendedCompleted;
        
        /// <remarks/>
        public event Serials_IsSerialUsedCompletedEventHandler Serials_IsSerialUsedCompleted;
        
        /// <remarks/>
        public event Serials_GetSerialCompletedEventHandler Serials_GetSerialCompleted;
        
        /// <remarks/>
        public event Serials_ListForCompletedEventHandler Serials_ListForCompleted;
        
        /// <remarks/>
        public event Serials_SaveListCompletedEventHandler Serials_SaveListCompleted;
        
        /// <remarks/>
        public event Serials_SaveCompletedEventHandler Serials_SaveCompleted;
        
        /// <remarks/>
        public event Serials_DeleteForCompletedEventHandler Serials_DeleteForCompleted;
        
        /// <remarks/>
        public event Serials_GetCompletedEventHandler Serials_GetCompleted;
        
        /// <remarks/>
        public event Orders_UpdateOrderItemsCompletedEventHandler Orders_UpdateOrderItemsCompleted;
        
        /// <remarks/>
        public event Orders_UpdateShippingStatusesOptimizedCompletedEventHandler Orders_UpdateShippingStatusesOptimizedCompleted;
        
        /// <remarks/>
        public event Orders_UpdateShippingForOrderCompletedEventHandler Orders_UpdateShippingForOrderCompleted;
        
        /// <remarks/>
        public event Orders_UpdateShippingStatusOptimizedCompletedEventHandler Orders_UpdateShippingStatusOptimizedCompleted;
        
        /// <remarks/>
        public event RatesSettings_SetCompletedEventHandler RatesSettings_SetCompleted;
        
        /// <remarks/>
        public event RatesSettings_GetCompletedEventHandler RatesSettings_GetCompleted;
        
        /// <remarks/>
        public event Orders_GetCompletedEventHandler Orders_GetCompleted;
        
        /// <remarks/>
        public event Orders_GetDetailedListCompletedEventHandler Orders_GetDetailedListCompleted;
        
        /// <remarks/>
        public event GetOrderDetailsCompletedEventHandler GetOrderDetailsCompleted;
        
        /// <remarks/>
        public event Orders_GetOrdersReadyToShipOptimizedCompletedEventHandler Orders_GetOrdersReadyToShipOptimizedCompleted;
        
        /// <remarks/>
        public event Payments_PostAuthCompletedEventHandler Payments_PostAuthCompleted;
        
        /// <remarks/>
        public event Orders_FindRecentOrdersCompletedEventHandler Orders_FindRecentOrdersCompleted;
        
        /// <remarks/>
        public event Orders_FindRecentOrdersExtendedCompletedEventHandler Orders_FindRecentOrdersExtendedCompleted;
        
        /// <remarks/>
        public event Orders_CreateCrossDockPickListCompletedEventHandler Orders_CreateCrossDockPickListCompleted;
        
        /// <remarks/>
        public event Orders_GetUnshippedBackOrderListSQLCompletedEventHandler Orders_GetUnshippedBackOrderListSQLCompleted;
        
        /// <remarks/>
        public event QueuedJobs_ImportTracking_CreateJobCompletedEventHandler QueuedJobs_ImportTracking_CreateJobCompleted;

        /// <remarks/>
        public event QueuedJobs_ProcessJobCompletedEventHandler QueuedJobs_ProcessJobCompleted;

        /// <remarks/>
        public event QueuedJob_LaunchProductsOnChannelCompletedEventHandler QueuedJob_LaunchProductsOnChannelCompleted;
        
        /// <remarks/>
        public event Orders_QueuePDFInvoiceJobCompletedEventHandler Orders_QueuePDFInvoiceJobCompleted;
        
        /// <remarks/>
        public event Orders_GeneratePackagesCompletedEventHandler Orders_GeneratePackagesCompleted;
        
        /// <remarks/>
        public event Orders_GetDataCompletedEventHandler Orders_GetDataCompleted;
        
        /// <remarks/>
        public event MultipleWarehousesEnabledCompletedEventHandler MultipleWarehousesEnabledCompleted;
        
        /// <remarks/>
        public event Orders_GetOrderSourceAndCompanyCompletedEventHandler Orders_GetOrderSourceAndCompanyCompleted;
        
        /// <remarks/>
        public event OrderPackages_ListAllForOrderCompletedEventHandler OrderPackages_ListAllForOrderCompleted;
        
        /// <remarks/>
        public event OrderPackages_GetPackageByIDCompletedEventHandler OrderPackages_GetPackageByIDCompleted;
        
        /// <remarks/>
        public event OrderPackages_DeleteCompletedEventHandler OrderPackages_DeleteCompleted;
        
        /// <remarks/>
        public event OrderPackages_AddOrUpdateMultipleCompletedEventHandler OrderPackages_AddOrUpdateMultipleCompleted;
        
        /// <remarks/>
        public event OrderPackages_AddOrUpdateCompletedEventHandler OrderPackages_AddOrUpdateCompleted;
        
        /// <remarks/>
        public event Orders_CalculateOrderCostCompletedEventHandler Orders_CalculateOrderCostCompleted;
        
        /// <remarks/>
        public event Orders_CalculateOrderItemsCostCompletedEventHandler Orders_CalculateOrderItemsCostCompleted;
        
        /// <remarks/>
        public event PrintOrderInvoiceUsingPluginCompletedEventHandler PrintOrderInvoiceUsingPluginCompleted;
        
        /// <remarks/>
        public event Products_SerialNumber_ListAllCompletedEventHandler Products_SerialNumber_ListAllCompleted;
        
        /// <remarks/>
        public event Products_SerialNumber_DeleteAllCompletedEventHandler Products_SerialNumber_DeleteAllCompleted;
        
        /// <remarks/>
        public event Products_SerialNumber_GetSerialCompletedEventHandler Products_SerialNumber_GetSerialCompleted;
        
        /// <remarks/>
        public event Products_SerialNumber_ShippedCountCompletedEventHandler Products_SerialNumber_ShippedCountCompleted;
        
        /// <remarks/>
        public event Products_SerialNumber_IsInStockCompletedEventHandler Products_SerialNumber_IsInStockCompleted;
        
        /// <remarks/>
        public event Products_SerialNumber_SaveCompletedEventHandler Products_SerialNumber_SaveCompleted;
        
        /// <remarks/>
        public event Orders_GetAllCacheableDataCompletedEventHandler Orders_GetAllCacheableDataCompleted;
        
        /// <remarks/>
        public event Orders_GetCacheableDataCompletedEventHandler Orders_GetCacheableDataCompleted;
        
        /// <remarks/>
        public event Orders_GetDataExtendedCompletedEventHandler Orders_GetDataExtendedCompleted;
        
        /// <remarks/>
        public event GetAllCustomColumnsCompletedEventHandler GetAllCustomColumnsCompleted;
        
        /// <remarks/>
        public event Orders_GetData_OptionsCompletedEventHandler Orders_GetData_OptionsCompleted;
        
        /// <remarks/>
        public event Orders_GetData_Options_RefactoredCompletedEventHandler Orders_GetData_Options_RefactoredCompleted;
        
        /// <remarks/>
        public event GetPackageTypesCompletedEventHandler GetPackageTypesCompleted;
        
        /// <remarks/>
        public event Labels_ListLocationNotesPluginsCompletedEventHandler Labels_ListLocationNotesPluginsCompleted;
        
        /// <remarks/>
        public event Labels_PrintLocationNotesUsingPluginCompletedEventHandler Labels_PrintLocationNotesUsingPluginCompleted;
        
        /// <remarks/>
        public event Labels_PrintLocationNotesWithQtyCompletedEventHandler Labels_PrintLocationNotesWithQtyCompleted;
        
        /// <remarks/>
        public event Labels_PrintLocationNotesCompletedEventHandler Labels_PrintLocationNotesCompleted;
        
        /// <remarks/>
        public event Labels_PrintProductLabelsCompletedEventHandler Labels_PrintProductLabelsCompleted;
        
        /// <remarks/>
        public event GetKitWeightCompletedEventHandler GetKitWeightCompleted;
        
        /// <remarks/>
        public event Orders_GetProductWeightCompletedEventHandler Orders_GetProductWeightCompleted;
        
        /// <remarks/>
        public event Orders_GetProductProductWeightCompletedEventHandler Orders_GetProductProductWeightCompleted;
        
        /// <remarks/>
        public event Orders_GetProductShipWeightCompletedEventHandler Orders_GetProductShipWeightCompleted;
        
        /// <remarks/>
        public event GetWebImageRootCompletedEventHandler GetWebImageRootCompleted;
        
        /// <remarks/>
        public event GetGalleryImageURLCompletedEventHandler GetGalleryImageURLCompleted;
        
        /// <remarks/>
        public event GetProductUPCCompletedEventHandler GetProductUPCCompleted;
        
        /// <remarks/>
        public event GetProductParentCompletedEventHandler GetProductParentCompleted;
        
        /// <remarks/>
        public event DeleteProductAliasCompletedEventHandler DeleteProductAliasCompleted;
        
        /// <remarks/>
        public event DeleteProductAlias_RefreshCacheCompletedEventHandler DeleteProductAlias_RefreshCacheCompleted;
        
        /// <remarks/>
        public event GetProductReplacementSKUsCompletedEventHandler GetProductReplacementSKUsCompleted;
        
        /// <remarks/>
        public event GetProductReplacementSKUsForCompanyCompletedEventHandler GetProductReplacementSKUsForCompanyCompleted;
        
        /// <remarks/>
        public event GetProductForClientCompletedEventHandler GetProductForClientCompleted;
        
        /// <remarks/>
        public event GetProductCompletedEventHandler GetProductCompleted;
        
        /// <remarks/>
        public event GetProductAttributesBatchedCompletedEventHandler GetProductAttributesBatchedCompleted;
        
        /// <remarks/>
        public event GetProductAttributesCompletedEventHandler GetProductAttributesCompleted;
        
        /// <remarks/>
        public event GetProductDimensionsCompletedEventHandler GetProductDimensionsCompleted;
        
        /// <remarks/>
        public event GetProductVanillaCompletedEventHandler GetProductVanillaCompleted;
        
        /// <remarks/>
        public event GetUserCompletedEventHandler GetUserCompleted;
        
        /// <remarks/>
        public event GetClientUserCompletedEventHandler GetClientUserCompleted;
        
        /// <remarks/>
        public event GetBundleItemsSortBySequenceCompletedEventHandler GetBundleItemsSortBySequenceCompleted;
        
        /// <remarks/>
        public event GetBundleItemsSortBySequence_WithoutCacheCompletedEventHandler GetBundleItemsSortBySequence_WithoutCacheCompleted;
        
        /// <remarks/>
        public event GetBundleItemsSortBySequence_WithoutCache_ForWarehouseCompletedEventHandler GetBundleItemsSortBySequence_WithoutCache_ForWarehouseCompleted;
        
        /// <remarks/>
        public event UpdateProductDependencyCompletedEventHandler UpdateProductDependencyCompleted;
        
        /// <remarks/>
        public event GetRelatedBundlesCompletedEventHandler GetRelatedBundlesCompleted;
        
        /// <remarks/>
        public event GetRelatedBundles_SimpleCompletedEventHandler GetRelatedBundles_SimpleCompleted;
        
        /// <remarks/>
        public event SetProductWeightCompletedEventHandler SetProductWeightCompleted;
        
        /// <remarks/>
        public event SetProductShipWeightCompletedEventHandler SetProductShipWeightCompleted;
        
        /// <remarks/>
        public event Products_SetInformationCompletedEventHandler Products_SetInformationCompleted;
        
        /// <remarks/>
        public event Products_SetInformation_NewCompletedEventHandler Products_SetInformation_NewCompleted;
        
        /// <remarks/>
        public event Products_GetInformationCompletedEventHandler Products_GetInformationCompleted;
        
        /// <remarks/>
        public event SetProductProductWeightCompletedEventHandler SetProductProductWeightCompleted;
        
        /// <remarks/>
        public event SetProductBuyDotComPriceCompletedEventHandler SetProductBuyDotComPriceCompleted;
        
        /// <remarks/>
        public event SetProductSitePriceCompletedEventHandler SetProductSitePriceCompleted;
        
        /// <remarks/>
        public event SetProductBuyDotComPriceUseDefaultCompletedEventHandler SetProductBuyDotComPriceUseDefaultCompleted;
        
        /// <remarks/>
        public event SetProductNewEggDotComPriceCompletedEventHandler SetProductNewEggDotComPriceCompleted;

        /// <remarks/>
        public event SetProductNewEggDotComPriceUseDefaultCompletedEventHandler SetProductNewEggDotComPriceUseDefaultCompleted;

        /// <remarks/>
        public event SetProductUPCCompletedEventHandler SetProductUPCCompleted;
        
        /// <remarks/>
        public event SetProductDimensionsCompletedEventHandler SetProductDimensionsCompleted;
        
        /// <remarks/>
        public event SetProductDimensionsExtendedCompletedEventHandler SetProductDimensionsExtendedCompleted;
        
        /// <remarks/>
        public event Orders_NotifyBuyerForOrderShippedCompletedEventHandler Orders_NotifyBuyerForOrderShippedCompleted;
        
        /// <remarks/>
        public event Orders_NotifyOrderSourceForOrderShippedCompletedEventHandler Orders_NotifyOrderSourceForOrderShippedCompleted;
        
        /// <remarks/>
        public event Orders_NotifyForOrderShippedCompletedEventHandler Orders_NotifyForOrderShippedCompleted;
        
        /// <remarks/>
        public event BulkUpdate_GetLogDetailsCompletedEventHandler BulkUpdate_GetLogDetailsCompleted;
    }
}
